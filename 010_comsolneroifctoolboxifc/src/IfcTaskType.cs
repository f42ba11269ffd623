/*
 * Models an IFC4 task type entity as a mutable object. The outer interface declares eleven
 * explicit attributes and nine read-only inverse relationship sets, the Ifc4 sub-interface narrows
 * some types, and Instance holds the data. Values enter through the setters, the constructors,
 * setParameters or positionally through a(ArrayList), and leave as a STEP data line from
 * getStepLine. Setters and the property-set add, remove and clear methods notify registered
 * ObjectChangeListeners afterwards. Property-set membership is mirrored into each member's
 * DefinesType inverse set by the link and unlink helpers. Inverse sets are stored by name through
 * a(string, object) and read back as copies.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	public partial interface IfcTaskType : global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
	{
		// Getters in this outer interface return the general attribute types; Instance answers
		// them through explicit implementations that forward to its Ifc4-typed getters.
		IfcIdentifier getApplicableOccurrence();
		
		// Setters take the general types, but Instance casts each argument to the matching Ifc4
		// type, so a non-Ifc4 implementation fails with a cast exception while null is stored as
		// is.
		void setApplicableOccurrence(IfcIdentifier ii);
		
		IfcText getDescription();
		
		void setDescription(IfcText it);
		
		IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(IfcGloballyUniqueId igui);
		
		// Instance returns a new SET object built from its stored set, or null when none exists;
		// membership is changed through the add, remove, clear and set methods instead.
		global::com.solnero.step.core.SET getHasPropertySets();
		
		void setHasPropertySets(global::com.solnero.step.core.SET set);
		
		// In Instance the add and remove methods also update the DefinesType inverse set on each
		// property set involved and then fire a change event.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		
		void addAllHasPropertySets(global::java.util.Collection c);
		
		void clearHasPropertySets();
		
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		
		void removeAllHasPropertySets(global::java.util.Collection c);
		
		IfcIdentifier getIdentification();
		
		void setIdentification(IfcIdentifier ii);
		
		IfcText getLongDescription();
		
		void setLongDescription(IfcText it);
		
		IfcLabel getName();
		
		void setName(IfcLabel il);
		
		IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		IfcTaskTypeEnum getPredefinedType();
		
		void setPredefinedType(IfcTaskTypeEnum itte);
		
		IfcLabel getProcessType();
		
		void setProcessType(IfcLabel il);
		
		IfcLabel getWorkMethod();
		
		void setWorkMethod(IfcLabel il);
		
		// The inverse getters have no matching setters here; Instance fills them by attribute name
		// through a(string, object) and returns new SET objects or null.
		global::com.solnero.step.core.SET getDecomposes_Inverse();
		
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		
		global::com.solnero.step.core.SET getHasContext_Inverse();
		
		global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();
		
		global::com.solnero.step.core.SET getIsNestedBy_Inverse();
		
		global::com.solnero.step.core.SET getNests_Inverse();
		
		global::com.solnero.step.core.SET getOperatesOn_Inverse();
		
		global::com.solnero.step.core.SET getTypes_Inverse();
		
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcTaskType", "com.solnero.ifctoolbox.ifc.IfcTypeProcess$Ifc4"})]
		public partial interface Ifc4 : ClassInterface_Ifc4, IfcTypeProcess, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcTypeObject.Ifc4, IfcProcessSelect.Ifc4, IfcTypeProcess.Ifc4, IfcTaskType, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, IfcObjectDefinition.Ifc4, IfcProcessSelect
		{
			// Redeclared with new so Ifc4 callers get the Ifc4 enum type without a cast; the
			// setter still accepts the general type and casts it in Instance.
			new IfcTaskTypeEnum.Ifc4 getPredefinedType();
			new void setPredefinedType(IfcTaskTypeEnum itte);
			
			new IfcLabel.Ifc4 getWorkMethod();
			
			new void setWorkMethod(IfcLabel il);
			
			[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTaskType$Ifc4"})]
			public partial class Instance : InternalAccessClass, IfcRoot, IfcTaskType.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcProcessSelect, IfcTypeObject, IfcTypeProcess, IfcRoot.Ifc4, IfcTypeObject.Ifc4, IfcTypeProcess.Ifc4, IfcTaskType, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, ClassInterface_Ifc4, IfcProcessSelect.Ifc4
			{
				// Held only for the d() and b(ArrayList) pair below; nothing else in this class
				// reads it, and clone and the copy constructor do not carry it over.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				
				// Created lazily by addObjectChangeListener and set back to null once the last
				// listener is removed, so null means no listeners and fireChangeEvent does
				// nothing.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;
				
				// Entity number for STEP output, assigned through a(int) and read by getStepLine,
				// getStepParameter and toString; it stays 0 until assigned, which prints as #0.
				private int stepLineNumber;
				
				// Explicit attributes, declared in the same order as the STEP parameters written
				// by getStepLine, the positions read by a(ArrayList) and the entries returned by
				// b() and c().
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
				
				// Property sets attached to this type; each member that supports DefinesType also
				// lists this instance there, kept in step by the link and unlink helpers. Null
				// writes $ in STEP output, while clearHasPropertySets leaves an empty set instead
				// of null.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 LongDescription;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ProcessType;
				// The only attribute that e() reports as demanded.
				protected internal IfcTaskTypeEnum.Ifc4 PredefinedType;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 WorkMethod;
				
				// Inverse relationship sets, filled only through a(string, object) under the names
				// HasAssignments, Nests, IsNestedBy, HasContext, IsDecomposedBy, Decomposes,
				// HasAssociations, Types and OperatesOn. They are not written by getStepLine and
				// not copied by clone or the copy constructor.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;
				
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET OperatesOn_Inverse;
				
				// Leaves every attribute, inverse set and the listener set null; the other
				// constructors chain here first.
				public Instance() : 
						base()
				{
				}
				
				// Adds this instance to the property set's DefinesType inverse set, creating that
				// set when b reports the attribute but a returns null. A null argument, or one
				// whose b("DefinesType") is false, is skipped.
				private void linkPropertySet(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					// The b check comes first because reading or writing an inverse name an object
					// does not accept throws, as a(string) and a(string, object) in this class
					// show.
					if (ipsdi != null && ((InternalAccessClass) (object) ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass) (object) ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass) (object) ipsdi).a("DefinesType", (object) new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((InternalAccessClass) (object) ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject) this);
					}
				}
				
				// Applies linkPropertySet to each element of c; a null collection does nothing.
				// Each element is cast to IfcPropertySetDefinition.Ifc4, so a foreign element
				// throws part way through and leaves earlier ones linked.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void linkPropertySets(global::java.util.Collection c)
				{
					if ((global::System.Object) c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ifc4 = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) iterator.next();
							this.linkPropertySet(ifc4);
						}
					}
				}
				
				// Mirror of linkPropertySet: removes this instance from the property set's
				// DefinesType set, and does nothing when the argument is null, lacks the
				// attribute, or its set was never created.
				private void unlinkPropertySet(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass) (object) ipsdi).b("DefinesType") && ((InternalAccessClass) (object) ipsdi).a("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET) ((InternalAccessClass) (object) ipsdi).a("DefinesType")).remove((global::System.Object) this);
					}
				}
				
				// Applies unlinkPropertySet to each element of c; null does nothing.
				// setHasPropertySets passes the current set here before replacing it.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void unlinkPropertySets(global::java.util.Collection c)
				{
					if ((global::System.Object) c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ifc4 = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) iterator.next();
							this.unlinkPropertySet(ifc4);
						}
					}
				}
				
				// Relinks every member of the stored set after the field was assigned directly, as
				// the copy constructor, setParameters and a(ArrayList) do. Unlike linkPropertySets
				// it casts each element only to the general IfcPropertySetDefinition type.
				private void linkAllPropertySets()
				{
					if ((global::System.Object) this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ifcPropertySetDefinition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) iterator.next();
							if (((InternalAccessClass) (object) ifcPropertySetDefinition).b("DefinesType"))
							{
								if (((InternalAccessClass) (object) ifcPropertySetDefinition).a("DefinesType") == null)
								{
									((InternalAccessClass) (object) ifcPropertySetDefinition).a("DefinesType", (object) new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET) ((InternalAccessClass) (object) ifcPropertySetDefinition).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject) this);
							}
						}
					}
				}
				
				// Calls ifcModelObjectChange(this) on each registered listener in HashSet
				// iteration order, which is unspecified. Every setter calls this after storing its
				// value, and the property-set add, remove and clear methods call it after their
				// change.
				protected internal virtual void fireChangeEvent()
				{
					if ((global::System.Object) this.listeners != null)
					{
						global::java.util.Iterator iterator = this.listeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener) iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}
				
				// The plain getters return the stored Ifc4 reference itself, or null when unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification()
				{
					return this.Identification;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getLongDescription()
				{
					return this.LongDescription;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				
				public virtual IfcTaskTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getProcessType()
				{
					return this.ProcessType;
				}
				
				// Returns the number last given to a(int), or 0 before that.
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getWorkMethod()
				{
					return this.WorkMethod;
				}
				
				// Each simple setter casts to the Ifc4 type, stores the value and only then fires
				// the change event, so listeners see the new value; passing null clears the
				// attribute and still notifies.
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4) ii;
					this.fireChangeEvent();
				}
				
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4) it;
					this.fireChangeEvent();
				}
				
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
					this.fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 157, 162, 109, 
						103, 151, 104, 109, 
						105
					})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;" +
					")V")]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
				{
					// Unlinking the old members first keeps DefinesType accurate: without it,
					// property sets dropped by the replacement would still list this type. A set
					// present in both old and new is unlinked and then relinked, ending linked.
					this.unlinkPropertySets((global::java.util.Collection) this.HasPropertySets);
					if ((global::System.Object) set != null)
					{
						// The stored set is what CollectionUtils.checkType returns for the
						// caller's set checked against IfcPropertySetDefinition.Ifc4.
						this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, (global::java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Links the new members so each lists this instance under DefinesType; with
					// null nothing is linked.
					this.linkPropertySets((global::java.util.Collection) this.HasPropertySets);
					this.fireChangeEvent();
				}
				
				public virtual void setIdentification(IfcIdentifier ii)
				{
					this.Identification = (IfcIdentifier.Ifc4) ii;
					this.fireChangeEvent();
				}
				
				public virtual void setLongDescription(IfcText it)
				{
					this.LongDescription = (IfcText.Ifc4) it;
					this.fireChangeEvent();
				}
				
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}
				
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
					this.fireChangeEvent();
				}
				
				public virtual void setPredefinedType(IfcTaskTypeEnum itte)
				{
					this.PredefinedType = (IfcTaskTypeEnum.Ifc4) itte;
					this.fireChangeEvent();
				}
				
				public virtual void setProcessType(IfcLabel il)
				{
					this.ProcessType = (IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}
				
				public virtual void setWorkMethod(IfcLabel il)
				{
					this.WorkMethod = (IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}
				
				// Builds an instance by calling each setter in attribute order, so casts and
				// property-set linking happen as with later edits; no listeners exist yet, so the
				// change events reach nobody. Arguments map in order to GlobalId, OwnerHistory,
				// Name, Description, ApplicableOccurrence, HasPropertySets, Identification,
				// LongDescription, ProcessType, PredefinedType and WorkMethod.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory" +
					";Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/i" +
					"fctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/Ifc" +
					"PropertySetDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcTe" +
					"xt;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTaskTypeEnum;Lcom/solnero/ifctoolbox/" +
					"ifc/IfcLabel;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it1, IfcIdentifier ii1, global::com.solnero.step.core.SET set, IfcIdentifier ii2, IfcText it2, IfcLabel il2, IfcTaskTypeEnum itte, IfcLabel il3) : 
						this()
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it1);
					this.setApplicableOccurrence(ii1);
					// setHasPropertySets first unlinks the current set, which is still null here,
					// so only the linking of the passed set has effect.
					this.setHasPropertySets(set);
					this.setIdentification(ii2);
					this.setLongDescription(it2);
					this.setProcessType(il2);
					this.setPredefinedType(itte);
					this.setWorkMethod(il3);
				}
				
				// Copy constructor: copies attribute references from itti without cloning them and
				// without firing events, then links the property sets to the new instance.
				// Listeners, the step number and the inverse sets start empty rather than being
				// copied.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						159, 48, 66, 137, 
						109, 109, 109, 109, 
						109, 109, 109, 109, 
						109, 109, 109, 105
					})]
				public Instance(IfcTaskType.Ifc4 itti) : 
						this()
				{
					this.GlobalId = ((IfcRoot.Ifc4) itti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4) itti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4) itti).getName();
					this.Description = ((IfcRoot.Ifc4) itti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4) itti).getApplicableOccurrence();
					// Takes whatever getHasPropertySets returns; when itti is an Instance that is
					// a new SET object, so the two entities do not share one stored set.
					this.HasPropertySets = ((IfcTaskType) itti).getHasPropertySets();
					this.Identification = ((IfcTypeProcess.Ifc4) itti).getIdentification();
					this.LongDescription = ((IfcTypeProcess.Ifc4) itti).getLongDescription();
					this.ProcessType = ((IfcTypeProcess.Ifc4) itti).getProcessType();
					this.PredefinedType = (IfcTaskTypeEnum.Ifc4) itti.getPredefinedType();
					this.WorkMethod = itti.getWorkMethod();
					// Needed because the fields were assigned directly; without it the members
					// would not list this new instance under DefinesType.
					this.linkAllPropertySets();
				}
				
				// Assigns all eleven attributes directly in constructor order, with no casts from
				// general types and no change events, then links the property sets. The previous
				// HasPropertySets members are not unlinked first, unlike in setHasPropertySets, so
				// they keep listing this instance under DefinesType.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerH" +
					"istory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;" +
					"Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/i" +
					"fc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifct" +
					"oolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/Ifc" +
					"TaskTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						159, 40, 66, 104, 
						104, 104, 105, 105, 
						105, 105, 105, 105, 
						105, 105, 105
					})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti1, IfcIdentifier.Ifc4 iii1, global::com.solnero.step.core.SET set, IfcIdentifier.Ifc4 iii2, IfcText.Ifc4 iti2, IfcLabel.Ifc4 ili2, IfcTaskTypeEnum.Ifc4 ittei, IfcLabel.Ifc4 ili3)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti1;
					this.ApplicableOccurrence = iii1;
					// The passed SET reference is stored itself and not type-checked, so later
					// changes the caller makes to that set change this entity's membership.
					this.HasPropertySets = set;
					this.Identification = iii2;
					this.LongDescription = iti2;
					this.ProcessType = ili2;
					this.PredefinedType = ittei;
					this.WorkMethod = ili3;
					this.linkAllPropertySets();
				}
				
				// Fills the attributes positionally from al, index 0 GlobalId through index 10
				// WorkMethod, matching the order of b() and c(). al needs at least eleven
				// elements, each fitting its cast. Like setParameters it fires no event and does
				// not unlink earlier members before linking the new ones.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						159, 35, 66, 115, 
						115, 115, 115, 115, 
						115, 115, 115, 115, 
						116, 116, 105
					})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4) al.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) al.get(1);
					this.Name = (IfcLabel.Ifc4) al.get(2);
					this.Description = (IfcText.Ifc4) al.get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4) al.get(4);
					// Index 5 must be a SET or null; its members are linked by linkAllPropertySets
					// at the end.
					this.HasPropertySets = (global::com.solnero.step.core.SET) al.get(5);
					this.Identification = (IfcIdentifier.Ifc4) al.get(6);
					this.LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) al.get(7);
					this.ProcessType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcTaskTypeEnum.Ifc4) al.get(9);
					this.WorkMethod = (IfcLabel.Ifc4) al.get(10);
					this.linkAllPropertySets();
				}
				
				// Drops every reference: listeners, cloneableObjects, all attributes and all
				// inverse sets become null, while stepLineNumber is kept. Property sets are not
				// unlinked first, so their DefinesType sets may still list this instance, and no
				// change event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						159, 31, 162, 104, 
						104, 104, 104, 104, 
						104, 104, 104, 104, 
						104, 104, 104, 104, 
						104, 104, 104, 104, 
						104, 104, 104, 104, 
						104
					})]
				internal sealed override void a()
				{
					this.listeners = (global::java.util.HashSet) null;
					this.cloneableObjects = (global::java.util.ArrayList) null;
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) null;
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) null;
					this.Name = (IfcLabel.Ifc4) null;
					this.Description = (IfcText.Ifc4) null;
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4) null;
					this.HasPropertySets = (global::com.solnero.step.core.SET) null;
					this.Identification = (IfcIdentifier.Ifc4) null;
					this.LongDescription = (IfcText.Ifc4) null;
					this.ProcessType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) null;
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcTaskTypeEnum.Ifc4) null;
					this.WorkMethod = (IfcLabel.Ifc4) null;
					this.HasAssignments_Inverse = (global::com.solnero.step.core.SET) null;
					this.Nests_Inverse = (global::com.solnero.step.core.SET) null;
					this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET) null;
					this.HasContext_Inverse = (global::com.solnero.step.core.SET) null;
					this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET) null;
					this.Decomposes_Inverse = (global::com.solnero.step.core.SET) null;
					this.HasAssociations_Inverse = (global::com.solnero.step.core.SET) null;
					this.Types_Inverse = (global::com.solnero.step.core.SET) null;
					this.OperatesOn_Inverse = (global::com.solnero.step.core.SET) null;
				}
				
				// Stores o as the named inverse set, matching names exactly and case-sensitively.
				// For example a("Types", s) sets Types_Inverse to s, while any other name, such as
				// "DefinesType", throws a RuntimeException quoting it. o must be a SET or null, or
				// the cast throws.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						159, 23, 98, 113, 
						110, 113, 110, 113, 
						110, 113, 110, 113, 
						110, 113, 110, 113, 
						110, 113, 110, 113, 
						110, 113, 110, 113, 
						142
					})]
				internal sealed override void a(string str, object o)
				{
					if (str.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (global::com.solnero.step.core.SET) o;
					}
					else if (str.Equals("Nests"))
					{
						this.Nests_Inverse = (global::com.solnero.step.core.SET) o;
					}
					else if (str.Equals("IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET) o;
					}
					else if (str.Equals("HasContext"))
					{
						this.HasContext_Inverse = (global::com.solnero.step.core.SET) o;
					}
					else if (str.Equals("IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET) o;
					}
					else if (str.Equals("Decomposes"))
					{
						this.Decomposes_Inverse = (global::com.solnero.step.core.SET) o;
					}
					else if (str.Equals("HasAssociations"))
					{
						this.HasAssociations_Inverse = (global::com.solnero.step.core.SET) o;
					}
					else if (str.Equals("Types"))
					{
						this.Types_Inverse = (global::com.solnero.step.core.SET) o;
					}
					else if (str.Equals("OperatesOn"))
					{
						this.OperatesOn_Inverse = (global::com.solnero.step.core.SET) o;
					}
					else
					{
						string text = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object) str);
						throw new global::java.lang.RuntimeException(text);
					}
				}
				
				// Reads an inverse set by the same nine names, returning the stored field itself
				// rather than a copy, or null if never set; unknown names throw the same
				// RuntimeException. linkPropertySet uses this pattern on property sets to fetch
				// their DefinesType set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						159, 16, 66, 113, 
						104, 113, 104, 113, 
						104, 113, 104, 113, 
						104, 113, 104, 113, 
						104, 113, 104, 113, 
						104
					})]
				internal sealed override object a(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return (object) this.HasAssignments_Inverse;
					}
					if (str.Equals("Nests"))
					{
						return (object) this.Nests_Inverse;
					}
					if (str.Equals("IsNestedBy"))
					{
						return (object) this.IsNestedBy_Inverse;
					}
					if (str.Equals("HasContext"))
					{
						return (object) this.HasContext_Inverse;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return (object) this.IsDecomposedBy_Inverse;
					}
					if (str.Equals("Decomposes"))
					{
						return (object) this.Decomposes_Inverse;
					}
					if (str.Equals("HasAssociations"))
					{
						return (object) this.HasAssociations_Inverse;
					}
					if (str.Equals("Types"))
					{
						return (object) this.Types_Inverse;
					}
					if (str.Equals("OperatesOn"))
					{
						return (object) this.OperatesOn_Inverse;
					}
					string text = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object) str);
					throw new global::java.lang.RuntimeException(text);
				}
				
				// Reports whether a(string) and a(string, object) accept the name: true for the
				// nine inverse names, false for anything else. Callers can test first instead of
				// catching the exception.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						159, 10, 130, 113, 
						99, 113, 99, 113, 
						99, 113, 99, 113, 
						99, 113, 99, 113, 
						99, 113, 99, 113, 
						99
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
					return str.Equals("OperatesOn");
				}
				
				// Type names of the eleven attributes in STEP order; position 5 spells out the SET
				// element type.
				[global::IKVM.Attributes.LineNumberTable(575)]
				internal sealed override string[] b()
				{
					return new string[]{ "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "IfcIdentifier", "IfcText", "IfcLabel", "IfcTaskTypeEnum", "IfcLabel" };
				}
				
				// Classes matching b() position by position; the OwnerHistory entry names
				// IfcOwnerHistory.Ifc4.Instance, while the other entries name the Ifc4 types
				// themselves or SET.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(583)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]{
						(global::java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						(global::java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						(global::java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						(global::java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
						(global::java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						(global::java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						(global::java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						(global::java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
						(global::java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						(global::java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<IfcTaskTypeEnum.Ifc4>.Value,
						(global::java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value };
				}
				
				// Writes this entity as one STEP data line: # and the step number, then
				// IFCTASKTYPE( and the eleven attributes separated by commas, each as its
				// getStepParameter(false) text or $ when null, then );. For step number 42 with
				// nothing set the result is #42= IFCTASKTYPE($,$,$,$,$,$,$,$,$,$,$);. Inverse sets
				// are not written.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 251, 162, 127, 
						12, 141, 108, 159, 
						19, 141, 108, 159, 
						19, 141, 108, 159, 
						20, 142, 108, 159, 
						21, 143, 108, 159, 
						21, 143, 108, 159, 
						21, 143, 108, 159, 
						21, 143, 108, 159, 
						21, 143, 108, 159, 
						21, 143, 108, 159, 
						21, 143, 108, 159, 
						11, 111, 110
					})]
				public override string getStepLine()
				{
					// The step number is used as is, so an instance never given one through a(int)
					// writes #0.
					string str = "#" + this.stepLineNumber + "= " + "IFCTASKTYPE(";
					string str2;
					if ((global::System.Object) this.GlobalId != null)
					{
						str2 = str + ((global::com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						str2 = str + "$,";
					}
					string str3;
					if (this.OwnerHistory != null)
					{
						str3 = str2 + ((global::com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						str3 = str2 + "$,";
					}
					string str4;
					if ((global::System.Object) this.Name != null)
					{
						str4 = str3 + ((global::com.solnero.step.core.RootInterface) this.Name).getStepParameter(false) + ",";
					}
					else
					{
						str4 = str3 + "$,";
					}
					string str5;
					if ((global::System.Object) this.Description != null)
					{
						str5 = str4 + ((global::com.solnero.step.core.RootInterface) this.Description).getStepParameter(false) + ",";
					}
					else
					{
						str5 = str4 + "$,";
					}
					string str6;
					if ((global::System.Object) this.ApplicableOccurrence != null)
					{
						str6 = str5 + ((global::com.solnero.step.core.RootInterface) this.ApplicableOccurrence).getStepParameter(false) + ",";
					}
					else
					{
						str6 = str5 + "$,";
					}
					string str7;
					if ((global::System.Object) this.HasPropertySets != null)
					{
						// The property-set text comes from the SET's own getStepParameter; an
						// empty but non-null set goes that way too, rather than writing $.
						str7 = str6 + ((global::com.solnero.step.core.RootInterface) this.HasPropertySets).getStepParameter(false) + ",";
					}
					else
					{
						str7 = str6 + "$,";
					}
					string str8;
					if ((global::System.Object) this.Identification != null)
					{
						str8 = str7 + ((global::com.solnero.step.core.RootInterface) this.Identification).getStepParameter(false) + ",";
					}
					else
					{
						str8 = str7 + "$,";
					}
					string str9;
					if ((global::System.Object) this.LongDescription != null)
					{
						str9 = str8 + ((global::com.solnero.step.core.RootInterface) this.LongDescription).getStepParameter(false) + ",";
					}
					else
					{
						str9 = str8 + "$,";
					}
					string str10;
					if ((global::System.Object) this.ProcessType != null)
					{
						str10 = str9 + ((global::com.solnero.step.core.RootInterface) this.ProcessType).getStepParameter(false) + ",";
					}
					else
					{
						str10 = str9 + "$,";
					}
					string str11;
					if ((global::System.Object) this.PredefinedType != null)
					{
						str11 = str10 + ((global::com.solnero.step.core.RootInterface) this.PredefinedType).getStepParameter(false) + ",";
					}
					else
					{
						str11 = str10 + "$,";
					}
					string str12;
					// WorkMethod is last, so neither branch adds a trailing comma; every earlier
					// attribute ends with one.
					if ((global::System.Object) this.WorkMethod != null)
					{
						str12 = str11 + ((global::com.solnero.step.core.RootInterface) this.WorkMethod).getStepParameter(false);
					}
					else
					{
						str12 = str11 + "$";
					}
					return str12 + ");";
				}
				
				// Sets the entity number used by every STEP output method; this class does not
				// check it for uniqueness or sign.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 232, 98, 104
					})]
				internal sealed override void a(int num)
				{
					this.stepLineNumber = num;
				}
				
				// How other entities refer to this one in STEP output: # and the step number, for
				// example #42; the flag b is ignored.
				[global::IKVM.Attributes.LineNumberTable(673)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append((object) "#").append(this.stepLineNumber).toString();
				}
				
				// Returns the list stored by b(ArrayList), or null before that or after a()
				// cleared it.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(681)]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.cloneableObjects;
				}
				
				// Stores al as given, with no copy; d() returns this same list.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 226, 98, 104
					})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.cloneableObjects = al;
				}
				
				// Creates the listener set on first use with capacity 1 and load factor 1. Adding
				// the same listener twice keeps one entry, so it is notified once per change.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 224, 130, 108, 
						114, 112
					})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((global::System.Object) this.listeners == null)
					{
						this.listeners = new global::java.util.HashSet(1, 1f);
					}
					this.listeners.add((object) ocl);
				}
				
				// Removing an unknown listener changes nothing; once the set is empty it is
				// dropped back to null, matching the null check in fireChangeEvent.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 221, 66, 140, 
						110, 113, 136
					})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if ((global::System.Object) this.listeners != null)
					{
						this.listeners.remove((object) ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = (global::java.util.HashSet) null;
						}
					}
				}
				
				// Drops all listeners at once by discarding the set rather than emptying it.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 218, 98, 104
					})]
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = (global::java.util.HashSet) null;
				}
				
				// Builds a new Instance and, for each non-null attribute, stores a clone of it
				// through the matching setter, so the copy's property sets are linked to the copy
				// and its change events reach nobody. Null attributes stay null. The step number,
				// listeners, cloneableObjects and inverse sets are not carried over, so the clone
				// writes #0 until given a number.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 214, 162, 103, 
						108, 119, 108, 119, 
						108, 119, 108, 119, 
						108, 119, 108, 119, 
						108, 119, 108, 119, 
						108, 119, 108, 119, 
						108, 119
					})]
				public override object clone()
				{
					IfcTaskType.Ifc4.Instance instance = new IfcTaskType.Ifc4.Instance();
					if ((object) this.GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
					}
					if ((object) this.OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
					}
					if ((object) this.Name != null)
					{
						instance.setName((IfcLabel) this.Name.clone());
					}
					if ((object) this.Description != null)
					{
						instance.setDescription((IfcText) this.Description.clone());
					}
					if ((object) this.ApplicableOccurrence != null)
					{
						instance.setApplicableOccurrence((IfcIdentifier) this.ApplicableOccurrence.clone());
					}
					if ((object) this.HasPropertySets != null)
					{
						// Clones the SET through its own clone; setHasPropertySets then links
						// whatever members that clone holds to the new instance.
						instance.setHasPropertySets((global::com.solnero.step.core.SET) this.HasPropertySets.clone());
					}
					if ((object) this.Identification != null)
					{
						instance.setIdentification((IfcIdentifier) this.Identification.clone());
					}
					if ((object) this.LongDescription != null)
					{
						instance.setLongDescription((IfcText) this.LongDescription.clone());
					}
					if ((object) this.ProcessType != null)
					{
						instance.setProcessType((IfcLabel) this.ProcessType.clone());
					}
					if ((object) this.PredefinedType != null)
					{
						instance.setPredefinedType((IfcTaskTypeEnum) this.PredefinedType.clone());
					}
					if ((object) this.WorkMethod != null)
					{
						instance.setWorkMethod((IfcLabel) this.WorkMethod.clone());
					}
					return instance;
				}
				
				// Short label with the step number only, for example IfcTaskType(#42); attributes
				// are not included.
				[global::IKVM.Attributes.LineNumberTable(767)]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append((object) "IfcTaskType(#").append(this.getStepLineNumber()).append((object) ")").toString();
				}
				
				[global::IKVM.Attributes.LineNumberTable(775)]
				public override string getClassName()
				{
					return "IfcTaskType";
				}
				
				// Builds a new SET object from the stored one, or returns null when no set exists;
				// an empty stored set gives an empty SET, not null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 160, 130, 108, 
						116
					})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$If" +
					"c4;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if ((object) this.HasPropertySets != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasPropertySets);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				// Creates the stored set on first add, adds ipsd cast to
				// IfcPropertySetDefinition.Ifc4, links it and fires a change event. A non-Ifc4
				// argument throws at the cast before anything is added, though the empty set may
				// already have been created.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 152, 66, 108, 
						108, 115, 109, 105
					})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject) (IfcPropertySetDefinition.Ifc4) ipsd);
					this.linkPropertySet((IfcPropertySetDefinition.Ifc4) ipsd);
					this.fireChangeEvent();
				}
				
				// Checks c against IfcPropertySetDefinition.Ifc4 through
				// CollectionUtils.checkType, then adds c's elements, links each element of c and
				// fires one change event for the whole batch. The stored set is created before the
				// check, and the check's result is not used; c itself is added.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 148, 66, 108, 
						108, 109, 110, 104, 
						105
					})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V" +
					"")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)this.HasPropertySets == null)
					{
						this.HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.linkPropertySets(c);
					this.fireChangeEvent();
				}
				
				// Unlinks every member before emptying the set, since afterwards there would be
				// nothing left to walk; the field stays an empty SET rather than null. With no
				// stored set nothing happens and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 145, 162, 140, 
						109, 108, 137
					})]
				public virtual void clearHasPropertySets()
				{
					if ((object)this.HasPropertySets != null)
					{
						this.unlinkPropertySets((global::java.util.Collection) this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				
				// Removes ipsd from the stored set, then unlinks it and fires an event even when
				// ipsd was not a member; with no stored set it does nothing. The cast to the Ifc4
				// type happens only for unlinking, after removal.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 141, 162, 140, 
						110, 109, 137
					})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)this.HasPropertySets != null)
					{
						this.HasPropertySets.remove((object) ipsd);
						this.unlinkPropertySet((IfcPropertySetDefinition.Ifc4) ipsd);
						this.fireChangeEvent();
					}
				}
				
				// Checks c's element type only when a stored set exists, then removes and unlinks
				// c's elements and fires one event; elements of c that were not members are
				// unlinked all the same.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V" +
					"")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 136, 66, 140, 
						109, 110, 104, 137
					})]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if ((object)this.HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class) (object) global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.unlinkPropertySets(c);
						this.fireChangeEvent();
					}
				}
				
				// Each inverse getter returns a new SET object built from its field, or null if
				// a(string, object) never stored one or stored null; the relation itself changes
				// only through a(string, object).
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 104, 162, 108, 
						116
					})]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if ((object) this.HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasAssignments_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 101, 162, 108, 
						116
					})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if ((object) this.Nests_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection) this.Nests_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 98, 162, 108, 
						116
					})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if ((object) this.IsNestedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection) this.IsNestedBy_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 95, 162, 108, 
						116
					})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if ((object) this.HasContext_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasContext_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 92, 162, 108, 
						116
					})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if ((object) this.IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection) this.IsDecomposedBy_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 89, 162, 108, 
						116
					})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if ((object) this.Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection) this.Decomposes_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 86, 162, 108, 
						116
					})]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if ((object) this.HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasAssociations_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				// Reads what a(string, object) stored under the name Types.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 83, 162, 108, 
						116
					})]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if ((object) this.Types_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection) this.Types_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				// Reads what a(string, object) stored under the name OperatesOn.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc4;>" +
					";")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 80, 162, 108, 
						116
					})]
				public virtual global::com.solnero.step.core.SET getOperatesOn_Inverse()
				{
					if ((object) this.OperatesOn_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection) this.OperatesOn_Inverse);
					}
					return (global::com.solnero.step.core.SET) null;
				}
				
				// Builds a check report with one demanded attribute, PredefinedType, marked
				// present when it is non-null. No other attribute is checked here, so an instance
				// with only PredefinedType set passes this report.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
					{
						158, 78, 162, 135, 
						159, 4
					})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf((object)this.PredefinedType != null));
					return attributeCheckReport;
				}
				
				// Explicit implementations for the general interfaces follow; each forwards to the
				// public getter, which returns the Ifc4 subtype, so every interface view reads the
				// same field.
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcTaskType.getApplicableOccurrence()
				{
					return this.getApplicableOccurrence();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTaskType.getDescription()
				{
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTaskType.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcTaskType.getIdentification()
				{
					return this.getIdentification();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTaskType.getLongDescription()
				{
					return this.getLongDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTaskType.getName()
				{
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTaskType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcTaskTypeEnum IfcTaskType.getPredefinedType()
				{
					return this.getPredefinedType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTaskType.getProcessType()
				{
					return this.getProcessType();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTaskType.getWorkMethod()
				{
					return this.getWorkMethod();
				}
				
				// IfcObjectDefinition view of the root attributes, forwarding the same way.
				global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
				{
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				// IfcRoot view, covering GlobalId, OwnerHistory, Name and Description.
				global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				// IfcTypeObject view of the same four root attributes.
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeObject.getName()
				{
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				// IfcTypeProcess view; besides the root attributes it forwards
				// ApplicableOccurrence, Identification, LongDescription and ProcessType.
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcTypeProcess.getApplicableOccurrence()
				{
					return this.getApplicableOccurrence();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeProcess.getDescription()
				{
					return this.getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeProcess.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcIdentifier IfcTypeProcess.getIdentification()
				{
					return this.getIdentification();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeProcess.getLongDescription()
				{
					return this.getLongDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProcess.getName()
				{
					return this.getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeProcess.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProcess.getProcessType()
				{
					return this.getProcessType();
				}
			}
		}
	}
}
