/*
 * Models the IFC procedure type entity. The outer interface has getters and setters for its ten
 * forward attributes, member operations for its property sets and read-only getters for nine
 * inverse relationship sets. The nested Ifc4 interface's Instance class stores all of these.
 * Values enter an Instance through the public setters, the ten-argument constructor, setParameters
 * or the positional a(ArrayList) load. They leave it as one STEP line from getStepLine, and
 * getStepParameter gives its "#n" reference form. Whenever HasPropertySets changes, each affected
 * property set's DefinesType set is updated to hold this type, and public mutators notify any
 * registered ObjectChangeListener. The constructors, a(ArrayList), b(), c() and getStepLine all
 * use one attribute order, so they must change together.
 */
using com.solnero.step.core;
using System.ComponentModel;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcProcedureType : ClassInterface, CloneableObject, RootInterface, Cloneable.__Interface
	{
		// Getters and setters here use the general IFC types, while the Instance implementation
		// casts each setter argument to its Ifc4 variant, so a value of another variant fails at
		// that cast and null passes through as "unset".
		IfcIdentifier getApplicableOccurrence();

		void setApplicableOccurrence(IfcIdentifier xbimParameterName);

		IfcText getDescription();

		void setDescription(IfcText xbimParameterName);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId xbimParameterName);

		// The Signature attribute records the element type as IfcPropertySetDefinition or a
		// subtype. The Instance version returns a new SET object rather than its own field, or
		// null when no set is held.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET xbimParameterName);

		// The add, remove and clear members keep each property set's DefinesType set in step with
		// this collection in Instance, and notify listeners after they change an existing
		// collection.
		void addHasPropertySets(IfcPropertySetDefinition xbimParameterName);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection xbimParameterName);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition xbimParameterName);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection xbimParameterName);

		IfcIdentifier getIdentification();

		void setIdentification(IfcIdentifier xbimParameterName);

		IfcText getLongDescription();

		void setLongDescription(IfcText xbimParameterName);

		IfcLabel getName();

		void setName(IfcLabel xbimParameterName);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory xbimParameterName);

		// In Instance, PredefinedType is the only attribute that the e() check demands; the other
		// attributes may stay null.
		IfcProcedureTypeEnum getPredefinedType();

		void setPredefinedType(IfcProcedureTypeEnum xbimParameterName);

		IfcLabel getProcessType();

		void setProcessType(IfcLabel xbimParameterName);

		// The _Inverse getters have no matching setters in this interface; Instance fills the
		// underlying fields only through its string-keyed a(string, object).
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

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess;>;")]
		SET getOperatesOn_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		SET getTypes_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcProcedureType", "com.solnero.ifctoolbox.ifc.IfcTypeProcess$Ifc4" })]
		public partial interface Ifc4 : ClassInterface_Ifc4, IfcTypeProcess, IfcTypeObject, IfcDefinitionSelect, IfcRoot.Ifc4, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcProcessSelect, IfcProcessSelect.Ifc4, IfcTypeProcess.Ifc4, IfcProcedureType, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, IfcRoot, IfcObjectDefinition
		{
			// Redeclares the PredefinedType getter with the Ifc4 enum as its return type; Instance
			// meets the base interface's version through an explicit implementation that forwards
			// to this one.
			IfcProcedureTypeEnum.Ifc4 getPredefinedType();

			void setPredefinedType(IfcProcedureTypeEnum xbimParameterName);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcProcedureType$Ifc4" })]
			public partial class Instance : InternalAccessClass, ClassInterface_Ifc4, IfcProcessSelect, IfcTypeObject.Ifc4, IfcProcedureType.Ifc4, IfcProcessSelect.Ifc4, IfcTypeProcess.Ifc4, RootInterface, IfcRoot.Ifc4, ClassInterface, IfcTypeProcess, IfcTypeObject, IfcRoot, IfcProcedureType, IfcObjectDefinition, IfcObjectDefinition.Ifc4, CloneableObject, Cloneable.__Interface, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect
			{
				// List handed in through b(ArrayList) and handed back by d(); this class only
				// stores the reference, and a() sets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList objectList;

				// Created lazily by addObjectChangeListener and reset to null when the last
				// listener is removed, so null means no listeners and fireChangeEvent then does
				// nothing.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Entity number written as "#n" by getStepLine, getStepParameter and toString. It
				// is set only through a(int), so a new or cloned instance holds 0 until then.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Forward set of property sets. Each member added through the public mutators is
				// also put into that property set's DefinesType set, and code that assigns this
				// field directly calls linkDefinesType afterwards to do the same.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				protected internal IfcIdentifier.Ifc4 Identification;

				protected internal IfcText.Ifc4 LongDescription;

				protected internal IfcLabel.Ifc4 ProcessType;

				// The nine inverse sets below are written only by a(string, object) and cleared by
				// a(). Their public getters return new SET objects, and getStepLine never writes
				// them.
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

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc4;>;")]
				protected internal SET OperatesOn_Inverse;
				// Last STEP parameter and the only one written without a trailing comma; also the
				// only attribute e() reports as demanded.
				protected internal IfcProcedureTypeEnum.Ifc4 PredefinedType;

				// Leaves every field null and stepLineNumber at 0; clone starts from this
				// constructor and then fills the copy through the setters.
				[LineNumberTable(new byte[]
				{
					159, 66, 130, 137
				})]
				public Instance()
				{
				}

				// Adds this type to one property set's DefinesType set. A null argument is
				// skipped, as is one whose b("DefinesType") returns false. If the set read back is
				// null, a new SET is stored through the two-argument a first, so the add below is
				// never made on a null set.
				[LineNumberTable(new byte[]
				{
					158, 185, 130, 135, 150, 150,
					150, 191, 0
				})]
				private void addDefinesType(IfcPropertySetDefinition.Ifc4 xbimParameterName)
				{
					if (xbimParameterName != null && ((InternalAccessClass)(object)xbimParameterName).b("DefinesType"))
					{
						// First link for this property set: create and store an empty SET, because
						// the read on the next statement would otherwise return null.
						if (((InternalAccessClass)(object)xbimParameterName).a("DefinesType") == null)
						{
							((InternalAccessClass)(object)xbimParameterName).a("DefinesType", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)xbimParameterName).a("DefinesType")).@add((CloneableObject)this);
					}
				}

				// Links every element of c in iteration order. A null collection is ignored and
				// null elements are skipped inside addDefinesType. Each element is cast to the
				// Ifc4 property set type, so an element of another variant fails here.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 181, 98, 135, 153, 8,
					236, 69
				})]
				private void addAllDefinesType(Collection c)
				{
					if ((object)c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 xbimParameterName = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							addDefinesType(xbimParameterName);
						}
					}
				}

				// Reverse of addDefinesType: removes this type from the property set's DefinesType
				// set only when the argument is non-null, b accepts the name and the set already
				// exists; nothing is created.
				[LineNumberTable(new byte[]
				{
					158, 178, 98, 135, 150, 150,
					150, 223, 0
				})]
				private void removeDefinesType(IfcPropertySetDefinition.Ifc4 xbimParameterName)
				{
					// The set is read twice, so the null test is needed before remove is called on
					// it.
					if (xbimParameterName != null && ((InternalAccessClass)(object)xbimParameterName).b("DefinesType") && ((InternalAccessClass)(object)xbimParameterName).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)(object)xbimParameterName).a("DefinesType")).@remove((object)this);
					}
				}

				// Unlinks each element of c and ignores a null c. setHasPropertySets and
				// clearHasPropertySets pass the current field, so they call this before replacing
				// or clearing that field.
				[LineNumberTable(new byte[]
				{
					158, 175, 162, 135, 153, 8,
					236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeAllDefinesType(Collection c)
				{
					if ((object)c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 xbimParameterName = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							removeDefinesType(xbimParameterName);
						}
					}
				}

				// Links every member of the current HasPropertySets field. It serves the copy
				// constructor, setParameters and a(ArrayList), which assign the field directly
				// instead of using addDefinesType. Unlike the public mutators, it fires no change
				// event.
				[LineNumberTable(new byte[]
				{
					159, 13, 162, 140, 158, 150,
					150, 150, 253, 56, 236, 76
				})]
				private void linkDefinesType()
				{
					if ((object)HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition xbimParameterName;
							// Each element is taken as the base property set interface and reached
							// as InternalAccessClass to test for, create and fill its DefinesType
							// set.
							if (((InternalAccessClass)(object)(xbimParameterName = (IfcPropertySetDefinition)(object)iterator.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)(object)xbimParameterName).a("DefinesType") == null)
								{
									((InternalAccessClass)(object)xbimParameterName).a("DefinesType", (object)new SET());
								}
								((SET)((InternalAccessClass)(object)xbimParameterName).a("DefinesType")).@add((CloneableObject)this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener in HashSet order,
				// which is unspecified. With no listeners the field is null and nothing happens,
				// so setters called from the constructors and from clone notify no one.
				[LineNumberTable(new byte[]
				{
					158, 226, 98, 140, 126, 40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if ((object)listeners != null)
					{
						Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The plain getters return the stored Ifc4 field itself, or null when it is unset.
				// The explicit interface members at the end of the class reach them through the
				// forwarding methods.
				[LineNumberTable((ushort)836)]
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				[LineNumberTable((ushort)813)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable((ushort)744)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable((ushort)1023)]
				public virtual IfcIdentifier.Ifc4 getIdentification()
				{
					return Identification;
				}

				[LineNumberTable((ushort)1046)]
				public virtual IfcText.Ifc4 getLongDescription()
				{
					return LongDescription;
				}

				[LineNumberTable((ushort)790)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable((ushort)767)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable((ushort)1092)]
				public virtual IfcProcedureTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				[LineNumberTable((ushort)1069)]
				public virtual IfcLabel.Ifc4 getProcessType()
				{
					return ProcessType;
				}

				// Returns the number last stored by a(int), or 0 if none was stored.
				[LineNumberTable((ushort)617)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Each scalar setter casts its argument to the Ifc4 variant before storing it, and
				// null clears the attribute. The change event follows the assignment, so listeners
				// see the new value.
				[LineNumberTable(new byte[]
				{
					158, 187, 162, 109, 105
				})]
				public virtual void setApplicableOccurrence(IfcIdentifier xbimParameterName)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)xbimParameterName;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 192, 66, 109, 105
				})]
				public virtual void setDescription(IfcText xbimParameterName)
				{
					Description = (IfcText.Ifc4)(object)xbimParameterName;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 210, 162, 109, 105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId xbimParameterName)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)xbimParameterName;
					fireChangeEvent();
				}

				// Replaces the whole property set collection while keeping back-references
				// consistent. It unlinks every member of the old set and stores the new one: null
				// stays null, otherwise the value passes through CollectionUtils.checkType. It
				// then links every member of the result and notifies. Example: old {A, B}, new {B,
				// C}: A and B lose this type, then B and C gain it, so B ends up linked again.
				[LineNumberTable(new byte[]
				{
					158, 167, 98, 109, 103, 151,
					104, 109, 105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET xbimParameterName)
				{
					Instance instance = this;
					// Unlinking must come before the assignment, because afterwards the old
					// collection is no longer reachable from this field.
					instance.removeAllDefinesType((Collection)HasPropertySets);
					HasPropertySets = (((xbimParameterName != null) ? CollectionUtils.checkType(xbimParameterName, (Class)(object)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value) : null));
					instance.addAllDefinesType((Collection)HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 140, 130, 109, 105
				})]
				public virtual void setIdentification(IfcIdentifier xbimParameterName)
				{
					Identification = (IfcIdentifier.Ifc4)(object)xbimParameterName;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 134, 98, 109, 105
				})]
				public virtual void setLongDescription(IfcText xbimParameterName)
				{
					LongDescription = (IfcText.Ifc4)(object)xbimParameterName;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 198, 98, 109, 105
				})]
				public virtual void setName(IfcLabel xbimParameterName)
				{
					Name = (IfcLabel.Ifc4)(object)xbimParameterName;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 204, 130, 109, 105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory xbimParameterName)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)xbimParameterName;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 123, 162, 109, 105
				})]
				public virtual void setPredefinedType(IfcProcedureTypeEnum xbimParameterName)
				{
					// Takes the general enum but stores the Ifc4 enum; storing null makes e()
					// report the demanded attribute as missing.
					PredefinedType = (IfcProcedureTypeEnum.Ifc4)(object)xbimParameterName;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 128, 66, 109, 105
				})]
				public virtual void setProcessType(IfcLabel xbimParameterName)
				{
					ProcessType = (IfcLabel.Ifc4)(object)xbimParameterName;
					fireChangeEvent();
				}

				// Builds an instance by calling each public setter in STEP order, so property sets
				// are cast and linked just as a later setHasPropertySets would do. The change
				// events reach no one because listeners is still null. Each argument must be its
				// Ifc4 variant or null, or that setter's cast fails.
				[LineNumberTable(new byte[]
				{
					159, 61, 98, 137, 104, 104,
					104, 105, 105, 105, 105, 105,
					105, 107
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcProcedureTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it1, IfcIdentifier ii1, SET set, IfcIdentifier ii2, IfcText it2, IfcLabel il2, IfcProcedureTypeEnum ipte)
				{
					Instance instance = this;
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it1);
					setApplicableOccurrence(ii1);
					// The old field is still null here, so only the linking half of
					// setHasPropertySets has any effect.
					setHasPropertySets(set);
					setIdentification(ii2);
					setLongDescription(it2);
					setProcessType(il2);
					setPredefinedType(ipte);
				}

				// Copies the attribute references of another Ifc4 procedure type without cloning
				// them, then links this new instance into each property set's DefinesType set.
				// When the source is an Instance, HasPropertySets is a new SET object rather than
				// the source's field. Listeners, inverse sets and stepLineNumber are not copied,
				// and no event fires.
				[LineNumberTable(new byte[]
				{
					159, 56, 130, 137, 109, 109,
					109, 109, 109, 109, 109, 109,
					109, 109, 105
				})]
				public Instance(IfcProcedureType.Ifc4 ipti)
				{
					Instance instance = this;
					GlobalId = ((IfcRoot.Ifc4)ipti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ipti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ipti).getName();
					Description = ((IfcRoot.Ifc4)ipti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)ipti).getApplicableOccurrence();
					HasPropertySets = ((IfcProcedureType)ipti).getHasPropertySets();
					Identification = ((IfcTypeProcess.Ifc4)ipti).getIdentification();
					LongDescription = ((IfcTypeProcess.Ifc4)ipti).getLongDescription();
					ProcessType = ((IfcTypeProcess.Ifc4)ipti).getProcessType();
					// getPredefinedType is called through the base interface, whose result type is
					// the general enum, so it is cast back to the Ifc4 enum.
					PredefinedType = (IfcProcedureTypeEnum.Ifc4)(object)((IfcProcedureType)ipti).getPredefinedType();
					instance.linkDefinesType();
				}

				// Assigns all ten attributes directly, without the setters' casts, the checkType
				// call or change events. It then links this type into the new property sets'
				// DefinesType sets. Inverse sets, listeners and stepLineNumber are left as they
				// were.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcProcedureTypeEnum$Ifc4;)V")]
				[LineNumberTable(new byte[]
				{
					159, 48, 66, 104, 104, 104,
					105, 105, 105, 105, 105, 105,
					105, 105, 105
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti1, IfcIdentifier.Ifc4 iii1, SET set, IfcIdentifier.Ifc4 iii2, IfcText.Ifc4 iti2, IfcLabel.Ifc4 ili2, IfcProcedureTypeEnum.Ifc4 iptei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti1;
					ApplicableOccurrence = iii1;
					HasPropertySets = set;
					Identification = iii2;
					LongDescription = iti2;
					ProcessType = ili2;
					PredefinedType = iptei;
					linkDefinesType();
				}

				// Loads the attributes by position, from index 0 (GlobalId) to index 9
				// (PredefinedType), the same order as b() and c(). The list must hold at least ten
				// elements or get throws. Each element is cast to its field type, so element 5
				// must be a SET or null and element 9 an Ifc4 enum or null. The new property sets
				// are linked at the end.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 44, 162, 115, 115, 115,
					115, 115, 115, 115, 115, 115,
					116, 105
				})]
				internal sealed override void a(ArrayList xbimParameterName)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)xbimParameterName.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)xbimParameterName.get(1);
					Name = (IfcLabel.Ifc4)(object)xbimParameterName.get(2);
					Description = (IfcText.Ifc4)(object)xbimParameterName.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)xbimParameterName.get(4);
					HasPropertySets = (SET)(object)xbimParameterName.get(5);
					Identification = (IfcIdentifier.Ifc4)(object)xbimParameterName.get(6);
					LongDescription = (IfcText.Ifc4)(object)xbimParameterName.get(7);
					ProcessType = (IfcLabel.Ifc4)(object)xbimParameterName.get(8);
					PredefinedType = (IfcProcedureTypeEnum.Ifc4)(object)xbimParameterName.get(9);
					linkDefinesType();
				}

				// Sets every reference the instance holds to null: listeners, objectList, all ten
				// attributes and all nine inverse sets. stepLineNumber keeps its value.
				[LineNumberTable(new byte[]
				{
					159, 39, 98, 104, 104, 104,
					104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					listeners = null;
					objectList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					Identification = null;
					LongDescription = null;
					ProcessType = null;
					PredefinedType = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					Types_Inverse = null;
					OperatesOn_Inverse = null;
				}

				// Stores an inverse set under its attribute name without the _Inverse suffix; only
				// the nine names accepted by b(string) are valid. Any other name, including a
				// field name with the suffix, throws a RuntimeException. obj is cast to SET, so
				// another type fails that cast. Example: a("Nests", s) sets Nests_Inverse to s.
				[LineNumberTable(new byte[]
				{
					159, 32, 130, 113, 110, 113,
					110, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 110, 113,
					110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, (object)"HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, (object)"Nests"))
					{
						Nests_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, (object)"IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, (object)"HasContext"))
					{
						HasContext_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, (object)"IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, (object)"Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, (object)"HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, (object)"Types"))
					{
						Types_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, (object)"OperatesOn"))
					{
						OperatesOn_Inverse = (SET)obj;
						return;
					}
					// Reached for any name not matched above; the message includes the rejected
					// name.
					throw new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str)));
				}

				// Reads an inverse set by the same nine names and returns the field itself,
				// possibly null, unlike the public _Inverse getters, which return a new SET.
				// Unknown names throw as in the two-argument form.
				[LineNumberTable(new byte[]
				{
					159, 25, 98, 113, 104, 113,
					104, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104, 113,
					104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, (object)"HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"Nests"))
					{
						return Nests_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"HasContext"))
					{
						return HasContext_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"Types"))
					{
						return Types_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"OperatesOn"))
					{
						return OperatesOn_Inverse;
					}
					throw new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str)));
				}

				// Reports whether the name is one of the nine inverse attributes that a(string)
				// and a(string, object) accept. Testing it first avoids the exception those two
				// throw for other names; for example, b("DefinesType") on this class returns
				// false.
				[LineNumberTable(new byte[]
				{
					159, 19, 162, 113, 99, 113,
					99, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99, 113,
					99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, (object)"HasAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"Nests"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"IsNestedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"HasContext"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"IsDecomposedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"Decomposes"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"HasAssociations"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"Types"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"OperatesOn"))
					{
						return true;
					}
					return false;
				}

				// Gives the STEP type name for each attribute position, in the order used by
				// a(ArrayList), c() and getStepLine. The two IfcIdentifier, IfcText and IfcLabel
				// entries differ only by position.
				[LineNumberTable((ushort)540)]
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
						"IfcIdentifier",
						"IfcText",
						"IfcLabel",
						"IfcProcedureTypeEnum"
					};
				}

				// Gives the class expected at each attribute position, matching b(). Position 1
				// names the concrete IfcOwnerHistory.Ifc4.Instance class, the other positions name
				// interface types, and position 5 is the untyped SET.
				[LineNumberTable((ushort)548)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						(Class)(object)ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						(Class)(object)ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						(Class)(object)ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)(object)ClassLiteral<IfcText.Ifc4>.Value,
						(Class)(object)ClassLiteral<IfcIdentifier.Ifc4>.Value,
						(Class)(object)ClassLiteral<SET>.Value,
						(Class)(object)ClassLiteral<IfcIdentifier.Ifc4>.Value,
						(Class)(object)ClassLiteral<IfcText.Ifc4>.Value,
						(Class)(object)ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)(object)ClassLiteral<IfcProcedureTypeEnum.Ifc4>.Value
					};
				}

				// Builds the STEP data line "#n= IFCPROCEDURETYPE(p0,...,p9);". Each set attribute
				// contributes its getStepParameter(false) text and each null one contributes "$",
				// with a comma after every attribute but the last. Example: stepLineNumber 42 with
				// all attributes null gives "#42= IFCPROCEDURETYPE($,$,$,$,$,$,$,$,$,$);".
				[LineNumberTable(new byte[]
				{
					159, 3, 66, 127, 12, 141,
					108, 159, 19, 141, 108, 159,
					19, 141, 108, 159, 20, 142,
					108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159,
					11, 111, 110
				})]
				public override string getStepLine()
				{
					string s;
					// s holds only the "#n= " prefix; the entity keyword is appended to it in the
					// same statement.
					string text = String.instancehelper_concat(s = new StringBuilder().append("#").append(stepLineNumber).append("= ")
						.toString(), "IFCPROCEDURETYPE(");
					string text2;
					if (GlobalId != null)
					{
						text2 = String.instancehelper_concat(text, new StringBuilder().append(String.valueOf((object)((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text2 = String.instancehelper_concat(text, "$,");
					}
					string str = text2;
					string text3;
					if (OwnerHistory != null)
					{
						text3 = String.instancehelper_concat(str, new StringBuilder().append(String.valueOf((object)((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text3 = String.instancehelper_concat(str, "$,");
					}
					string str2 = text3;
					string text4;
					if (Name != null)
					{
						text4 = String.instancehelper_concat(str2, new StringBuilder().append(String.valueOf((object)((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text4 = String.instancehelper_concat(str2, "$,");
					}
					string str3 = text4;
					string text5;
					if (Description != null)
					{
						text5 = String.instancehelper_concat(str3, new StringBuilder().append(String.valueOf((object)((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text5 = String.instancehelper_concat(str3, "$,");
					}
					string str4 = text5;
					string text6;
					if (ApplicableOccurrence != null)
					{
						text6 = String.instancehelper_concat(str4, new StringBuilder().append(String.valueOf((object)((RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text6 = String.instancehelper_concat(str4, "$,");
					}
					string str5 = text6;
					string text7;
					// The whole property set collection is written through its own
					// getStepParameter(false) as one parameter.
					if (HasPropertySets != null)
					{
						text7 = String.instancehelper_concat(str5, new StringBuilder().append(String.valueOf((object)((RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text7 = String.instancehelper_concat(str5, "$,");
					}
					string str6 = text7;
					string text8;
					if (Identification != null)
					{
						text8 = String.instancehelper_concat(str6, new StringBuilder().append(String.valueOf((object)((RootInterface)Identification).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text8 = String.instancehelper_concat(str6, "$,");
					}
					string str7 = text8;
					string text9;
					if (LongDescription != null)
					{
						text9 = String.instancehelper_concat(str7, new StringBuilder().append(String.valueOf((object)((RootInterface)LongDescription).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text9 = String.instancehelper_concat(str7, "$,");
					}
					string str8 = text9;
					string text10;
					if (ProcessType != null)
					{
						text10 = String.instancehelper_concat(str8, new StringBuilder().append(String.valueOf((object)((RootInterface)ProcessType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text10 = String.instancehelper_concat(str8, "$,");
					}
					string str9 = text10;
					string text11;
					// Last parameter: no comma follows it, because the closing ");" is added next.
					if (PredefinedType != null)
					{
						text11 = String.instancehelper_concat(str9, new StringBuilder().append(String.valueOf((object)((RootInterface)PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						text11 = String.instancehelper_concat(str9, "$");
					}
					string text12;
					return text12 = String.instancehelper_concat(text11, ");");
				}

				// Stores the entity number used in every "#n" string this instance produces; any
				// int is accepted and written as given.
				[LineNumberTable(new byte[]
				{
					158, 242, 98, 104
				})]
				internal sealed override void a(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}

				// Returns the reference form "#n" that other entity lines use, as this class
				// itself does when writing its attributes; the flag k is ignored. Example:
				// stepLineNumber 42 gives "#42".
				[LineNumberTable((ushort)633)]
				public override string getStepParameter(bool k)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the objectList reference as stored, possibly null.
				[LineNumberTable((ushort)641)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return objectList;
				}

				// Replaces objectList with the given list reference; the list itself is not
				// copied.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 236, 98, 104
				})]
				internal sealed override void b(ArrayList xbimParameterName)
				{
					objectList = xbimParameterName;
				}

				// Creates the listener set on first use with initial capacity 1 and load factor 1.
				// A listener added twice is held once, since a HashSet keeps no duplicates, so it
				// is notified once per change.
				[LineNumberTable(new byte[]
				{
					158, 234, 130, 108, 114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)listeners == null)
					{
						listeners = new HashSet(1, 1f);
					}
					listeners.add((object)ocl);
				}

				// Removes ocl and sets the field back to null once the set is empty, keeping null
				// as the only marker for no listeners. It does nothing when no set exists.
				[LineNumberTable(new byte[]
				{
					158, 231, 66, 140, 110, 113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)listeners != null)
					{
						listeners.remove((object)ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				// Drops all listeners at once by discarding the set.
				[LineNumberTable(new byte[]
				{
					158, 228, 98, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Copies by starting from an empty Instance and calling each public setter with a
				// clone of every non-null attribute. The copy's property sets are therefore linked
				// to the copy through setHasPropertySets. Null attributes stay null, and the
				// events reach no one because the copy has no listeners. stepLineNumber,
				// listeners, objectList and inverse sets are not carried over.
				[LineNumberTable(new byte[]
				{
					158, 224, 162, 103, 108, 119,
					108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					Instance instance = new Instance();
					if ((object)GlobalId != null)
					{
						((IfcProcedureType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					// OwnerHistory is cloned through CloneableObject, while the other attributes'
					// own clone methods are called directly.
					if (OwnerHistory != null)
					{
						((IfcProcedureType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if ((object)Name != null)
					{
						((IfcProcedureType)instance).setName((IfcLabel)Name.clone());
					}
					if ((object)Description != null)
					{
						((IfcProcedureType)instance).setDescription((IfcText)Description.clone());
					}
					if ((object)ApplicableOccurrence != null)
					{
						((IfcProcedureType)instance).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					if ((object)HasPropertySets != null)
					{
						((IfcProcedureType)instance).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if ((object)Identification != null)
					{
						((IfcProcedureType)instance).setIdentification((IfcIdentifier)Identification.clone());
					}
					if ((object)LongDescription != null)
					{
						((IfcProcedureType)instance).setLongDescription((IfcText)LongDescription.clone());
					}
					if ((object)ProcessType != null)
					{
						((IfcProcedureType)instance).setProcessType((IfcLabel)ProcessType.clone());
					}
					if ((object)PredefinedType != null)
					{
						((IfcProcedureType)instance).setPredefinedType((IfcProcedureTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				// Example: stepLineNumber 42 gives "IfcProcedureType(#42)".
				[LineNumberTable((ushort)725)]
				public override string toString()
				{
					return new StringBuilder().append("IfcProcedureType(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// Returns the entity name as a fixed string, whatever the runtime class.
				[LineNumberTable((ushort)733)]
				public override string getClassName()
				{
					return "IfcProcedureType";
				}

				// Returns null when no set is held, otherwise a new SET built from the field, so
				// callers do not receive the field object itself.
				[LineNumberTable(new byte[]
				{
					158, 170, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual SET getHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						SET.ami();
						return new SET((Collection)HasPropertySets);
					}
					return null;
				}

				// Creates the set on the first add and stores the element cast to the Ifc4
				// property set type. It then links this type into the element's DefinesType set
				// and notifies listeners. A null argument is passed to the set's add, while
				// addDefinesType skips it.
				[LineNumberTable(new byte[]
				{
					158, 163, 130, 108, 108, 115,
					109, 105
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition xbimParameterName)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.@add((CloneableObject)(IfcPropertySetDefinition.Ifc4)(object)xbimParameterName);
					addDefinesType((IfcPropertySetDefinition.Ifc4)(object)xbimParameterName);
					fireChangeEvent();
				}

				// Creates the set if needed, adds every element of c, links each one and notifies.
				// The result of CollectionUtils.checkType is not kept: c itself is added and
				// linked, and each element is cast to the Ifc4 type during linking.
				[LineNumberTable(new byte[]
				{
					158, 159, 130, 108, 108, 109,
					110, 104, 105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, (Class)(object)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addAllDefinesType(c);
					fireChangeEvent();
				}

				// Does nothing when no set is held. Otherwise unlinking must come first, since
				// after clear() there are no members left to unlink. The emptied set is kept
				// rather than set to null, and listeners are notified even if it was already
				// empty.
				[LineNumberTable(new byte[]
				{
					158, 155, 98, 140, 109, 108,
					137
				})]
				public virtual void clearHasPropertySets()
				{
					Instance instance = this;
					if ((object)HasPropertySets != null)
					{
						instance.removeAllDefinesType((Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// When a set is held, removes the element, removes this type from its DefinesType
				// set and notifies, even if the element was not a member.
				[LineNumberTable(new byte[]
				{
					158, 151, 98, 140, 110, 109,
					137
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition xbimParameterName)
				{
					if ((object)HasPropertySets != null)
					{
						HasPropertySets.@remove((object)xbimParameterName);
						removeDefinesType((IfcPropertySetDefinition.Ifc4)(object)xbimParameterName);
						fireChangeEvent();
					}
				}

				// Ignored when no set is held; otherwise removes every element of c, unlinks each
				// one and notifies.
				[LineNumberTable(new byte[]
				{
					158, 147, 130, 140, 109, 110,
					104, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if ((object)HasPropertySets != null)
					{
						CollectionUtils.checkType(c, (Class)(object)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeAllDefinesType(c);
						fireChangeEvent();
					}
				}

				// Each inverse getter returns null when its field is unset, otherwise a new SET
				// built from it. These sets change only through a(string, object) and a().
				[LineNumberTable(new byte[]
				{
					158, 120, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if ((object)HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 117, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					if ((object)Nests_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)Nests_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 114, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					if ((object)IsNestedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsNestedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 111, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if ((object)HasContext_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasContext_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 108, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if ((object)IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 105, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if ((object)Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 102, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if ((object)HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 99, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getTypes_Inverse()
				{
					if ((object)Types_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)Types_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158, 96, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc4;>;")]
				public virtual SET getOperatesOn_Inverse()
				{
					if ((object)OperatesOn_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)OperatesOn_Inverse);
					}
					return null;
				}

				// Builds the attribute check report. PredefinedType is the only attribute
				// registered as demanded, paired with whether it is non-null; for example, an
				// instance from the no-argument constructor reports PredefinedType with false.
				[LineNumberTable(new byte[]
				{
					158, 94, 130, 135, 127, 4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report;
					(report = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", Boolean.valueOf(PredefinedType != null));
					return report;
				}

				// The members marked Bridge below return the general interface types by calling
				// the typed Ifc4 getters, so every interface view reads the same fields.
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcIdentifier __nb14db53aba05d57e5b0f90f2()
				{
					return getApplicableOccurrence();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText __nd395bb2523cd5e7f9f006f2c()
				{
					return getLongDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcProcedureTypeEnum __n11a75f38a6a1c3d07fa32bf4()
				{
					return getPredefinedType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n974e6d1902a61b6d4ac39618()
				{
					return getProcessType();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return getGlobalId();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcIdentifier __n5eb6df71c942d6822cb6a96b()
				{
					return getIdentification();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}

				// The explicit implementations for IfcProcedureType, IfcObjectDefinition, IfcRoot,
				// IfcTypeObject and IfcTypeProcess all route through the forwarding members above,
				// so each getter's logic lives in one place.
				IfcIdentifier IfcProcedureType.getApplicableOccurrence()
				{
					return __nb14db53aba05d57e5b0f90f2();
				}

				IfcText IfcProcedureType.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcProcedureType.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcIdentifier IfcProcedureType.getIdentification()
				{
					return __n5eb6df71c942d6822cb6a96b();
				}

				IfcText IfcProcedureType.getLongDescription()
				{
					return __nd395bb2523cd5e7f9f006f2c();
				}

				IfcLabel IfcProcedureType.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcProcedureType.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcProcedureTypeEnum IfcProcedureType.getPredefinedType()
				{
					// Through the forwarding member, the base interface's PredefinedType getter
					// returns the Ifc4 enum held in the field.
					return __n11a75f38a6a1c3d07fa32bf4();
				}

				IfcLabel IfcProcedureType.getProcessType()
				{
					return __n974e6d1902a61b6d4ac39618();
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcText IfcRoot.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcRoot.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcText IfcTypeObject.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcIdentifier IfcTypeProcess.getApplicableOccurrence()
				{
					return __nb14db53aba05d57e5b0f90f2();
				}

				IfcText IfcTypeProcess.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcTypeProcess.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcIdentifier IfcTypeProcess.getIdentification()
				{
					return __n5eb6df71c942d6822cb6a96b();
				}

				IfcText IfcTypeProcess.getLongDescription()
				{
					return __nd395bb2523cd5e7f9f006f2c();
				}

				IfcLabel IfcTypeProcess.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcTypeProcess.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcTypeProcess.getProcessType()
				{
					return __n974e6d1902a61b6d4ac39618();
				}

				// Lets an Instance be used where a Cloneable value is expected by storing the
				// instance reference in a new Cloneable value.
				[HideFromJava]
				public static implicit operator Cloneable(Instance xbimParameterName)
				{
					Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = xbimParameterName;
					return result;
				}
			}
		}
	}
}
