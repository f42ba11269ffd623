/*
 * Defines an IFC subcontract resource type entity as an interface, a nested Ifc4 interface and the
 * Ifc4.Instance class that stores twelve attribute values in a fixed order, from GlobalId through
 * PredefinedType. Each single-attribute setter casts its argument to the matching Ifc4 type,
 * stores it and notifies the registered ObjectChangeListener objects. Whenever property sets are
 * attached or detached, the instance adds itself to, or removes itself from, the "DefinesType" set
 * held by each IfcPropertySetDefinition. Other objects fill nine inverse relation sets by name
 * through a(string, object). getStepLine writes the attributes in the same order that b() and c()
 * describe and a(ArrayList) reads, so stepLineNumber should be set through a(int) before the
 * entity is written or referenced.
 */
#pragma warning disable 1591

using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;


namespace com.solnero.ifctoolbox.ifc {
[SourceFile("SourceFile")]
[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
public partial interface IfcSubContractResourceType : global::com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface
{
	// The outer interface declares its accessors with the general IFC types, so callers can use
	// any implementation. Ifc4.Instance returns the narrower Ifc4 types and satisfies these
	// declarations through explicit forwarding members.
	global::com.solnero.ifctoolbox.ifc.IfcIdentifier getApplicableOccurrence();
	void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
	// Collection attributes get a whole-value getter and setter, plus add, addAll, clear, remove
	// and removeAll members that change the stored collection in place.
	[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;")]
	global::com.solnero.step.core.LIST getBaseCosts();
	[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
	void setBaseCosts(global::com.solnero.step.core.LIST list);
	// The single-element add and remove members take the general IfcAppliedValue type, but the
	// Ifc4 instance casts the argument to IfcAppliedValue.Ifc4 before storing it.
	void addBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav);
	[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
	void addAllBaseCosts(global::java.util.Collection c);
	void clearBaseCosts();
	void removeBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav);
	[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
	void removeAllBaseCosts(global::java.util.Collection c);
	global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity getBaseQuantity();
	void setBaseQuantity(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq);
	global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
	void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
	global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
	void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
	global::com.solnero.step.core.SET getHasPropertySets();
	[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
	void setHasPropertySets(global::com.solnero.step.core.SET set);
	void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
	[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
	void addAllHasPropertySets(global::java.util.Collection c);
	void clearHasPropertySets();
	void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
	[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
	void removeAllHasPropertySets(global::java.util.Collection c);
	global::com.solnero.ifctoolbox.ifc.IfcIdentifier getIdentification();
	void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
	global::com.solnero.ifctoolbox.ifc.IfcText getLongDescription();
	void setLongDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
	global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
	void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
	global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
	void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
	// Among the attributes, only PredefinedType is reported as demanded by the attribute check in
	// Ifc4.Instance.e().
	global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum getPredefinedType();
	void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum iscrte);
	global::com.solnero.ifctoolbox.ifc.IfcLabel getResourceType();
	void setResourceType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
	// The _Inverse getters are read-only here. The sets behind them are filled by other objects
	// through the name-based a(string, object) member of the instance.
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
	global::com.solnero.step.core.SET getDecomposes_Inverse();
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
	global::com.solnero.step.core.SET getHasAssignments_Inverse();
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
	global::com.solnero.step.core.SET getHasAssociations_Inverse();
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
	global::com.solnero.step.core.SET getHasContext_Inverse();
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
	global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
	global::com.solnero.step.core.SET getIsNestedBy_Inverse();
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
	global::com.solnero.step.core.SET getNests_Inverse();
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource;>;")]
	global::com.solnero.step.core.SET getResourceOf_Inverse();
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
	global::com.solnero.step.core.SET getTypes_Inverse();

	[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConstructionResourceType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSubContractResourceType" })]
	public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType, global::com.solnero.ifctoolbox.ifc.IfcTypeResource.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeResource, global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4
	{
		// Redeclares the getter with the Ifc4 enum as its return type, which is narrower than the
		// outer interface's. The setter on the next line still accepts the general enum type.
		IfcSubContractResourceTypeEnum.Ifc4 getPredefinedType();
		void setPredefinedType(IfcSubContractResourceTypeEnum iscrte);
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSubContractResourceType$Ifc4" })]
		public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeResource, global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType, global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType, global::com.solnero.ifctoolbox.ifc.IfcTypeResource.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition
		{
			// Holds whatever list b(ArrayList) was last given and hands it back unchanged through
			// d(). a() resets it to null.
			[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			private global::java.util.ArrayList cloneObjects;

			// Created lazily by addObjectChangeListener and set back to null when the last
			// listener is removed. A null value therefore means no listeners, and fireChangeEvent
			// then does nothing.
			[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
			private global::java.util.HashSet changeListeners;

			// Stays 0 until a(int) assigns it. getStepLine, getStepParameter and toString all
			// print it after a '#'.
			private int stepLineNumber;

			// IfcRoot

			protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
			// Plain single-valued attributes are held as their Ifc4 types. Each is null when
			// unset, and getStepLine writes a null one as '$'.
			protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
			protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
			protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

			// IfcTypeObject

			protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
			// The property sets attached to this type. Elements added through the setters and the
			// add members are also registered back in each element's "DefinesType" set, so this
			// field and those sets must be kept in step.
			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
			protected internal global::com.solnero.step.core.SET HasPropertySets;

			// IfcTypeResource

			protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;
			// LongDescription and ResourceType, like Identification above them, sit at positions 6
			// to 8 of the positional attribute order.
			protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 LongDescription;
			protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ResourceType;

			// IfcConstructionResourceType

			[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
			protected internal global::com.solnero.step.core.LIST BaseCosts;
			// BaseQuantity and PredefinedType are the last two positional attributes, at indices
			// 10 and 11. PredefinedType is the one attribute written without a trailing comma.
			protected internal global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 BaseQuantity;
			protected internal global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum.Ifc4 PredefinedType;

			// The inverse relation sets are not part of the STEP attribute list, the copy
			// constructor or clone. They are assigned by name through a(string, object) and read
			// back through a(string) or the public _Inverse getters.
			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
			protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
			protected internal global::com.solnero.step.core.SET Nests_Inverse;
			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
			protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
			protected internal global::com.solnero.step.core.SET HasContext_Inverse;
			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
			protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
			protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
			protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
			protected internal global::com.solnero.step.core.SET Types_Inverse;

			// IfcTypeResource

			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
			protected internal global::com.solnero.step.core.SET ResourceOf_Inverse;

			// The no-argument constructor leaves every field at its default value. All other
			// constructors run it first through this().
			[LineNumberTable(new byte[]
			{
				159, 50, 130, 137
			})]
			public Instance()
			{
			}

			// Registers this instance in one property set's "DefinesType" set. A null argument is
			// skipped. Nothing happens unless b("DefinesType") on the property set returns true.
			// When a("DefinesType") returns null, a new empty SET is first handed to the property
			// set through a(name, value), so the following add always has a target.
			[LineNumberTable(new byte[]
			{
				158, 162, 130, 135, 150, 150, 150, 191,
				0
			})]
			private void addDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
			{
				// The argument is cast to InternalAccessClass to reach its name-based b and a
				// members, so any property set passed here must derive from that class or the cast
				// throws.
				if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType"))
				{
					// Reading a("DefinesType") a second time after the possible store picks up the
					// newly created SET, rather than the null that was returned first.
					if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") == null)
					{
						((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
					}
					((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).add(this);
				}
			}

			// Applies the single-element addDefinesType to each element of a collection. A null
			// collection is ignored, which lets setHasPropertySets pass a field that may be null.
			[LineNumberTable(new byte[]
			{
				158, 158, 98, 135, 153, 8, 236, 69
			})]
			[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
			private void addDefinesType(global::java.util.Collection c)
			{
				if (c != null)
				{
					// Each element is cast to IfcPropertySetDefinition.Ifc4. An element of another
					// type stops the loop with a cast exception, leaving the earlier elements
					// already registered.
					for (global::java.util.Iterator enumerator = c.iterator(); enumerator.hasNext();)
					{
						global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)enumerator.next();
						addDefinesType(ipsdi);
					}
				}
			}

			// Undoes addDefinesType for one property set. It only removes this instance when the
			// property set answers b("DefinesType") with true and already holds a non-null
			// "DefinesType" set. It never creates that set.
			[LineNumberTable(new byte[]
			{
				158, 155, 98, 135, 150, 150, 223, 0
			})]
			private void removeDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
			{
				if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") != null)
				{
					((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
				}
			}

			// Applies the single-element removeDefinesType to each element of a collection,
			// ignoring a null collection. setHasPropertySets and clearHasPropertySets call it with
			// the current field before replacing or clearing it.
			[LineNumberTable(new byte[]
			{
				158, 152, 162, 135, 153, 8, 236, 69
			})]
			[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
			private void removeDefinesType(global::java.util.Collection c)
			{
				if (c != null)
				{
					for (global::java.util.Iterator enumerator = c.iterator(); enumerator.hasNext();)
					{
						global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)enumerator.next();
						removeDefinesType(ipsdi);
					}
				}
			}

			// Registers this instance with every element of the current HasPropertySets. It is
			// used after fields are assigned directly, without setters, in the copy constructor,
			// setParameters and a(ArrayList). Its loop body repeats addDefinesType, but each
			// element is read as the general IfcPropertySetDefinition type.
			[LineNumberTable(new byte[]
			{
				158, 249, 98, 140, 158, 150, 150, 150,
				253, 56, 236, 76
			})]
			private void addDefinesTypeForAll()
			{
				// A null HasPropertySets means no property sets are attached, so there is nothing
				// to register.
				if (HasPropertySets != null)
				{
					for (global::java.util.Iterator enumerator = HasPropertySets.iterator(); enumerator.hasNext();)
					{
						global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)enumerator.next();
						// Unlike addDefinesType, this loop has no null check on the element, so a
						// null stored in the set reaches the cast and the b call.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType"))
						{
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") == null)
							{
								((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
							}
							((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).add(this);
						}
					}
				}
			}

			// Calls ifcModelObjectChange(this) on each registered listener, in HashSet iteration
			// order. Every single-attribute setter and every collection add or remove member ends
			// with this call. The constructors that assign fields directly, setParameters and
			// a(ArrayList) do not call it.
			[LineNumberTable(new byte[]
			{
				158, 204, 98, 140, 126, 40, 172
			})]
			protected internal virtual void fireChangeEvent()
			{
				if (changeListeners != null)
				{
					for (global::java.util.Iterator enumerator = changeListeners.iterator(); enumerator.hasNext();)
					{
						global::com.solnero.step.core.ObjectChangeListener ocl = (global::com.solnero.step.core.ObjectChangeListener)enumerator.next();
						// Listeners receive the changed instance itself, not the attribute that
						// changed, so they must read the new state back through the getters.
						ocl.ifcModelObjectChange(this);
					}
				}
			}

			// Single-valued getters return the stored reference itself. Changes made to the
			// returned object are changes to this instance's attribute.
			[LineNumberTable(928)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
			{
				return ApplicableOccurrence;
			}

			[LineNumberTable(1286)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 getBaseQuantity()
			{
				return BaseQuantity;
			}

			[LineNumberTable(905)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
			{
				return Description;
			}

			[LineNumberTable(836)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
			{
				return GlobalId;
			}

			[LineNumberTable(1115)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification()
			{
				return Identification;
			}

			[LineNumberTable(1138)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getLongDescription()
			{
				return LongDescription;
			}

			[LineNumberTable(882)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
			{
				return Name;
			}

			[LineNumberTable(859)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
			{
				return OwnerHistory;
			}

			[LineNumberTable(1309)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum.Ifc4 getPredefinedType()
			{
				return PredefinedType;
			}

			[LineNumberTable(1161)]
			public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getResourceType()
			{
				return ResourceType;
			}

			// Returns the number assigned through a(int), or 0 if none has been assigned.
			[LineNumberTable(705)]
			public override int getStepLineNumber()
			{
				return stepLineNumber;
			}

			// Pattern shared by the single-valued setters: cast to the Ifc4 type, store, then
			// notify listeners. Null passes the cast and clears the attribute. A non-Ifc4
			// implementation of IfcIdentifier throws on the cast before anything is stored.
			[LineNumberTable(new byte[]
			{
				158, 164, 162, 109, 105
			})]
			 public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
			{
				ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
				fireChangeEvent();
			}

			// Replaces BaseCosts with the result of checkType on the given list, or with null.
			// Listeners are notified in both cases. Unlike setHasPropertySets, no
			// back-registration is involved.
			[LineNumberTable(new byte[]
			{
				158, 99, 98, 103, 151, 104, 105
			})]
			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
			 public virtual void setBaseCosts(global::com.solnero.step.core.LIST list)
			{
				if (list != null)
				{
					// The field holds whatever CollectionUtils.checkType returns for the list and
					// the IfcAppliedValue.Ifc4 class, so getStepLine later writes that object.
					BaseCosts = global::com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4>.Value);
				}
				else
				{
					BaseCosts = null;
				}
				fireChangeEvent();
			}

			// BaseQuantity is cast to IfcPhysicalQuantity.Ifc4, so a quantity that only implements
			// the general interface is rejected by the cast.
			[LineNumberTable(new byte[]
			{
				158, 74, 98, 109, 105
			})]
			 public virtual void setBaseQuantity(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq)
			{
				BaseQuantity = (global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)ipq;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[]
			{
				158, 169, 66, 109, 105
			})]
			 public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
			{
				Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[]
			{
				158, 187, 162, 109, 105
			})]
			 public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
			{
				GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
				fireChangeEvent();
			}

			// Replaces the whole property set collection while keeping the "DefinesType"
			// back-references consistent on both the old and the new elements.
			[LineNumberTable(new byte[]
			{
				158, 144, 98, 109, 103, 151, 104, 109,
				105
			})]
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			 public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
			{
				// This must run before the field is reassigned. Once HasPropertySets points to the
				// new set, the old elements can no longer be reached, and they would keep listing
				// this instance in their "DefinesType" sets.
				removeDefinesType(HasPropertySets);
				if (set != null)
				{
					// As in setBaseCosts, the stored value is the result of checkType on the given
					// SET and the IfcPropertySetDefinition.Ifc4 class.
					HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, (global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
				}
				else
				{
					HasPropertySets = null;
				}
				// Registration reads the field after assignment, so it runs on the checked set
				// actually stored. For a null argument this is a no-op.
				addDefinesType(HasPropertySets);
				fireChangeEvent();
			}

			[LineNumberTable(new byte[]
			{
				158, 117, 130, 109, 105
			})]
			 public virtual void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
			{
				Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[]
			{
				158, 111, 98, 109, 105
			})]
			 public virtual void setLongDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
			{
				LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[]
			{
				158, 175, 98, 109, 105
			})]
			 public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
			{
				Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[]
			{
				158, 181, 130, 109, 105
			})]
			 public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
			{
				OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
				fireChangeEvent();
			}

			// Takes the general enum type, which matches the declaration in the Ifc4 interface,
			// and casts it to IfcSubContractResourceTypeEnum.Ifc4.
			[LineNumberTable(new byte[]
			{
				158, 68, 66, 109, 105
			})]
			 public virtual void setPredefinedType(IfcSubContractResourceTypeEnum iscrte)
			{
				PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum.Ifc4)iscrte;
				fireChangeEvent();
			}

			[LineNumberTable(new byte[]
			{
				158, 105, 66, 109, 105
			})]
			 public virtual void setResourceType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
			{
				ResourceType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
				fireChangeEvent();
			}

			// Builds an instance from all twelve attributes in positional order: GlobalId,
			// OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets,
			// Identification, LongDescription, ResourceType, BaseCosts, BaseQuantity,
			// PredefinedType.
			[LineNumberTable(new byte[]
			{
				159, 45, 162, 137, 104, 104, 104, 105,
				105, 105, 105, 105, 105, 105, 105, 107
			})]
			[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;Lcom/solnero/ifctoolbox/ifc/IfcSubContractResourceTypeEnum;)V")]
			public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii1, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii2, global::com.solnero.ifctoolbox.ifc.IfcText it2, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq, IfcSubContractResourceTypeEnum iscrte)
				: this()
			{
				// Going through the setters applies their Ifc4 casts and checkType calls. It also
				// registers the new instance with each property set in the set argument. The
				// change events they fire reach no one, because no listener can be attached yet.
				setGlobalId(igui);
				setOwnerHistory(ioh);
				setName(il1);
				setDescription(it1);
				setApplicableOccurrence(ii1);
				setHasPropertySets(set);
				setIdentification(ii2);
				setLongDescription(it2);
				setResourceType(il2);
				setBaseCosts(list);
				setBaseQuantity(ipq);
				setPredefinedType(iscrte);
			}

			// Copy constructor. It reads each attribute from another Ifc4 subcontract resource
			// type and assigns the fields directly, without casts, checks or change events.
			[LineNumberTable(new byte[]
			{
				159, 39, 130, 137, 109, 109, 109, 109,
				109, 109, 109, 109, 109, 109, 109, 109,
				105
			})]
			public Instance(global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.Ifc4 iscrti)
				: this()
			{
				// Single-valued attributes are taken by reference from the source's getters, so
				// the copy and the source share the same attribute objects.
				GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iscrti).getGlobalId();
				OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iscrti).getOwnerHistory();
				Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iscrti).getName();
				Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iscrti).getDescription();
				ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)iscrti).getApplicableOccurrence();
				// HasPropertySets and BaseCosts come from getters that build new SET and LIST
				// objects, so the copy does not hold the source's own collection objects.
				HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)iscrti).getHasPropertySets();
				Identification = ((global::com.solnero.ifctoolbox.ifc.IfcTypeResource.Ifc4)iscrti).getIdentification();
				LongDescription = ((global::com.solnero.ifctoolbox.ifc.IfcTypeResource.Ifc4)iscrti).getLongDescription();
				ResourceType = ((global::com.solnero.ifctoolbox.ifc.IfcTypeResource.Ifc4)iscrti).getResourceType();
				BaseCosts = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.Ifc4)iscrti).getBaseCosts();
				BaseQuantity = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.Ifc4)iscrti).getBaseQuantity();
				// The call goes through the Ifc4 interface, which already returns
				// IfcSubContractResourceTypeEnum.Ifc4, so no cast is needed before assigning.
				PredefinedType = iscrti.getPredefinedType();
				// Because the fields were assigned without setHasPropertySets, the copy is
				// registered with its property sets here. Inverse sets, listeners and
				// stepLineNumber are not copied and stay at their defaults.
				addDefinesTypeForAll();
			}

			// Sets all twelve attributes at once from values that are already Ifc4 types. Nothing
			// is cast or passed through checkType, and no change event fires.
			[LineNumberTable(new byte[]
			{
				159, 30, 66, 104, 104, 104, 105, 105,
				105, 105, 105, 105, 105, 105, 105, 105
			})]
			 [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcSubContractResourceTypeEnum$Ifc4;)V")]
			public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii1, global::com.solnero.step.core.SET set, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii2, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 ipqi, IfcSubContractResourceTypeEnum.Ifc4 iscrtei)
			{
				// Previous values are overwritten without any removeDefinesType call. Property
				// sets attached earlier keep this instance in their "DefinesType" sets unless they
				// also appear in the new set.
				GlobalId = iguii;
				OwnerHistory = iohi;
				Name = ili1;
				Description = iti1;
				ApplicableOccurrence = iii1;
				// The SET argument is stored as given, so later changes the caller makes to that
				// SET also change this instance's HasPropertySets.
				HasPropertySets = set;
				Identification = iii2;
				LongDescription = iti2;
				ResourceType = ili2;
				BaseCosts = list;
				BaseQuantity = ipqi;
				PredefinedType = iscrtei;
				// Registers this instance with the property sets in the newly stored set.
				addDefinesTypeForAll();
			}

			// Fills the twelve attributes from a positional list whose indices follow the order of
			// b() and c(): 0 GlobalId, 5 HasPropertySets, 9 BaseCosts, 11 PredefinedType. The list
			// must hold at least twelve elements, or ArrayList.get throws. An element of the wrong
			// type throws on its cast after the earlier fields have already been assigned.
			[LineNumberTable(new byte[]
			{
				159, 25, 98, 115, 115, 115, 115, 115,
				115, 115, 115, 115, 116, 116, 116, 105
			})]
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			internal sealed override void a(global::java.util.ArrayList al)
			{
				// Direct field assignment bypasses the setters, so no checkType runs on the
				// collections at indices 5 and 9 and no listener is notified.
				GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
				OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
				Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
				Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
				ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(4);
				HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
				Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(6);
				LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(7);
				ResourceType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(8);
				BaseCosts = (global::com.solnero.step.core.LIST)al.get(9);
				BaseQuantity = (global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)al.get(10);
				PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum.Ifc4)al.get(11);
				// Registration with property sets happens once, after all twelve fields are
				// assigned, because the setters that would otherwise do it are not used.
				addDefinesTypeForAll();
			}

			// Resets the instance by setting to null the listener set, the cloneObjects list, all
			// twelve attributes and all nine inverse sets. stepLineNumber keeps its value.
			// Property sets that list this instance in their "DefinesType" sets are not updated.
			[LineNumberTable(new byte[]
			{
				159, 20, 98, 104, 104, 104, 104, 104,
				104, 104, 104, 104, 104, 104, 104, 104,
				104, 104, 104, 104, 104, 104, 104, 104,
				104, 104
			})]
			internal sealed override void a()
			{
				// With changeListeners nulled first, fireChangeEvent does nothing afterwards until
				// a listener is added again.
				changeListeners = null;
				cloneObjects = null;
				GlobalId = null;
				OwnerHistory = null;
				Name = null;
				Description = null;
				ApplicableOccurrence = null;
				HasPropertySets = null;
				Identification = null;
				LongDescription = null;
				ResourceType = null;
				BaseCosts = null;
				BaseQuantity = null;
				PredefinedType = null;
				HasAssignments_Inverse = null;
				Nests_Inverse = null;
				IsNestedBy_Inverse = null;
				HasContext_Inverse = null;
				IsDecomposedBy_Inverse = null;
				Decomposes_Inverse = null;
				HasAssociations_Inverse = null;
				Types_Inverse = null;
				ResourceOf_Inverse = null;
			}

			// Stores an inverse relation set under its attribute name. The nine accepted names are
			// HasAssignments, Nests, IsNestedBy, HasContext, IsDecomposedBy, Decomposes,
			// HasAssociations, Types and ResourceOf. Matching is exact and case-sensitive, and the
			// "_Inverse" suffix is not part of the name.
			[LineNumberTable(new byte[]
			{
				159, 12, 66, 113, 110, 113, 110, 113,
				110, 113, 110, 113, 110, 113, 110, 113,
				110, 113, 110, 113, 142
			})]
			internal sealed override void a(string str, object obj)
			{
				// The value is cast to SET, so any other object type throws a cast exception
				// instead of being stored. A null value clears the set.
				if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
				{
					HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
					return;
				}
				if (java.lang.String.instancehelper_equals(str, "Nests"))
				{
					Nests_Inverse = (global::com.solnero.step.core.SET)obj;
					return;
				}
				if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
				{
					IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
					return;
				}
				if (java.lang.String.instancehelper_equals(str, "HasContext"))
				{
					HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
					return;
				}
				if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
				{
					IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
					return;
				}
				if (java.lang.String.instancehelper_equals(str, "Decomposes"))
				{
					Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
					return;
				}
				if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
				{
					HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
					return;
				}
				if (java.lang.String.instancehelper_equals(str, "Types"))
				{
					Types_Inverse = (global::com.solnero.step.core.SET)obj;
					return;
				}
				if (java.lang.String.instancehelper_equals(str, "ResourceOf"))
				{
					ResourceOf_Inverse = (global::com.solnero.step.core.SET)obj;
					return;
				}
				// A name outside the nine accepted ones throws RuntimeException. For example,
				// a("DefinesType", x) fails with the message "Unknown inverse attribute:
				// DefinesType".
				string msg = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
				throw new global::java.lang.RuntimeException(msg);
			}

			// Returns the stored inverse set for a name. It accepts the same nine names as
			// a(string, object) and throws the same RuntimeException for any other. The field
			// reference is returned directly, not a new SET as the public _Inverse getters return,
			// so callers can add to the set in place.
			[LineNumberTable(new byte[]
			{
				159, 6, 162, 113, 104, 113, 104, 113,
				104, 113, 104, 113, 104, 113, 104, 113,
				104, 113, 104, 113, 104
			})]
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
				if (java.lang.String.instancehelper_equals(str, "ResourceOf"))
				{
					return ResourceOf_Inverse;
				}
				string msg = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
				throw new global::java.lang.RuntimeException(msg);
			}

			// Reports whether a name is one of the nine inverse attributes accepted by a(string)
			// and a(string, object). Callers can check it first to avoid the RuntimeException
			// those members throw for unknown names.
			[LineNumberTable(new byte[]
			{
				158, 255, 98, 113, 99, 113, 99, 113,
				99, 113, 99, 113, 99, 113, 99, 113,
				99, 113, 99, 113, 99
			})]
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
				if (java.lang.String.instancehelper_equals(str, "ResourceOf"))
				{
					return true;
				}
				// Any other name, including "DefinesType" and the positional attribute names,
				// gives false rather than an exception.
				return false;
			}

			// Lists the IFC type name of each positional attribute, in the order used by
			// a(ArrayList), c() and getStepLine. Index 5 is "SET<IfcPropertySetDefinition>", and
			// index 9 is "LIST<IfcAppliedValue>".
			[LineNumberTable(618)]
			internal sealed override string[] b()
			{
				// A new array is built on every call, so callers may modify the result without
				// affecting later calls.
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
					"LIST<IfcAppliedValue>",
					"IfcPhysicalQuantity",
					"IfcSubContractResourceTypeEnum"
				};
			}

			// Lists one Class object per positional attribute, index-aligned with b(). The two
			// aggregate positions give only the raw SET and LIST classes, so the element type is
			// available only from the strings in b().
			[Signature("()[Ljava/lang/Class<*>;")]
			[LineNumberTable(626)]
			internal sealed override global::java.lang.Class[] c()
			{
				return new global::java.lang.Class[]
				{
					(global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
					(global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
					(global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
					(global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
					(global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
					(global::java.lang.Class)ClassLiteral<global::com.solnero.step.core.SET>.Value,
					(global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
					(global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
					(global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
					(global::java.lang.Class)ClassLiteral<global::com.solnero.step.core.LIST>.Value,
					(global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity>.Value,
					(global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum.Ifc4>.Value
				};
			}

			// Writes this entity as one STEP data line. It begins with "#<stepLineNumber>=
			// IFCSUBCONTRACTRESOURCETYPE(", followed by the twelve attributes in positional order
			// separated by commas, and ends with ");". For example, with stepLineNumber 42 and all
			// attributes null, the result is "#42=
			// IFCSUBCONTRACTRESOURCETYPE($,$,$,$,$,$,$,$,$,$,$,$);" with eleven "$," and a final
			// "$".
			[LineNumberTable(new byte[]
			{
				158, 240, 130, 127, 12, 141, 108, 159,
				19, 141, 108, 159, 19, 141, 108, 159,
				20, 142, 108, 159, 21, 143, 108, 159,
				21, 143, 108, 159, 21, 143, 108, 159,
				21, 143, 108, 159, 21, 143, 108, 159,
				21, 143, 108, 159, 21, 143, 108, 159,
				21, 143, 108, 159, 21, 143, 108, 159,
				11, 111, 110
			})]
			public override string getStepLine()
			{
				string str;
				// The prefix is built first, with '#', the number and "= ", and then the entity
				// keyword in capitals and the opening parenthesis are appended.
				string str2 = java.lang.String.instancehelper_concat(str = java.lang.String.newhelper(new global::java.lang.StringBuilder().append('#').append(stepLineNumber).append("= ").toString()), "IFCSUBCONTRACTRESOURCETYPE(");
				string str3;
				// Each non-null attribute is written with getStepParameter(false) and a trailing
				// comma. Each null one is written as "$,". The strings str3 to str13 carry the
				// growing line from one attribute to the next.
				if (GlobalId != null)
				{
					str3 = java.lang.String.instancehelper_concat(str2, new global::java.lang.StringBuilder().append(java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(',').toString());
				}
				else
				{
					str3 = java.lang.String.instancehelper_concat(str2, "$,");
				}
				string str4;
				if (OwnerHistory != null)
				{
					str4 = java.lang.String.instancehelper_concat(str3, new global::java.lang.StringBuilder().append(java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(',').toString());
				}
				else
				{
					str4 = java.lang.String.instancehelper_concat(str3, "$,");
				}
				string str5;
				if (Name != null)
				{
					str5 = java.lang.String.instancehelper_concat(str4, new global::java.lang.StringBuilder().append(java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(',').toString());
				}
				else
				{
					str5 = java.lang.String.instancehelper_concat(str4, "$,");
				}
				string str6;
				if (Description != null)
				{
					str6 = java.lang.String.instancehelper_concat(str5, new global::java.lang.StringBuilder().append(java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(',').toString());
				}
				else
				{
					str6 = java.lang.String.instancehelper_concat(str5, "$,");
				}
				string str7;
				if (ApplicableOccurrence != null)
				{
					str7 = java.lang.String.instancehelper_concat(str6, new global::java.lang.StringBuilder().append(java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false))).append(',').toString());
				}
				else
				{
					str7 = java.lang.String.instancehelper_concat(str6, "$,");
				}
				string str8;
				if (HasPropertySets != null)
				{
					str8 = java.lang.String.instancehelper_concat(str7, new global::java.lang.StringBuilder().append(java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).append(',').toString());
				}
				else
				{
					str8 = java.lang.String.instancehelper_concat(str7, "$,");
				}
				string str9;
				if (Identification != null)
				{
					str9 = java.lang.String.instancehelper_concat(str8, new global::java.lang.StringBuilder().append(java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Identification).getStepParameter(false))).append(',').toString());
				}
				else
				{
					str9 = java.lang.String.instancehelper_concat(str8, "$,");
				}
				string str10;
				if (LongDescription != null)
				{
					str10 = java.lang.String.instancehelper_concat(str9, new global::java.lang.StringBuilder().append(java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)LongDescription).getStepParameter(false))).append(',').toString());
				}
				else
				{
					str10 = java.lang.String.instancehelper_concat(str9, "$,");
				}
				string str11;
				if (ResourceType != null)
				{
					str11 = java.lang.String.instancehelper_concat(str10, new global::java.lang.StringBuilder().append(java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)ResourceType).getStepParameter(false))).append(',').toString());
				}
				else
				{
					str11 = java.lang.String.instancehelper_concat(str10, "$,");
				}
				string str12;
				if (BaseCosts != null)
				{
					str12 = java.lang.String.instancehelper_concat(str11, new global::java.lang.StringBuilder().append(java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)BaseCosts).getStepParameter(false))).append(',').toString());
				}
				else
				{
					str12 = java.lang.String.instancehelper_concat(str11, "$,");
				}
				string str13;
				if (BaseQuantity != null)
				{
					str13 = java.lang.String.instancehelper_concat(str12, new global::java.lang.StringBuilder().append(java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)BaseQuantity).getStepParameter(false))).append(',').toString());
				}
				else
				{
					str13 = java.lang.String.instancehelper_concat(str12, "$,");
				}
				string str14;
				// PredefinedType is the last attribute, so it gets no trailing comma. That keeps
				// the list well formed before the closing ");" is added.
				if (PredefinedType != null)
				{
					str14 = java.lang.String.instancehelper_concat(str13, new global::java.lang.StringBuilder().append(java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).toString());
				}
				else
				{
					str14 = java.lang.String.instancehelper_concat(str13, "$");
				}
				// For example, "#42= IFCSUBCONTRACTRESOURCETYPE(" plus eleven attribute parts and
				// "$" ends as "...$);".
				return java.lang.String.instancehelper_concat(str14, ");");
			}

			// Assigns the number used as this entity's "#n" reference. It should be called before
			// getStepLine or getStepParameter, which otherwise write "#0".
			[LineNumberTable(new byte[]
			{
				158, 220, 98, 104
			})]
			internal sealed override void a(int i)
			{
				stepLineNumber = i;
			}

			// When another entity's line refers to this one, only the reference
			// "#<stepLineNumber>" is written, for example "#42". The boolean argument is not used.
			[LineNumberTable(721)]
			public override string getStepParameter(bool b)
			{
				return new global::java.lang.StringBuilder().append('#').append(stepLineNumber).toString();
			}

			// Returns the list stored by b(ArrayList), or null if none was stored or a() reset it.
			[LineNumberTable(729)]
			[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			internal sealed override global::java.util.ArrayList d()
			{
				return cloneObjects;
			}

			// Stores the given list reference as is. d() returns the same reference.
			[LineNumberTable(new byte[]
			{
				158, 214, 98, 104
			})]
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			internal sealed override void b(global::java.util.ArrayList al)
			{
				cloneObjects = al;
			}

			// Lazily creates the listener set, with initial capacity 1 and load factor 1, on the
			// first registration. Because it is a HashSet, adding the same listener twice keeps
			// one entry, and it is notified once per change.
			[LineNumberTable(new byte[]
			{
				158, 212, 130, 108, 114, 112
			})]
			public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
			{
				if (changeListeners == null)
				{
					// Creating the set only when needed keeps changeListeners null for instances
					// without listeners, which fireChangeEvent and removeObjectChangeListener
					// check for.
					changeListeners = new global::java.util.HashSet(1, 1f);
				}
				changeListeners.add(ocl);
			}

			// Removes one listener. When the set becomes empty, the field is set back to null,
			// restoring the no-listener state that addObjectChangeListener checks for.
			[LineNumberTable(new byte[]
			{
				158, 209, 66, 140, 110, 113, 136
			})]
			public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
			{
				if (changeListeners != null)
				{
					changeListeners.remove(ocl);
					// Setting the field to null here keeps the rule that an existing listener set
					// is never empty.
					if (changeListeners.isEmpty())
					{
						changeListeners = null;
					}
				}
			}

			// Drops all listeners by discarding the set. Later changes notify no one until
			// addObjectChangeListener creates a new set.
			[LineNumberTable(new byte[]
			{
				158, 206, 98, 104
			})]
			public override void removeAllObjectChangeListeners()
			{
				changeListeners = null;
			}

			// Creates a new Instance and gives it a clone of each non-null attribute through its
			// setters. Inverse sets, listeners, cloneObjects and stepLineNumber are not carried
			// over, so the clone has stepLineNumber 0 and no relations.
			[LineNumberTable(new byte[]
			{
				158, 202, 162, 103, 108, 119, 108, 119,
				108, 119, 108, 119, 108, 119, 108, 119,
				108, 119, 108, 119, 108, 119, 108, 119,
				108, 119
			})]
			public override global::System.Object clone()
			{
				// The casts to interface types below only select the interface that declares each
				// setter. The calls still run this class's setters, with their Ifc4 casts and
				// change events.
				global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.Ifc4.Instance ifcSubContractResourceType = new global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.Ifc4.Instance();
				// Null attributes are skipped, so they stay null in the clone, because the new
				// instance starts with every field null.
				if (GlobalId != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)ifcSubContractResourceType).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
				}
				if (OwnerHistory != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)ifcSubContractResourceType).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
				}
				if (Name != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)ifcSubContractResourceType).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
				}
				if (Description != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)ifcSubContractResourceType).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
				}
				if (ApplicableOccurrence != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)ifcSubContractResourceType).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ApplicableOccurrence.clone());
				}
				// Setting the cloned SET through setHasPropertySets registers the new instance
				// with every element of that SET, as any use of that setter would.
				if (HasPropertySets != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)ifcSubContractResourceType).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
				}
				if (Identification != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)ifcSubContractResourceType).setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)Identification.clone());
				}
				if (LongDescription != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)ifcSubContractResourceType).setLongDescription((global::com.solnero.ifctoolbox.ifc.IfcText)LongDescription.clone());
				}
				if (ResourceType != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)ifcSubContractResourceType).setResourceType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ResourceType.clone());
				}
				if (BaseCosts != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.Ifc4)ifcSubContractResourceType).setBaseCosts((global::com.solnero.step.core.LIST)BaseCosts.clone());
				}
				if (BaseQuantity != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.Ifc4)ifcSubContractResourceType).setBaseQuantity((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity)((global::com.solnero.step.core.CloneableObject)BaseQuantity).clone());
				}
				if (PredefinedType != null)
				{
					((global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.Ifc4)ifcSubContractResourceType).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum)PredefinedType.clone());
				}
				// The clone is returned as a general object, so callers cast it back to the
				// Instance or interface type they need.
				return ifcSubContractResourceType;
			}

			// Short display form of the entity, for example "IfcSubContractResourceType(#42)",
			// with the number read through getStepLineNumber.
			[LineNumberTable(817)]
			public override string toString()
			{
				return new global::java.lang.StringBuilder().append("IfcSubContractResourceType(#").append(getStepLineNumber()).append(')').toString();
			}

			// Returns the IFC entity name in mixed case. getStepLine writes the same name in
			// capitals.
			[LineNumberTable(825)]
			public override string getClassName()
			{
				return "IfcSubContractResourceType";
			}

			// Returns null when no property sets are attached. Otherwise it returns a new SET
			// object constructed from the stored set, not the stored reference.
			[LineNumberTable(new byte[]
			{
				158, 147, 66, 108, 116
			})]
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
			public virtual global::com.solnero.step.core.SET getHasPropertySets()
			{
				if (HasPropertySets != null)
				{
					// Because the caller receives a separate SET object, adding to it does not go
					// through addHasPropertySets. Such additions therefore neither register
					// "DefinesType" back-references nor fire change events on this instance.
					return new global::com.solnero.step.core.SET(HasPropertySets);
				}
				return null;
			}

			// Adds one property set, creating the collection on first use. It then registers this
			// instance in that property set's "DefinesType" set and notifies listeners.
			[LineNumberTable(new byte[]
			{
				158, 140, 130, 108, 108, 115, 109, 105
			})]
			public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
			{
				if (HasPropertySets == null)
				{
					HasPropertySets = new global::com.solnero.step.core.SET();
				}
				// The cast rejects a property set definition that does not implement the Ifc4
				// interface before the set is changed. A null argument passes the cast, and
				// addDefinesType then skips it.
				HasPropertySets.add((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
				// Registration follows the add, so a property set that was already present gets
				// this instance added again to its "DefinesType" set.
				addDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
				fireChangeEvent();
			}

			// Adds every element of a collection, creating HasPropertySets if needed. It registers
			// this instance with each element and then fires one change event for the whole batch.
			[LineNumberTable(new byte[]
			{
				158, 136, 130, 108, 108, 109, 110, 104,
				105
			})]
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			public virtual void addAllHasPropertySets(global::java.util.Collection c)
			{
				if (HasPropertySets == null)
				{
					HasPropertySets = new global::com.solnero.step.core.SET();
				}
				// The return value of checkType is not kept here. The original collection c is
				// passed to addAll and to addDefinesType.
				global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
				HasPropertySets.addAll(c);
				// addDefinesType casts each element to IfcPropertySetDefinition.Ifc4, so a wrong
				// element type fails at this point, after addAll has already stored it.
				addDefinesType(c);
				fireChangeEvent();
			}

			// Empties the property set collection but keeps the SET object, so afterwards
			// getHasPropertySets returns an empty set rather than null. No event fires when no set
			// existed.
			[LineNumberTable(new byte[]
			{
				158, 132, 98, 140, 109, 108, 137
			})]
			public virtual void clearHasPropertySets()
			{
				// Back-references are removed before clear(), while the elements can still be
				// iterated. After clearing there would be nothing left to unregister.
				removeDefinesType(HasPropertySets);
				if (HasPropertySets != null)
				{
					HasPropertySets.clear();
					fireChangeEvent();
				}
			}

			// Removes one property set and its "DefinesType" back-reference, and then notifies
			// listeners. It does nothing when HasPropertySets is null.
			[LineNumberTable(new byte[]
			{
				158, 128, 98, 140, 110, 109, 137
			})]
			public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
			{
				if (HasPropertySets != null)
				{
					HasPropertySets.remove(ipsd);
					// The unregister and the change event happen even when the argument was not in
					// the set. A non-Ifc4 argument throws on the cast after the remove has already
					// run.
					removeDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}
			}

			// Bulk counterpart of removeHasPropertySets. It does nothing when no set exists,
			// removes all given elements, unregisters each of them and fires a single change
			// event.
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
			[LineNumberTable(new byte[]
			{
				158, 124, 130, 140, 109, 110, 104, 137
			})]
			public virtual void removeAllHasPropertySets(global::java.util.Collection c)
			{
				if (HasPropertySets != null)
				{
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.removeAll(c);
					removeDefinesType(c);
					fireChangeEvent();
				}
			}

			// Returns null when BaseCosts is unset. Otherwise it returns a new LIST object
			// constructed from the stored list, so adding to the result does not notify listeners.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
			[LineNumberTable(new byte[]
			{
				158, 102, 66, 108, 116
			})]
			public virtual global::com.solnero.step.core.LIST getBaseCosts()
			{
				if (BaseCosts != null)
				{
					return new global::com.solnero.step.core.LIST(BaseCosts);
				}
				return null;
			}

			// Appends one applied value, creating the list on first use. Because BaseCosts is a
			// LIST rather than a SET, the LIST type decides whether a repeated value is kept
			// twice. The argument is cast to IfcAppliedValue.Ifc4 before it is stored.
			[LineNumberTable(new byte[]
			{
				158, 95, 66, 108, 108, 115, 105
			})]
			public virtual void addBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav)
			{
				if (BaseCosts == null)
				{
					BaseCosts = new global::com.solnero.step.core.LIST();
				}
				BaseCosts.add((global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4)iav);
				fireChangeEvent();
			}

			// Appends all elements of a collection after calling checkType on it, creating the
			// list if needed. It fires one change event for the batch.
			[LineNumberTable(new byte[]
			{
				158, 92, 162, 108, 108, 109, 110, 105
			})]
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
			public virtual void addAllBaseCosts(global::java.util.Collection c)
			{
				if (BaseCosts == null)
				{
					BaseCosts = new global::com.solnero.step.core.LIST();
				}
				global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4>.Value);
				BaseCosts.addAll(c);
				fireChangeEvent();
			}

			// Empties BaseCosts but keeps the LIST object. It fires an event only when a list
			// existed.
			[LineNumberTable(new byte[]
			{
				158, 88, 98, 140, 108, 137
			})]
			public virtual void clearBaseCosts()
			{
				if (BaseCosts != null)
				{
					BaseCosts.clear();
					fireChangeEvent();
				}
			}

			// Removes the given applied value when a list exists. The change event fires whether
			// or not the value was present.
			[LineNumberTable(new byte[]
			{
				158, 84, 66, 140, 110, 137
			})]
			public virtual void removeBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav)
			{
				if (BaseCosts != null)
				{
					BaseCosts.remove(iav);
					fireChangeEvent();
				}
			}

			// Removes all given values when a list exists and fires one event. Unlike
			// removeAllHasPropertySets, it calls no checkType before removing.
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
			[LineNumberTable(new byte[]
			{
				158, 81, 162, 140, 110, 137
			})]
			public virtual void removeAllBaseCosts(global::java.util.Collection c)
			{
				if (BaseCosts != null)
				{
					BaseCosts.removeAll(c);
					fireChangeEvent();
				}
			}

			// Inverse getters follow one pattern: null when the set was never assigned through
			// a(string, object), otherwise a new SET object constructed from the stored one.
			// Callers cannot change the relations through the result.
			[LineNumberTable(new byte[]
			{
				158, 66, 162, 108, 116
			})]
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
			public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
			{
				if (HasAssignments_Inverse != null)
				{
					return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
				}
				return null;
			}

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
			[LineNumberTable(new byte[]
			{
				158, 63, 162, 108, 116
			})]
			public virtual global::com.solnero.step.core.SET getNests_Inverse()
			{
				if (Nests_Inverse != null)
				{
					return new global::com.solnero.step.core.SET(Nests_Inverse);
				}
				return null;
			}

			[LineNumberTable(new byte[]
			{
				158, 60, 162, 108, 116
			})]
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
			public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
			{
				if (IsNestedBy_Inverse != null)
				{
					return new global::com.solnero.step.core.SET(IsNestedBy_Inverse);
				}
				return null;
			}

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
			[LineNumberTable(new byte[]
			{
				158, 57, 162, 108, 116
			})]
			public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
			{
				if (HasContext_Inverse != null)
				{
					return new global::com.solnero.step.core.SET(HasContext_Inverse);
				}
				return null;
			}

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
			[LineNumberTable(new byte[]
			{
				158, 54, 162, 108, 116
			})]
			public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
			{
				if (IsDecomposedBy_Inverse != null)
				{
					return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
				}
				return null;
			}

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
			[LineNumberTable(new byte[]
			{
				158, 51, 162, 108, 116
			})]
			public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
			{
				if (Decomposes_Inverse != null)
				{
					return new global::com.solnero.step.core.SET(Decomposes_Inverse);
				}
				return null;
			}

			[LineNumberTable(new byte[]
			{
				158, 48, 162, 108, 116
			})]
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
			public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
			{
				if (HasAssociations_Inverse != null)
				{
					return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
				}
				return null;
			}

			[LineNumberTable(new byte[]
			{
				158, 45, 162, 108, 116
			})]
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
			public virtual global::com.solnero.step.core.SET getTypes_Inverse()
			{
				if (Types_Inverse != null)
				{
					return new global::com.solnero.step.core.SET(Types_Inverse);
				}
				return null;
			}

			[LineNumberTable(new byte[]
			{
				158, 42, 162, 108, 116
			})]
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
			public virtual global::com.solnero.step.core.SET getResourceOf_Inverse()
			{
				if (ResourceOf_Inverse != null)
				{
					return new global::com.solnero.step.core.SET(ResourceOf_Inverse);
				}
				return null;
			}

			// Builds an attribute check report that lists only PredefinedType as demanded, with a
			// flag showing whether it is set. None of the other eleven attributes are checked
			// here.
			[LineNumberTable(new byte[]
			{
				158, 40, 162, 135, 127, 4
			})]
			internal sealed override AttributeCheckReport e()
			{
				AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
				// The flag is boxed as a java.lang.Boolean. For example, a type created with the
				// no-argument constructor reports PredefinedType with false.
				attributeCheckReport.addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
				return attributeCheckReport;
			}

			// The explicit interface members that follow let each parent interface, such as
			// IfcConstructionResourceType, IfcObjectDefinition, IfcRoot, IfcTypeObject and
			// IfcTypeResource, receive its general return type. Each one forwards to the public
			// virtual getter, so overriding that getter also changes what these members return.
			global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getApplicableOccurrence()
			{
				return getApplicableOccurrence();
			}

			global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getBaseQuantity()
			{
				return getBaseQuantity();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getDescription()
			{
				return getDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getGlobalId()
			{
				return getGlobalId();
			}

			global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getIdentification()
			{
				return getIdentification();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getLongDescription()
			{
				return getLongDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getName()
			{
				return getName();
			}

			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getResourceType()
			{
				return getResourceType();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
			{
				return getDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
			{
				return getGlobalId();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
			{
				return getName();
			}

			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
			{
				return getDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
			{
				return getGlobalId();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
			{
				return getName();
			}

			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
			{
				return getDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
			{
				return getGlobalId();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
			{
				return getName();
			}

			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getApplicableOccurrence()
			{
				return getApplicableOccurrence();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getDescription()
			{
				return getDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getGlobalId()
			{
				return getGlobalId();
			}

			global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getIdentification()
			{
				return getIdentification();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getLongDescription()
			{
				return getLongDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getName()
			{
				return getName();
			}

			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getResourceType()
			{
				return getResourceType();
			}

			global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.getApplicableOccurrence()
			{
				return getApplicableOccurrence();
			}

			global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.getBaseQuantity()
			{
				return getBaseQuantity();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.getDescription()
			{
				return getDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.getGlobalId()
			{
				return getGlobalId();
			}

			global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.getIdentification()
			{
				return getIdentification();
			}

			global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.getLongDescription()
			{
				return getLongDescription();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.getName()
			{
				return getName();
			}

			global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.getOwnerHistory()
			{
				return getOwnerHistory();
			}

			// Returns the Ifc4 enum through the outer interface's general
			// IfcSubContractResourceTypeEnum type by forwarding to the public getter.
			global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceTypeEnum global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.getPredefinedType()
			{
				return getPredefinedType();
			}

			global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcSubContractResourceType.getResourceType()
			{
				return getResourceType();
			}
		}
	}
}
}
