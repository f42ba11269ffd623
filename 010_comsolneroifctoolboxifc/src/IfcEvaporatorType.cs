/*
 * Models one evaporator type record of an IFC step model in two schema flavours, Ifc2x3 and Ifc4,
 * each with a concrete Instance class behind a version-neutral interface. An Instance holds ten
 * explicit attributes, a group of inverse relation sets filled by name, an optional listener set
 * and its step line number. Public setters cast the argument to their version's type, store it and
 * notify listeners, and the property-set setters also keep each property set's DefinesType
 * collection pointing back at this object. Internal overrides let loading code fill the attributes
 * by position, assign the step number and the inverse sets, and getStepLine writes the record back
 * in the same attribute order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;
using java.util;
using com.solnero.step.core;
using CollectionUtils = com.solnero.step.core.CollectionUtils;
using HashSet = java.util.HashSet;
using Iterator = java.util.Iterator;
using LIST = com.solnero.step.core.LIST;
using ObjectChangeListener = com.solnero.step.core.ObjectChangeListener;
using SET = com.solnero.step.core.SET;
using CloneableObject = com.solnero.step.core.CloneableObject;
using ArrayList = java.util.ArrayList;

namespace com.solnero.ifctoolbox.ifc
{
	
	/// <summary>
	/// The contract is version-neutral: getters and setters use the base interfaces, and each
	/// Instance casts setter arguments to its own version's type. A non-null argument that isn't of
	/// that type makes the cast throw, while null is stored as is.
	/// </summary>
	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcEvaporatorType : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		
		// The Instance classes return these attributes straight from their fields, typed as their
		// own version's variant; the explicit forwards at the end of each Instance satisfy these
		// interface signatures.
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcLabel getElementType();
		void setElementType(IfcLabel il);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		// Implementations return a new SET constructed from the stored field, or null when the
		// field is null. The add, remove and clear methods below are the ones that change the
		// field itself and notify listeners.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);
		// In the Instance classes these also add this object to, or remove it from, each affected
		// property set's DefinesType collection before listeners are notified.
		void  addHasPropertySets(IfcPropertySetDefinition ipsd);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void  addAllHasPropertySets(Collection c);
		void clearHasPropertySets();
		void  removeHasPropertySets(IfcPropertySetDefinition ipsd);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void  removeAllHasPropertySets(Collection c);
		// Name, OwnerHistory, GlobalId and Description take positions 2, 1, 0 and 3 in the
		// Instance classes' positional loading and in the step line they write.
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		IfcEvaporatorTypeEnum getPredefinedType();
		void setPredefinedType(IfcEvaporatorTypeEnum iete);
		// Representation maps are kept in an ordered LIST; unlike property sets, adding or
		// removing maps touches no back-reference on the maps themselves.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);
		void  addRepresentationMaps(IfcRepresentationMap irm);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void  addAllRepresentationMaps(Collection c);
		void clearRepresentationMaps();
		void  removeRepresentationMaps(IfcRepresentationMap irm);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void  removeAllRepresentationMaps(Collection c);
		// Tag and ElementType sit at positions 7 and 8 of the attribute order, just before
		// PredefinedType at 9.
		IfcLabel getTag();
		void setTag(IfcLabel il);
		// Only these two inverse getters belong to the shared contract; each Instance exposes
		// further inverse getters for its own schema version.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();
		// The Ifc2x3 view combines the evaporator contract with all the Ifc2x3 ancestor
		// interfaces; its nested Instance is the concrete object for that schema.
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcEvaporatorType"})]
		public interface Ifc2x3 : CloneableObject, ClassInterface_Ifc2x3, IfcEvaporatorType, IfcEnergyConversionDeviceType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, ClassInterface, IfcElementType.Ifc2x3, RootInterface, IfcElementType, IfcEnergyConversionDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, java.lang.Cloneable.__Interface
		{
			// The setter is redeclared for this version; the Instance below implements it by
			// casting to IfcEvaporatorTypeEnum.Ifc2x3 before storing and notifying.
			void setPredefinedType(IfcEvaporatorTypeEnum iete);
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcEvaporatorType$Ifc2x3"})]
			public partial class Instance:InternalAccessClass, CloneableObject, java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, ClassInterface_Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcTypeObject.Ifc2x3, IfcEvaporatorType.Ifc2x3, IfcObjectDefinition.Ifc2x3, ClassInterface, IfcDistributionFlowElementType, RootInterface, IfcEvaporatorType, IfcTypeProduct, IfcEnergyConversionDeviceType
			{
				// This is the only attribute e() reports as demanded, and the last value
				// getStepLine writes. When it is null it is written as $ and reported with false.
				protected internal IfcEvaporatorTypeEnum.Ifc2x3 PredefinedType;
				// Kept only for the loader: b(ArrayList) stores it, d() returns it and a() nulls
				// it; nothing else in this class reads its contents.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList attributesVector;
				// Stays null while no listener is registered. fireChangeEvent treats null as
				// having no listeners, and removeObjectChangeListener sets it back to null when
				// the last listener leaves.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				// Set only through a(int) and 0 by default, so getStepLine, getStepParameter and
				// toString give #0 for an object that was never numbered, such as a fresh clone.
				private int stepLineNumber;
				// The ten explicit attributes are used in one fixed order by a(ArrayList), b(),
				// c() and getStepLine: GlobalId 0, OwnerHistory 1, Name 2, Description 3,
				// ApplicableOccurrence 4, HasPropertySets 5, RepresentationMaps 6, Tag 7,
				// ElementType 8, PredefinedType 9.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;
				protected internal IfcLabel.Ifc2x3 Tag;
				protected internal IfcLabel.Ifc2x3 ElementType;
				// Inverse relation sets are never computed here. They are filled by name through
				// a(String, Object), read through a(String) and the get..._Inverse methods, and
				// cleared by a().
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

				// Leaves every field null and the step line number at 0; clone starts from this
				// constructor and fills the new object through its setters.
				public Instance()
				{
				}
				// Registers this object on one property set. When that set's b answers true for
				// DefinesType, its DefinesType entry is first created as an empty SET if still
				// null, and then this object is added to it. A null argument or a false answer
				// does nothing.
				private void addToDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass) ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass) ipsdi).a("DefinesType", new SET());
						}
						((SET) ((InternalAccessClass) ipsdi).a("DefinesType")).add((CloneableObject) this);
					}
				}
				// Applies the single-item overload to each element. A null collection is ignored,
				// and every element must be an IfcPropertySetDefinition.Ifc2x3, or the cast in the
				// loop throws.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void addToDefinesType(Collection c)
				{
					if (c != null)
					{
						Iterator it = c.iterator();
						while (it.hasNext())
						{
							addToDefinesType((IfcPropertySetDefinition.Ifc2x3) it.next());
						}
					}
				}
				// Reverse of addToDefinesType: removes this object from the property set's
				// DefinesType SET. It skips null arguments, sets whose b answers false and sets
				// whose DefinesType entry is still null, so it never creates an entry.
				private void removeFromDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType") && ((InternalAccessClass) ipsdi).a("DefinesType") != null)
					{
						((SET) ((InternalAccessClass) ipsdi).a("DefinesType")).remove(this);
					}
				}
				// Used on the stored set before that set is replaced or cleared, and on the
				// elements passed to removeAllHasPropertySets; a null collection is ignored.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void removeFromDefinesType(Collection c)
				{
					if (c != null)
					{
						Iterator it = c.iterator();
						while (it.hasNext())
						{
							removeFromDefinesType((IfcPropertySetDefinition.Ifc2x3) it.next());
						}
					}
				}
				// Adds this object to the DefinesType SET of every stored property set, creating
				// the entry when it is null; it never removes anything. The copying constructor,
				// setParameters and a(ArrayList) assign HasPropertySets directly and call this
				// afterwards, because they bypass the setter that does the linking.
				private void linkDefinesType()
				{
					if (HasPropertySets != null)
					{
						Iterator it = HasPropertySets.iterator();
						while (it.hasNext())
						{
							InternalAccessClass ipsd = (InternalAccessClass) it.next();
							if (ipsd.b("DefinesType"))
							{
								if (ipsd.a("DefinesType") == null)
								{
									ipsd.a("DefinesType", new SET());
								}
								((SET) ipsd.a("DefinesType")).add((CloneableObject) this);
							}
						}
					}
				}
				// Calls ifcModelObjectChange(this) on each registered listener in the HashSet's
				// iteration order, which need not match registration order. Every public setter
				// except setParameters ends here, as do the collection mutators; with no listeners
				// it returns at once.
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator it = changeListeners.iterator();
						while (it.hasNext())
						{
							((ObjectChangeListener) it.next()).ifcModelObjectChange(this);
						}
					}
				}
				// Plain getters return the stored field itself, typed as the Ifc2x3 variant. The
				// collection getters further down instead return a new SET or LIST, or null.
				virtual public IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}
				virtual public IfcLabel.Ifc2x3 getElementType()
				{
					return ElementType;
				}
				virtual public IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}
				virtual public IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
				virtual public IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}
				virtual public IfcEvaporatorTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}
				// Returns the number assigned through a(int), or 0 if none was assigned.
				override public int getStepLineNumber()
				{
					return stepLineNumber;
				}
				virtual public IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}
				// Casts to IfcLabel.Ifc2x3 before storing. Null is stored as null and still fires
				// a change event, as in the other simple setters below.
				virtual public void  setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				virtual public void  setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3) it;
					fireChangeEvent();
				}
				virtual public void  setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				virtual public void  setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
					fireChangeEvent();
				}
				// Order matters here. First the old set's members are unlinked from DefinesType,
				// then the new set is stored, then its members are linked. Storing before
				// unlinking would leave the old property sets still listing this object. Example:
				// replacing {A} with {B} leaves A's DefinesType without this object and B's with
				// it. Passing null only unlinks, and listeners are notified in every case.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				virtual public void  setHasPropertySets(SET set)
				{
					// Runs on the field as it is before the assignment; with a null field it does
					// nothing.
					removeFromDefinesType(HasPropertySets);
					if (set != null)
					{
						// The field receives whatever CollectionUtils.checkType returns for the
						// given set and the Ifc2x3 property-set class.
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Runs after the assignment so that the newly stored set is the one linked;
					// with null it does nothing.
					addToDefinesType(HasPropertySets);
					fireChangeEvent();
				}
				virtual public void  setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				virtual public void  setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
					fireChangeEvent();
				}
				virtual public void  setPredefinedType(IfcEvaporatorTypeEnum iete)
				{
					PredefinedType = (IfcEvaporatorTypeEnum.Ifc2x3) iete;
					fireChangeEvent();
				}
				// Same null handling as setHasPropertySets, but representation maps carry no
				// back-reference, so nothing is unlinked or linked.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				virtual public void  setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}
				virtual public void  setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				// Goes through each public setter in attribute order, so every argument is cast to
				// its Ifc2x3 type and the given property sets are linked to this object. Change
				// events fire but find no listeners yet. The argument order matches indices 0 to 9
				// of a(ArrayList), with il2 as ApplicableOccurrence, il3 as Tag and il4 as
				// ElementType.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcEvaporatorTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcEvaporatorTypeEnum iete)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(iete);
				}
				// Takes each attribute from another Ifc2x3 evaporator type through its getters and
				// assigns the fields directly, without setters, type checks or change events. For
				// the two collections the fields hold whatever that object's getters return.
				public Instance(IfcEvaporatorType.Ifc2x3 ieti)
				{
					GlobalId = ((IfcRoot.Ifc2x3) ieti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3) ieti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3) ieti).getName();
					Description = ((IfcRoot.Ifc2x3) ieti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3) ieti).getApplicableOccurrence();
					HasPropertySets = ((IfcDistributionElementType) ieti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType) ieti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3) ieti).getTag();
					ElementType = ((IfcElementType.Ifc2x3) ieti).getElementType();
					// The getter goes through the version-neutral interface, so its result is cast
					// back to the Ifc2x3 enum type; a value not of that type makes the cast throw.
					PredefinedType = (IfcEvaporatorTypeEnum.Ifc2x3)ieti.getPredefinedType();
					// Needed because the fields were set directly: without it the shared property
					// sets would not list this new object in DefinesType.
					linkDefinesType();
				}
				// Assigns all ten attributes at once, already typed for Ifc2x3, with no casts, no
				// type check on the collections and no change event. Only the DefinesType links of
				// the new set are refreshed afterwards, and links from a previously stored
				// property set are left in place.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcEvaporatorTypeEnum$Ifc2x3;)V")]
				public virtual void  setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcEvaporatorTypeEnum.Ifc2x3 ietei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = ietei;
					linkDefinesType();
				}
				// Loader entry point that reads the ten attributes by position, in the same order
				// as the full constructor. The list must hold at least ten entries, because
				// ArrayList.get throws for a missing index. Each entry must be null or of the
				// expected type, or its cast throws. No change event fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override void  a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) al.get(1);
					Name = (IfcLabel.Ifc2x3) al.get(2);
					Description = (IfcText.Ifc2x3) al.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3) al.get(4);
					// Indices 5 and 6 are taken as SET and LIST directly, without the checkType
					// call the setters make; linkDefinesType below then links every element of the
					// set.
					HasPropertySets = (SET) al.get(5);
					RepresentationMaps = (LIST) al.get(6);
					Tag = (IfcLabel.Ifc2x3) al.get(7);
					ElementType = (IfcLabel.Ifc2x3) al.get(8);
					PredefinedType = (IfcEvaporatorTypeEnum.Ifc2x3) al.get(9);
					linkDefinesType();
				}
				// Drops every reference the object holds, including listeners, the loader list and
				// the inverse sets, but leaves stepLineNumber unchanged. It doesn't remove this
				// object from the property sets' DefinesType collections.
				internal override void  a()
				{
					changeListeners = null;
					attributesVector = null;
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
				// Stores an inverse relation set under its attribute name, written without the
				// _Inverse suffix. It accepts the same five names for which b(String) answers
				// true. The value is cast to SET, so any other non-null object throws.
				internal override void  a(System.String str, System.Object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (SET) obj;
					}
					else if (str.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET) obj;
					}
					else if (str.Equals("Decomposes"))
					{
						Decomposes_Inverse = (SET) obj;
					}
					else if (str.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (SET) obj;
					}
					else if (str.Equals("ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (SET) obj;
					}
					else
					{
						// Any other name ends here with a RuntimeException naming it; a null str
						// throws earlier, when Equals is called on it.
						System.String errMsg = "Unknown inverse attribute: " + str;
						throw new java.lang.RuntimeException(errMsg);
					}
				}
				// Reads an inverse set by the same five names that a(String, Object) writes. It
				// returns the field itself, possibly null, rather than the new SET the public
				// get..._Inverse methods build.
				internal override System.Object a(System.String str)
				{
					if (str.Equals("HasAssignments"))
						return HasAssignments_Inverse;
					else if (str.Equals("IsDecomposedBy"))
						return IsDecomposedBy_Inverse;
					else if (str.Equals("Decomposes"))
						return Decomposes_Inverse;
					else if (str.Equals("HasAssociations"))
						return HasAssociations_Inverse;
					else if (str.Equals("ObjectTypeOf"))
						return ObjectTypeOf_Inverse;
					else
					{
						System.String errMsg = "Unknown inverse attribute: " + str;
						throw new java.lang.RuntimeException(errMsg);
					}
				}
				// Answers whether a name is one of this Ifc2x3 Instance's five inverse attributes.
				// Unlike a(String), it returns false for unknown names instead of throwing, so
				// callers can test a name before reading or writing it.
				internal override bool b(System.String str)
				{
					if (str.Equals("HasAssignments"))
						return true;
					else if (str.Equals("IsDecomposedBy"))
						return true;
					else if (str.Equals("Decomposes"))
						return true;
					else if (str.Equals("HasAssociations"))
						return true;
					else if (str.Equals("ObjectTypeOf"))
						return true;
					else
						return false;
				}
				// Schema type names of the ten attributes by position; index 4 is IfcLabel here,
				// where the Ifc4 Instance lists IfcIdentifier.
				internal override System.String[] b()
				{
					return new System.String[]{ "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcEvaporatorTypeEnum" };
				}
				// Runtime classes of the ten attributes, in the same positions as b(). Position 1
				// names the owner history's Instance class, while the other positions name
				// interfaces or the SET and LIST classes.
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override java.lang.Class[] c()
				{
                    return new java.lang.Class[] { (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.step.core.SET>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.step.core.LIST>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc2x3>.Value };
				}
								
				// Writes the record as #n= IFCEVAPORATORTYPE(...); with each attribute's step
				// parameter, or $ for null, separated by commas. Example: with step number 12 and
				// every attribute null the result is #12= IFCEVAPORATORTYPE($,$,$,$,$,$,$,$,$,$);.
				override public System.String getStepLine()
				{
				    System.String retval = "#" + stepLineNumber + "= " + "IFCEVAPORATORTYPE(";
				    if (GlobalId != null)
				        retval += GlobalId.getStepParameter(false) + ",";
				    else
				        retval += "$,";
				    if (OwnerHistory != null)
				        retval += OwnerHistory.getStepParameter(false) + ",";
				    else
				        retval += "$,";
				    if (Name != null)
				        retval += Name.getStepParameter(false) + ",";
				    else
				        retval += "$,";
				    if (Description != null)
				        retval += Description.getStepParameter(false) + ",";
				    else
				        retval += "$,";
				    if (ApplicableOccurrence != null)
				        retval += ApplicableOccurrence.getStepParameter(false) + ",";
				    else
				        retval += "$,";
				    // The collections are written through their own
				    // RootInterface.getStepParameter, so an empty but non-null set is written by
				    // that call and not as $.
				    if (HasPropertySets != null)
				        retval += ((RootInterface) HasPropertySets).getStepParameter(false) + ",";
				    else
				        retval += "$,";
				    if (RepresentationMaps != null)
				        retval += ((RootInterface) RepresentationMaps).getStepParameter(false) + ",";
				    else
				        retval += "$,";
				    if (Tag != null)
				        retval += Tag.getStepParameter(false) + ",";
				    else
				        retval += "$,";
				    if (ElementType != null)
				        retval += ElementType.getStepParameter(false) + ",";
				    else
				        retval += "$,";
				    // The last attribute gets no trailing comma, so exactly nine commas separate
				    // the ten values before the closing );.
				    if (PredefinedType != null)
				        retval += PredefinedType.getStepParameter(false);
				    else
				        retval += "$";
					return retval + ");";
				}
				// Assigns the step number used by getStepLine, getStepParameter and toString;
				// nothing here checks that it is positive or unique.
				internal override void  a(int i)
				{
					stepLineNumber = i;
				}

                // Other records reference this object in the form #n, for example #12; the
                // embedded flag is ignored.
                override public System.String getStepParameter(bool embedded)
                {
                    return "#" + stepLineNumber;
                }
				// Returns the list last stored by b(ArrayList), or null if none was stored or a()
				// has run since.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override ArrayList d()
				{
					return attributesVector;
				}
				// Stores the list as given, replacing any earlier one; this class never reads its
				// contents.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override void  b(ArrayList al)
				{
					attributesVector = al;
				}
				// Creates the listener set on first use with initial capacity 1 and load factor 1.
				// Because a HashSet ignores an element it already holds, a listener added twice is
				// still called only once per change.
				public override void  addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Created lazily, so objects that never get a listener keep the field
						// null.
						changeListeners = new HashSet(1, 1);
					}
					changeListeners.add(ocl);
				}
				// Removing a listener that isn't registered changes nothing; once the last
				// listener is gone the set is dropped back to null.
				public override void  removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Returning to null lets fireChangeEvent skip building an iterator for an
						// empty set.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				// Drops the whole set at once; later changes notify no one until a listener is
				// added again.
				public override void  removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

                // Builds a new Instance and fills it through the public setters with clones of
                // each non-null attribute, so setHasPropertySets links the new object into the
                // DefinesType collections of the cloned set's members. Listeners, inverse sets,
                // the loader list and the step number aren't carried over, so the new object
                // reports step number 0.
                public override object clone()
                {
                    IfcEvaporatorType.Ifc2x3.Instance ieti = new IfcEvaporatorType.Ifc2x3.Instance();
                    if (GlobalId != null)
                        ieti.setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
                    if (OwnerHistory != null)
                        ieti.setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
                    if (Name != null)
                        ieti.setName((IfcLabel) Name.clone());
                    if (Description != null)
                        ieti.setDescription((IfcText) Description.clone());
                    if (ApplicableOccurrence != null)
                        ieti.setApplicableOccurrence((IfcLabel) ApplicableOccurrence.clone());
                    // The SET's own clone supplies the value, and the setter then runs checkType
                    // on it and links its members to the new object.
                    if (HasPropertySets != null)
                        ieti.setHasPropertySets((SET) HasPropertySets.clone());
                    if (RepresentationMaps != null)
                        ieti.setRepresentationMaps((LIST) RepresentationMaps.clone());
                    if (Tag != null)
                        ieti.setTag((IfcLabel) Tag.clone());
                    if (ElementType != null)
                        ieti.setElementType((IfcLabel) ElementType.clone());
                    if (PredefinedType != null)
                        ieti.setPredefinedType((IfcEvaporatorTypeEnum) PredefinedType.clone());
                    // Returned as object; callers cast it back to the Instance or one of its
                    // interfaces.
                    return ieti;
                }

                // Short identity string, for example IfcEvaporatorType(#12) for step number 12.
                override public System.String toString()
                {
                    return "IfcEvaporatorType(#" + getStepLineNumber() + ")";
                }
                // The same entity name for both schema versions.
                override public System.String getClassName()
                {
                    return "IfcEvaporatorType";
                }
				virtual public IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}
				// Returns a new SET constructed from the stored set, or null when none is stored;
				// a stored empty set still yields a SET, not null.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				virtual public SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// The field is passed as a java.util.Collection to the SET constructor.
						return new SET((Collection) HasPropertySets);
					}
					else
					{
						return null;
					}
				}
				// Creates the set on first add, casts the argument to the Ifc2x3 type, adds it and
				// links it to DefinesType before notifying; a null argument is skipped by the
				// linking step.
				virtual public void  addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
						HasPropertySets = new SET();
					// The cast throws for an argument not of the Ifc2x3 property-set type, before
					// anything is added or linked.
					HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3) ipsd);
					addToDefinesType((IfcPropertySetDefinition.Ifc2x3) ipsd);
					fireChangeEvent();
				}
				// Creates the set when needed even if c is empty, so even an empty call leaves a
				// non-null set behind and fires a change event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				virtual public void  addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
						HasPropertySets = new SET();
					// The return value isn't kept; the original collection c is what gets added
					// and linked.
					com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addToDefinesType(c);
					fireChangeEvent();
				}
				// Unlinks before clearing, because after clear() there would be no elements left
				// to unlink. The emptied set stays non-null, and when no set is stored nothing
				// happens and no event fires.
				virtual public void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeFromDefinesType(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				// With no set stored nothing happens and no event fires; otherwise the argument is
				// unlinked from DefinesType even if it wasn't in the set.
				virtual public void  removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeFromDefinesType((IfcPropertySetDefinition.Ifc2x3) ipsd);
						fireChangeEvent();
					}
				}
				// Removes each element of c from the stored set and unlinks each one; as with the
				// single remove, nothing happens while no set is stored.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				virtual public void  removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						// Removal happens before unlinking, but both steps run on the same c, so
						// their order doesn't change the result.
						HasPropertySets.removeAll(c);
						removeFromDefinesType(c);
						fireChangeEvent();
					}
				}
				// Returns a new LIST built from the stored list, cast to ArrayList for the
				// constructor, or null when no list is stored.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				virtual public LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new LIST((ArrayList) RepresentationMaps);
					}
					else
					{
						return null;
					}
				}
				// Creates the list on first add and casts the argument to
				// IfcRepresentationMap.Ifc2x3, so a map not of that type throws before the list
				// changes.
				virtual public void  addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
						RepresentationMaps = new LIST();
					RepresentationMaps.add((IfcRepresentationMap.Ifc2x3) irm);
					fireChangeEvent();
				}
				// Unlike addAllHasPropertySets, nothing is linked afterwards; the checkType result
				// is discarded and c itself is appended.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				virtual public void  addAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps == null)
						RepresentationMaps = new LIST();
					com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				// Empties the stored list but keeps it non-null; when no list is stored, nothing
				// is cleared and no event fires.
				virtual public void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				// There is no cast here, so the argument goes to LIST.remove as given. An event
				// fires whenever a list is stored, whether or not anything was removed.
				virtual public void  removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}
				// Hands c straight to LIST.removeAll and fires an event whenever a list is stored,
				// even if none of c was present.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				virtual public void  removeAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				// The public inverse getters each return a new SET constructed from the field, or
				// null when the loader never set it; they never build the relation themselves.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				virtual public SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET((Collection) HasAssignments_Inverse);
					}
					else
					{
						return null;
					}
				}
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				virtual public SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((Collection) IsDecomposedBy_Inverse);
					}
					else
					{
						return null;
					}
				}
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				virtual public SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((Collection) Decomposes_Inverse);
					}
					else
					{
						return null;
					}
				}
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				virtual public SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((Collection) HasAssociations_Inverse);
					}
					else
					{
						return null;
					}
				}
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				virtual public SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						return new SET((Collection) ObjectTypeOf_Inverse);
					}
					else
					{
						return null;
					}
				}
				
				// Reports PredefinedType as the single demanded attribute, flagged true when it is
				// set and false when it is null; no other attribute is checked here.
				internal override AttributeCheckReport e()
				{
					AttributeCheckReport acr = new AttributeCheckReport();
					acr.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
					return acr;
				}
				// Explicit implementations for ancestor interfaces whose getters are declared with
				// version-neutral return types; each forwards to the Ifc2x3-typed getter above.
				// EditorBrowsable Never hides them from editor completion lists.
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcGloballyUniqueId IfcElementType.getGlobalId() => getGlobalId();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcElementType.getElementType() => getElementType();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcText IfcElementType.getDescription() => getDescription();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcOwnerHistory IfcElementType.getOwnerHistory() => getOwnerHistory();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcElementType.getName() => getName();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcElementType.getTag() => getTag();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => getGlobalId();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcDistributionFlowElementType.getElementType() => getElementType();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcText IfcDistributionFlowElementType.getDescription() => getDescription();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => getOwnerHistory();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcDistributionFlowElementType.getName() => getName();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcDistributionFlowElementType.getTag() => getTag();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId() => getGlobalId();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcEnergyConversionDeviceType.getElementType() => getElementType();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcText IfcEnergyConversionDeviceType.getDescription() => getDescription();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory() => getOwnerHistory();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcEnergyConversionDeviceType.getName() => getName();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcEnergyConversionDeviceType.getTag() => getTag();
				// The evaporator interface's own getters, including getPredefinedType, also go to
				// the typed getters, so the value is the same whichever interface the caller uses.
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcGloballyUniqueId IfcEvaporatorType.getGlobalId() => getGlobalId();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcEvaporatorTypeEnum IfcEvaporatorType.getPredefinedType() => getPredefinedType();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcEvaporatorType.getElementType() => getElementType();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcText IfcEvaporatorType.getDescription() => getDescription();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcOwnerHistory IfcEvaporatorType.getOwnerHistory() => getOwnerHistory();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcEvaporatorType.getName() => getName();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcEvaporatorType.getTag() => getTag();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => getGlobalId();
                // The IfcRoot, IfcObjectDefinition, IfcDistributionElementType and IfcTypeObject
                // forwards follow the same pattern for GlobalId, OwnerHistory, Name and
                // Description.
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => getGlobalId();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId() => getGlobalId();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcTypeProduct.getTag() => getTag();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcDistributionElementType.getTag() => getTag();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcDistributionElementType.getElementType() => getElementType();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => getOwnerHistory();
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => getOwnerHistory();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory() => getOwnerHistory();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcTypeProduct.getName() => getName();
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcLabel IfcRoot.getName() => getName();
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcLabel IfcObjectDefinition.getName() => getName();
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcLabel IfcDistributionElementType.getName() => getName();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcTypeObject.getName() => getName();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcText IfcTypeProduct.getDescription() => getDescription();
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcText IfcRoot.getDescription() => getDescription();
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcText IfcObjectDefinition.getDescription() => getDescription();
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcText IfcDistributionElementType.getDescription() => getDescription();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcText IfcTypeObject.getDescription() => getDescription();
			}
		}
		// The Ifc4 view adds the definition and product select interfaces to the Ifc4 ancestors,
		// which the Ifc2x3 view doesn't include.
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcEvaporatorType"})]
		public interface Ifc4 : IfcDistributionElementType, IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcEnergyConversionDeviceType.Ifc4, IfcEnergyConversionDeviceType, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcElementType.Ifc4, IfcElementType, IfcTypeObject.Ifc4, IfcProductSelect, IfcEvaporatorType, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcProductSelect.Ifc4, IfcDistributionFlowElementType, IfcTypeProduct.Ifc4
		{
			// Redeclared for Ifc4; the Instance below casts the argument to
			// IfcEvaporatorTypeEnum.Ifc4, so a value not of that type makes the cast throw.
			void setPredefinedType(IfcEvaporatorTypeEnum iete);
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcEvaporatorType$Ifc4"})]
			public partial class Instance:InternalAccessClass, IfcTypeProduct.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcElementType, IfcRoot.Ifc4, IfcElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcEnergyConversionDeviceType.Ifc4, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcEvaporatorType.Ifc4, IfcDistributionElementType, IfcRoot, java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcEvaporatorType
			{
				// The demanded attribute checked by e() and written last by getStepLine, typed
				// here as the Ifc4 enum.
				protected internal IfcEvaporatorTypeEnum.Ifc4 PredefinedType;
				// A loader-owned list: b(ArrayList) stores it, d() hands it back and a() clears
				// it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList attributesVector;
				// Null whenever no listener is registered, which fireChangeEvent checks before
				// iterating.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				// Remains 0 until a(int) runs, so records written before numbering, and clones,
				// show #0.
				private int stepLineNumber;
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				// In this version the fifth attribute is an IfcIdentifier rather than an IfcLabel;
				// setApplicableOccurrence, b(), c() and index 4 of a(ArrayList) all follow that.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;
				protected internal IfcLabel.Ifc4 Tag;
				protected internal IfcLabel.Ifc4 ElementType;
				// There are nine inverse sets here against five in the Ifc2x3 Instance. Nests,
				// IsNestedBy, HasContext, Types and ReferencedBy are present and ObjectTypeOf is
				// not, and the two decomposition sets hold IfcRelAggregates relations.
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

				// Sets no attribute; clone relies on this and then applies the setters one by one.
				public Instance()
				{
				}
				// Adds this object to one Ifc4 property set's DefinesType SET when that set's b
				// answers true for that name, creating the SET first if the entry is null; null
				// arguments are skipped.
				private void addToDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass) ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass) ipsdi).a("DefinesType", new SET());
						}
						((SET) ((InternalAccessClass) ipsdi).a("DefinesType")).add((CloneableObject) this);
					}
				}
				// Iterates the collection and casts each element to IfcPropertySetDefinition.Ifc4;
				// a null collection does nothing.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addToDefinesType(Collection c)
				{
					if (c != null)
					{
						Iterator it = c.iterator();
						while (it.hasNext())
						{
							addToDefinesType((IfcPropertySetDefinition.Ifc4) it.next());
						}
					}
				}
				// Takes this object out of the property set's DefinesType SET only when that entry
				// already exists; it never creates one.
				private void removeFromDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType") && ((InternalAccessClass) ipsdi).a("DefinesType") != null)
					{
						((SET) ((InternalAccessClass) ipsdi).a("DefinesType")).remove(this);
					}
				}
				// Unlinks every element; it is called with the old stored set before that set is
				// replaced or cleared, and with the argument of removeAllHasPropertySets.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeFromDefinesType(Collection c)
				{
					if (c != null)
					{
						Iterator it = c.iterator();
						while (it.hasNext())
						{
							removeFromDefinesType((IfcPropertySetDefinition.Ifc4) it.next());
						}
					}
				}
				// Links every stored property set back to this object without unlinking anything.
				// It serves the paths that assign HasPropertySets directly instead of through
				// setHasPropertySets.
				private void linkDefinesType()
				{
					if (HasPropertySets != null)
					{
						Iterator it = HasPropertySets.iterator();
						while (it.hasNext())
						{
							InternalAccessClass ipsd = (InternalAccessClass) it.next();
							if (ipsd.b("DefinesType"))
							{
								if (ipsd.a("DefinesType") == null)
								{
									ipsd.a("DefinesType", new SET());
								}
								((SET) ipsd.a("DefinesType")).add((CloneableObject) this);
							}
						}
					}
				}
				// Notifies each registered listener with this object. It is called at the end of
				// each public setter except setParameters, and by the collection mutators.
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator it = changeListeners.iterator();
						while (it.hasNext())
						{
							((ObjectChangeListener) it.next()).ifcModelObjectChange(this);
						}
					}
				}
				// Typed getters return the fields directly as their Ifc4 variants; the
				// interface-typed forwards at the end of the class call these.
				virtual public IfcText.Ifc4 getDescription()
				{
					return Description;
				}
				virtual public IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
				}
				virtual public IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}
				virtual public IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				virtual public IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}
				virtual public IfcEvaporatorTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}
				// Step number from a(int), or 0 until that has run.
				override public int getStepLineNumber()
				{
					return stepLineNumber;
				}
				virtual public IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}
				// Takes an IfcIdentifier, matching this version's field type, and casts it to
				// IfcIdentifier.Ifc4. The simple setters below follow the same cast, store and
				// notify pattern.
				virtual public void  setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4) ii;
					fireChangeEvent();
				}
				virtual public void  setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4) it;
					fireChangeEvent();
				}
				virtual public void  setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				virtual public void  setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
					fireChangeEvent();
				}
				// Unlinks the old members, stores the new set as returned by
				// CollectionUtils.checkType for the Ifc4 property-set class, then links the new
				// members and notifies. Example: going from {P1, P2} to {P2} removes this object
				// from both P1 and P2, then adds it back to P2 only.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				virtual public void  setHasPropertySets(SET set)
				{
					// This must come before the assignment, because afterwards the old set is no
					// longer reachable from the field.
					removeFromDefinesType(HasPropertySets);
					if (set != null)
					{
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// With a null argument the field is null here and linking is skipped, leaving
					// this object in no property set's DefinesType.
					addToDefinesType(HasPropertySets);
					fireChangeEvent();
				}
				virtual public void  setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				virtual public void  setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
					fireChangeEvent();
				}
				virtual public void  setPredefinedType(IfcEvaporatorTypeEnum iete)
				{
					PredefinedType = (IfcEvaporatorTypeEnum.Ifc4) iete;
					fireChangeEvent();
				}
				// Null clears the list; otherwise the field holds what CollectionUtils.checkType
				// returns for the Ifc4 map class. Listeners are told in both cases.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				virtual public void  setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}
				virtual public void  setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				// Full constructor in attribute order, with an IfcIdentifier as the fifth argument
				// in this version. Because it uses the setters, every cast is applied and the
				// property sets are linked; the change events find no listeners yet.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcEvaporatorTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcEvaporatorTypeEnum iete)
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
					setPredefinedType(iete);
				}
				// Copies attribute references from another Ifc4 evaporator type through its
				// getters, bypassing setters and events, then links the property sets to this new
				// object.
				public Instance(IfcEvaporatorType.Ifc4 ieti)
				{
					GlobalId = ((IfcRoot.Ifc4) ieti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4) ieti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4) ieti).getName();
					Description = ((IfcRoot.Ifc4) ieti).getDescription();
					// The source is read through IfcTypeObject.Ifc4, so this returns the
					// IfcIdentifier.Ifc4 the field needs.
					ApplicableOccurrence = ((IfcTypeObject.Ifc4) ieti).getApplicableOccurrence();
					// The collections come from the source's getHasPropertySets and
					// getRepresentationMaps through the IfcDistributionElementType interface,
					// whatever SET or LIST those return.
					HasPropertySets = ((IfcDistributionElementType) ieti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType) ieti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4) ieti).getTag();
					ElementType = ((IfcElementType.Ifc4) ieti).getElementType();
					// The cast is needed because the interface getter returns the version-neutral
					// enum type.
					PredefinedType = (IfcEvaporatorTypeEnum.Ifc4)ieti.getPredefinedType();
					linkDefinesType();
				}
				// Assigns all ten Ifc4-typed attributes directly, with no change event and no type
				// check on the collections. Only linking of the new property sets follows; the old
				// ones are not unlinked.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcEvaporatorTypeEnum$Ifc4;)V")]
				public virtual void  setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcEvaporatorTypeEnum.Ifc4 ietei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					// The set is stored as given, so linkDefinesType below casts each element to
					// InternalAccessClass and throws on elements that aren't of that type.
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = ietei;
					linkDefinesType();
				}
				// Fills the ten attributes from positions 0 to 9, with position 4 cast to
				// IfcIdentifier.Ifc4. A shorter list throws from ArrayList.get, and an entry of
				// the wrong type throws from its cast.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override void  a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4) al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4) al.get(1);
					Name = (IfcLabel.Ifc4) al.get(2);
					Description = (IfcText.Ifc4) al.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4) al.get(4);
					// Taken as SET without the setter's type check; linking happens below.
					HasPropertySets = (SET) al.get(5);
					RepresentationMaps = (LIST) al.get(6);
					Tag = (IfcLabel.Ifc4) al.get(7);
					ElementType = (IfcLabel.Ifc4) al.get(8);
					PredefinedType = (IfcEvaporatorTypeEnum.Ifc4) al.get(9);
					// Links the property sets read at index 5, because the direct assignment
					// skipped setHasPropertySets.
					linkDefinesType();
				}
				// Clears every attribute, the listeners, the loader list and all nine inverse
				// sets. The step number survives, and existing DefinesType entries on property
				// sets still list this object.
				internal override void  a()
				{
					changeListeners = null;
					attributesVector = null;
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
				// Writes one of the nine inverse sets by attribute name. Names are compared
				// exactly, so a name that differs in case or carries the _Inverse suffix falls
				// through to the exception.
				internal override void  a(System.String str, System.Object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (SET) obj;
					}
					else if (str.Equals("Nests"))
					{
						Nests_Inverse = (SET) obj;
					}
					else if (str.Equals("IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET) obj;
					}
					else if (str.Equals("HasContext"))
					{
						HasContext_Inverse = (SET) obj;
					}
					else if (str.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET) obj;
					}
					else if (str.Equals("Decomposes"))
					{
						Decomposes_Inverse = (SET) obj;
					}
					else if (str.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (SET) obj;
					}
					else if (str.Equals("Types"))
					{
						Types_Inverse = (SET) obj;
					}
					else if (str.Equals("ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET) obj;
					}
					else
					{
						System.String errMsg = "Unknown inverse attribute: " + str;
						throw new java.lang.RuntimeException(errMsg);
					}
				}
				// For a known name, returns the stored inverse field itself, possibly null; any
				// other name throws a RuntimeException.
				internal override System.Object a(System.String str)
				{
					if (str.Equals("HasAssignments"))
						return HasAssignments_Inverse;
					else if (str.Equals("Nests"))
						return Nests_Inverse;
					else if (str.Equals("IsNestedBy"))
						return IsNestedBy_Inverse;
					else if (str.Equals("HasContext"))
						return HasContext_Inverse;
					else if (str.Equals("IsDecomposedBy"))
						return IsDecomposedBy_Inverse;
					else if (str.Equals("Decomposes"))
						return Decomposes_Inverse;
					else if (str.Equals("HasAssociations"))
						return HasAssociations_Inverse;
					else if (str.Equals("Types"))
						return Types_Inverse;
					else if (str.Equals("ReferencedBy"))
						return ReferencedBy_Inverse;
					else
					{
						System.String errMsg = "Unknown inverse attribute: " + str;
						throw new java.lang.RuntimeException(errMsg);
					}
				}
				// True exactly for the nine names accepted by a(String, Object) and a(String) and
				// false for anything else, so it works as the existence test before those calls.
				internal override bool b(System.String str)
				{
					if (str.Equals("HasAssignments"))
						return true;
					else if (str.Equals("Nests"))
						return true;
					else if (str.Equals("IsNestedBy"))
						return true;
					else if (str.Equals("HasContext"))
						return true;
					else if (str.Equals("IsDecomposedBy"))
						return true;
					else if (str.Equals("Decomposes"))
						return true;
					else if (str.Equals("HasAssociations"))
						return true;
					else if (str.Equals("Types"))
						return true;
					else if (str.Equals("ReferencedBy"))
						return true;
					else
						return false;
				}
				// Type names by attribute position, with IfcIdentifier at position 4 for this
				// version.
				internal override System.String[] b()
				{
					return new System.String[]{ "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcEvaporatorTypeEnum" };
				}
				// Class objects aligned with b(); as in the Ifc2x3 Instance, position 1 is the
				// owner history's Instance class and positions 5 and 6 are the SET and LIST
				// classes.
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override java.lang.Class[] c()
				{
                    return new java.lang.Class[] { (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.step.core.SET>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.step.core.LIST>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcEvaporatorTypeEnum.Ifc4>.Value };
				}
								
				// Same layout as the Ifc2x3 writer. Example: step number 7 with only
				// PredefinedType set gives #7= IFCEVAPORATORTYPE($,$,$,$,$,$,$,$,$, followed by
				// the enum's step parameter and );.
				override public System.String getStepLine()
				{
				    System.String retval = "#" + stepLineNumber + "= " + "IFCEVAPORATORTYPE(";
				    if (GlobalId != null)
				        retval += GlobalId.getStepParameter(false) + ",";
				    else
				        retval += "$,";
				    if (OwnerHistory != null)
				        retval += OwnerHistory.getStepParameter(false) + ",";
				    else
				        retval += "$,";
				    if (Name != null)
				        retval += Name.getStepParameter(false) + ",";
				    else
				        retval += "$,";
				    if (Description != null)
				        retval += Description.getStepParameter(false) + ",";
				    else
				        retval += "$,";
				    if (ApplicableOccurrence != null)
				        retval += ApplicableOccurrence.getStepParameter(false) + ",";
				    else
				        retval += "$,";
				    // Property sets and maps are written by their own getStepParameter; only a
				    // null collection becomes $.
				    if (HasPropertySets != null)
				        retval += ((RootInterface) HasPropertySets).getStepParameter(false) + ",";
				    else
				        retval += "$,";
				    if (RepresentationMaps != null)
				        retval += ((RootInterface) RepresentationMaps).getStepParameter(false) + ",";
				    else
				        retval += "$,";
				    if (Tag != null)
				        retval += Tag.getStepParameter(false) + ",";
				    else
				        retval += "$,";
				    if (ElementType != null)
				        retval += ElementType.getStepParameter(false) + ",";
				    else
				        retval += "$,";
				    // The final value has no comma after it, so the closing ); follows directly.
				    if (PredefinedType != null)
				        retval += PredefinedType.getStepParameter(false);
				    else
				        retval += "$";
					return retval + ");";
				}
				// The only writer of stepLineNumber; repeated calls overwrite it.
				internal override void  a(int i)
				{
					stepLineNumber = i;
				}

                // The #n reference used when another record points here; the embedded flag makes
                // no difference.
                override public System.String getStepParameter(bool embedded)
                {
                    return "#" + stepLineNumber;
                }
				// d() and b(ArrayList) just read and write attributesVector.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override ArrayList d()
				{
					return attributesVector;
				}
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override void  b(ArrayList al)
				{
					attributesVector = al;
				}
				// Lazily creates a HashSet with capacity 1 and load factor 1, then adds the
				// listener; adding the same listener twice keeps one entry.
				public override void  addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Until this runs, fireChangeEvent finds null and skips notification.
						changeListeners = new HashSet(1, 1);
					}
					changeListeners.add(ocl);
				}
				// Has no effect when no listener is stored; after the last removal the field
				// returns to null.
				public override void  removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// The isEmpty check keeps the rule that an empty listener set is always
						// represented as null.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				// Discards every listener by dropping the set.
				public override void  removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

                // Copies through the setters with cloned attribute values, so the copy is linked
                // into the DefinesType collections of the cloned set's members. The copy has no
                // listeners, no inverse sets and step number 0 until a(int) numbers it.
                public override object clone()
                {
                    IfcEvaporatorType.Ifc4.Instance ieti = new IfcEvaporatorType.Ifc4.Instance();
                    if (GlobalId != null)
                        ieti.setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
                    if (OwnerHistory != null)
                        ieti.setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
                    if (Name != null)
                        ieti.setName((IfcLabel) Name.clone());
                    if (Description != null)
                        ieti.setDescription((IfcText) Description.clone());
                    // ApplicableOccurrence is cloned and passed on as an IfcIdentifier in this
                    // version.
                    if (ApplicableOccurrence != null)
                        ieti.setApplicableOccurrence((IfcIdentifier) ApplicableOccurrence.clone());
                    // The cloned SET goes through setHasPropertySets, which runs checkType on it
                    // and links its members to the copy.
                    if (HasPropertySets != null)
                        ieti.setHasPropertySets((SET) HasPropertySets.clone());
                    if (RepresentationMaps != null)
                        ieti.setRepresentationMaps((LIST) RepresentationMaps.clone());
                    if (Tag != null)
                        ieti.setTag((IfcLabel) Tag.clone());
                    if (ElementType != null)
                        ieti.setElementType((IfcLabel) ElementType.clone());
                    if (PredefinedType != null)
                        ieti.setPredefinedType((IfcEvaporatorTypeEnum) PredefinedType.clone());
                    return ieti;
                }

                // For example, IfcEvaporatorType(#7) for step number 7.
                override public System.String toString()
                {
                    return "IfcEvaporatorType(#" + getStepLineNumber() + ")";
                }
                override public System.String getClassName()
                {
                    return "IfcEvaporatorType";
                }
				virtual public IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}
				// Returns a new SET constructed from the stored set, or null, so a null field and
				// an empty set give different results.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				virtual public SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// The field is handed to the SET constructor as a java.util.Collection.
						return new SET((Collection) HasPropertySets);
					}
					else
					{
						return null;
					}
				}
				// Lazily creates the set, then adds the argument cast to the Ifc4 type and links
				// it before notifying; an argument not of the Ifc4 type fails the cast.
				virtual public void  addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
						HasPropertySets = new SET();
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4) ipsd);
					addToDefinesType((IfcPropertySetDefinition.Ifc4) ipsd);
					fireChangeEvent();
				}
				// Even an empty c leaves a non-null set behind and fires an event. Each element of
				// c is linked, and the checkType result is not used.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				virtual public void  addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
						HasPropertySets = new SET();
					com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addToDefinesType(c);
					fireChangeEvent();
				}
				// Unlinking must come before clear(), which would otherwise leave nothing to
				// iterate; nothing happens while no set is stored.
				virtual public void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeFromDefinesType(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				// Unlinks the argument even if it wasn't a member, and fires an event whenever a
				// set is stored.
				virtual public void  removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeFromDefinesType((IfcPropertySetDefinition.Ifc4) ipsd);
						fireChangeEvent();
					}
				}
				// Removes and unlinks each element of c after the checkType call; a null stored
				// set makes the call a no-op.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				virtual public void  removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						// removeAll runs on the original c, the same collection that is unlinked
						// next.
						HasPropertySets.removeAll(c);
						removeFromDefinesType(c);
						fireChangeEvent();
					}
				}
				// Returns a new LIST constructed from the stored list through an ArrayList cast,
				// or null.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				virtual public LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new LIST((ArrayList) RepresentationMaps);
					}
					else
					{
						return null;
					}
				}
				// Lazily creates the list and appends the map cast to IfcRepresentationMap.Ifc4;
				// maps get no back-reference.
				virtual public void  addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
						RepresentationMaps = new LIST();
					RepresentationMaps.add((IfcRepresentationMap.Ifc4) irm);
					fireChangeEvent();
				}
				// Appends c after the checkType call, whose result is discarded; a change event
				// fires even for an empty c.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				virtual public void  addAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps == null)
						RepresentationMaps = new LIST();
					com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class) IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				// Keeps the emptied list non-null, so getRepresentationMaps then still builds a
				// new LIST rather than returning null.
				virtual public void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				// Removes the argument without a cast and fires an event whenever a list is
				// stored.
				virtual public void  removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}
				// Hands c straight to LIST.removeAll; the event fires whenever a list is stored.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				virtual public void  removeAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				// Inverse getters for the nine Ifc4 relations; each returns a new SET constructed
				// from its field, or null when the loader never set it.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				virtual public SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET((Collection) HasAssignments_Inverse);
					}
					else
					{
						return null;
					}
				}
				// Nests and IsNestedBy are separate fields, each set only through a(String,
				// Object) under its own name.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				virtual public SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new SET((Collection) Nests_Inverse);
					}
					else
					{
						return null;
					}
				}
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				virtual public SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new SET((Collection) IsNestedBy_Inverse);
					}
					else
					{
						return null;
					}
				}
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				virtual public SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new SET((Collection) HasContext_Inverse);
					}
					else
					{
						return null;
					}
				}
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				virtual public SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((Collection) IsDecomposedBy_Inverse);
					}
					else
					{
						return null;
					}
				}
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				virtual public SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((Collection) Decomposes_Inverse);
					}
					else
					{
						return null;
					}
				}
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				virtual public SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((Collection) HasAssociations_Inverse);
					}
					else
					{
						return null;
					}
				}
				// Types holds IfcRelDefinesByType relations, as ObjectTypeOf does in the Ifc2x3
				// Instance.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				virtual public SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new SET((Collection) Types_Inverse);
					}
					else
					{
						return null;
					}
				}
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				virtual public SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new SET((Collection) ReferencedBy_Inverse);
					}
					else
					{
						return null;
					}
				}
				
				// The same single demanded attribute as in Ifc2x3: PredefinedType, flagged true
				// when set and false when null.
				internal override AttributeCheckReport e()
				{
					AttributeCheckReport acr = new AttributeCheckReport();
					acr.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
					return acr;
				}
				// Explicit forwards for each ancestor interface getter. Each calls the Ifc4-typed
				// getter above, so all views return the same stored field, and they are hidden
				// from editor completion.
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcGloballyUniqueId IfcElementType.getGlobalId() => getGlobalId();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcElementType.getElementType() => getElementType();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcText IfcElementType.getDescription() => getDescription();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcOwnerHistory IfcElementType.getOwnerHistory() => getOwnerHistory();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcElementType.getName() => getName();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcElementType.getTag() => getTag();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => getGlobalId();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcDistributionFlowElementType.getElementType() => getElementType();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcText IfcDistributionFlowElementType.getDescription() => getDescription();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => getOwnerHistory();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcDistributionFlowElementType.getName() => getName();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcDistributionFlowElementType.getTag() => getTag();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId() => getGlobalId();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcEnergyConversionDeviceType.getElementType() => getElementType();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcText IfcEnergyConversionDeviceType.getDescription() => getDescription();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory() => getOwnerHistory();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcEnergyConversionDeviceType.getName() => getName();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcEnergyConversionDeviceType.getTag() => getTag();
				// The evaporator interface's getPredefinedType resolves here to the Ifc4-typed
				// getter and returns the same enum object.
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcGloballyUniqueId IfcEvaporatorType.getGlobalId() => getGlobalId();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcEvaporatorTypeEnum IfcEvaporatorType.getPredefinedType() => getPredefinedType();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcEvaporatorType.getElementType() => getElementType();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcText IfcEvaporatorType.getDescription() => getDescription();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcOwnerHistory IfcEvaporatorType.getOwnerHistory() => getOwnerHistory();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcEvaporatorType.getName() => getName();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcEvaporatorType.getTag() => getTag();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => getGlobalId();
                // The IfcRoot, IfcObjectDefinition, IfcDistributionElementType and IfcTypeObject
                // forwards for GlobalId, OwnerHistory, Name and Description follow the same
                // pattern.
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => getGlobalId();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcGloballyUniqueId IfcTypeObject.getGlobalId() => getGlobalId();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcTypeProduct.getTag() => getTag();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcDistributionElementType.getTag() => getTag();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcDistributionElementType.getElementType() => getElementType();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => getOwnerHistory();
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => getOwnerHistory();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcOwnerHistory IfcTypeObject.getOwnerHistory() => getOwnerHistory();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcTypeProduct.getName() => getName();
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcLabel IfcRoot.getName() => getName();
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcLabel IfcObjectDefinition.getName() => getName();
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcLabel IfcDistributionElementType.getName() => getName();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcLabel IfcTypeObject.getName() => getName();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcText IfcTypeProduct.getDescription() => getDescription();
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcText IfcRoot.getDescription() => getDescription();
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcText IfcObjectDefinition.getDescription() => getDescription();
                [EditorBrowsable(EditorBrowsableState.Never)]
                IfcText IfcDistributionElementType.getDescription() => getDescription();
				[EditorBrowsable(EditorBrowsableState.Never)]
				IfcText IfcTypeObject.getDescription() => getDescription();
			}
		}
	}
}
