/*
 * Defines the building-element-part-type entity as a base interface plus a nested IFC4 interface
 * and its `Instance` class, which holds ten attribute values, nine inverse relation sets, a STEP
 * line number and optional change listeners. Setters and collection mutators store a value, keep
 * each linked property set's "DefinesType" set pointing back at this instance, then notify
 * listeners. The ten-argument constructor goes through the setters, while the copy constructor,
 * `setParameters` and `a(ArrayList)` assign fields directly and then call `linkAllPropertySets`.
 * Inverse sets are read and written by name through `a(string)`, `a(string, object)` and
 * `b(string)`. `getStepLine` writes the ten attributes in the same positional order that `b()`,
 * `c()` and `a(ArrayList)` use.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Accessor contract written against the base attribute types. Collection attributes are
	/// exposed as `SET` and `LIST` with add, addAll, clear, remove and removeAll mutators, and
	/// inverse relations are exposed through getters only.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcBuildingElementPartType : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcIdentifier getApplicableOccurrence();

		void setApplicableOccurrence(IfcIdentifier ii);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Property sets are held as an unordered `SET`, unlike the ordered `LIST` used for
		// representation maps further down.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);

		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcBuildingElementPartTypeEnum getPredefinedType();

		void setPredefinedType(IfcBuildingElementPartTypeEnum ibepte);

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

		// The inverse relations have no setters in this contract; in `Instance` they are filled
		// only by name through `a(string, object)`.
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

		// IFC4 view of the entity. It narrows the predefined-type getter to the IFC4 enum and
		// joins all the supertype interfaces that `Instance` must satisfy.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBuildingElementPartType", "com.solnero.ifctoolbox.ifc.IfcElementComponentType$Ifc4" })]
		public interface Ifc4 : IfcElementType.Ifc4, IfcTypeObject, Cloneable.__Interface, IfcElementComponentType, IfcElementComponentType.Ifc4, IfcBuildingElementPartType, CloneableObject, ClassInterface, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, RootInterface, IfcObjectDefinition.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcTypeProduct, IfcTypeProduct.Ifc4, ClassInterface_Ifc4, IfcTypeObject.Ifc4, IfcElementType
		{
			// Returns the IFC4 enum type, while the setter below still accepts the base enum type;
			// `Instance` casts that argument on assignment.
			global::com.solnero.ifctoolbox.ifc.IfcBuildingElementPartTypeEnum.Ifc4 getPredefinedType();

			void setPredefinedType(IfcBuildingElementPartTypeEnum ibepte);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBuildingElementPartType$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition, IfcTypeProduct, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcRoot.Ifc4, Cloneable.__Interface, ClassInterface_Ifc4, IfcTypeObject, IfcRoot, IfcElementComponentType.Ifc4, IfcElementComponentType, IfcBuildingElementPartType, CloneableObject, IfcElementType.Ifc4, IfcBuildingElementPartType.Ifc4, RootInterface, ClassInterface
			{
				// Stored only through `b(ArrayList)` and read only through `d()`. The list
				// reference is kept as given, not copied, and `a()` resets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList internalObjects;

				// Created on the first `addObjectChangeListener` and set back to null once the
				// last listener is removed. While it is null, `fireChangeEvent` does nothing.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Written by `a(int)`. It forms the "#n" reference used by `getStepParameter`,
				// `getStepLine` and `toString`, and stays 0 until it is assigned.
				private int stepLineNumber;

				// The ten attribute fields below follow the STEP parameter order: GlobalId,
				// OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets,
				// RepresentationMaps, Tag, ElementType, PredefinedType.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Every property set in this collection that was added through a setter, add
				// method or linking path also has this instance in its "DefinesType" set. The
				// unlink helpers undo that when sets leave the collection.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				// Unlike property sets, representation maps get no back-reference when they are
				// added or removed.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				// The nine inverse sets below are assigned by name through `a(string, object)` and
				// read back with `a(string)` or the public `get…_Inverse` copies.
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
				// This is the only attribute that `e()` reports as demanded.
				protected internal IfcBuildingElementPartTypeEnum.Ifc4 PredefinedType;

				// Leaves every field null, the step line number at 0 and no listeners. `clone()`
				// starts from this state.
				[LineNumberTable(new byte[] { 159, 57, 66, 137 })]
				public Instance()
				{
				}

				// Adds this instance to the "DefinesType" set of one property set. If that set is
				// null, it first stores a new empty `SET` there. A null argument, or a property
				// set whose `b("DefinesType")` returns false, is left untouched.
				[LineNumberTable(new byte[]
				{
					158, 176, 66, 135, 150, 150, 150, 191,
					0
				})]
				private void linkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add((CloneableObject)this);
					}
				}

				// Calls `linkPropertySet` for each element of the collection. A null collection is
				// ignored.
				[LineNumberTable(new byte[]
				{
					158, 173, 162, 135, 153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void linkPropertySets(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							linkPropertySet(propertySet);
						}
					}
				}

				// Reverses `linkPropertySet` for one property set. It does nothing when the
				// argument is null, when `b("DefinesType")` is false, or when the "DefinesType"
				// set was never created.
				[LineNumberTable(new byte[]
				{
					158, 170, 162, 135, 150, 150, 223, 0
				})]
				private void unlinkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Calls `unlinkPropertySet` for each element of the collection. A null collection
				// is ignored.
				[LineNumberTable(new byte[]
				{
					158, 166, 98, 135, 153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void unlinkPropertySets(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							unlinkPropertySet(propertySet);
						}
					}
				}

				// Runs the same back-linking as `linkPropertySets(HasPropertySets)`, inline over
				// the current field. The direct-assignment paths call it because they bypass
				// `setHasPropertySets`.
				[LineNumberTable(new byte[]
				{
					159, 4, 98, 140, 158, 150, 150, 150,
					253, 56, 236, 76
				})]
				private void linkAllPropertySets()
				{
					if (HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							InternalAccessClass propertySet = (InternalAccessClass)(IfcPropertySetDefinition)iterator.next();
							if (propertySet.b("DefinesType"))
							{
								if (propertySet.a("DefinesType") == null)
								{
									propertySet.a("DefinesType", new SET());
								}
								((SET)propertySet.a("DefinesType")).add((CloneableObject)this);
							}
						}
					}
				}

				// Passes this instance to every registered listener's `ifcModelObjectChange`.
				// Every setter and collection mutator calls it after changing state.
				[LineNumberTable(new byte[]
				{
					158, 218, 162, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener listener;
							(listener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The scalar getters return the stored reference itself, whereas the collection
				// getters return copies.
				[LineNumberTable(870)]
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				[LineNumberTable(847)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(1182)]
				public virtual IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
				}

				[LineNumberTable(778)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(824)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(801)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(1205)]
				public virtual IfcBuildingElementPartTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns 0 until `a(int)` has assigned a number.
				[LineNumberTable(651)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(1159)]
				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// Each setter casts its base-typed argument to the IFC4 type. Any other
				// implementation throws `ClassCastException` before the field changes, while null
				// passes the cast and clears the field. The change event fires afterwards.
				[LineNumberTable(new byte[] { 158, 178, 98, 109, 105 })]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 184, 130, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 100, 98, 109, 105 })]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 201, 98, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				// Replaces the property-set collection in four ordered steps: unlink the old
				// members, store the new value, link the new members, fire. For example, with old
				// {A,B} and new {B,C}, A and B are unlinked first and then B and C are linked. A
				// ends with no back-reference, and B keeps one because linking runs after
				// unlinking.
				[LineNumberTable(new byte[]
				{
					158, 159, 162, 109, 103, 151, 104, 109,
					105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET set)
				{
					Instance instance = this;
					instance.unlinkPropertySets(HasPropertySets);
					if (set != null)
					{
						// The stored value is the result of `CollectionUtils.checkType` applied to
						// the given set with the IFC4 property-set class, not necessarily the
						// caller's object.
						HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						// Passing null clears the attribute. The link step that follows then sees
						// null and does nothing.
						HasPropertySets = null;
					}
					instance.linkPropertySets(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 190, 162, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 195, 66, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 94, 66, 109, 105 })]
				public virtual void setPredefinedType(IfcBuildingElementPartTypeEnum ibepte)
				{
					PredefinedType = (IfcBuildingElementPartTypeEnum.Ifc4)ibepte;
					fireChangeEvent();
				}

				// Same replace pattern as `setHasPropertySets`, but with no unlink or link steps
				// because representation maps carry no back-reference.
				[LineNumberTable(new byte[]
				{
					158, 131, 130, 103, 151, 104, 105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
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
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 106, 130, 109, 105 })]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Builds the instance through the setters, so each argument is cast and each
				// collection goes through `checkType`. The property sets get their "DefinesType"
				// link. The events fired here reach nobody because a new instance has no listeners
				// yet.
				[LineNumberTable(new byte[]
				{
					159, 53, 162, 137, 104, 104, 104, 105,
					105, 105, 105, 105, 105, 107
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcBuildingElementPartTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcBuildingElementPartTypeEnum ibepte)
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
					setPredefinedType(ibepte);
				}

				// Copies the ten attributes from another IFC4 instance without firing events or
				// checking collection types, then links the property sets back to this new
				// instance. Scalar attribute objects are shared with the source. When the source
				// is an `Instance`, its collection getters return fresh copies, so only the
				// elements are shared.
				[LineNumberTable(new byte[]
				{
					159, 47, 66, 137, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109, 105
				})]
				public Instance(IfcBuildingElementPartType.Ifc4 ibepti)
				{
					GlobalId = ((IfcRoot.Ifc4)ibepti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ibepti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ibepti).getName();
					Description = ((IfcRoot.Ifc4)ibepti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)ibepti).getApplicableOccurrence();
					HasPropertySets = ((IfcBuildingElementPartType)ibepti).getHasPropertySets();
					RepresentationMaps = ((IfcBuildingElementPartType)ibepti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)ibepti).getTag();
					ElementType = ((IfcElementType.Ifc4)ibepti).getElementType();
					// The typed IFC4 getter already returns the IFC4 enum, so no cast is needed
					// here.
					PredefinedType = ibepti.getPredefinedType();
					linkAllPropertySets();
				}

				// Assigns all ten attributes directly, with no casts, no `checkType`, no events
				// and no unlinking of the previously held property sets. `linkAllPropertySets`
				// then adds this instance to the "DefinesType" set of each new property set.
				[LineNumberTable(new byte[]
				{
					159, 40, 130, 104, 104, 104, 105, 105,
					105, 105, 105, 105, 105, 105
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcBuildingElementPartTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcBuildingElementPartTypeEnum.Ifc4 ibeptei)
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
					PredefinedType = ibeptei;
					linkAllPropertySets();
				}

				// Fills the attributes from a positional list in the same order as `b()`, `c()`
				// and `getStepLine`. For example, index 5 must hold a `SET` and index 9 the IFC4
				// enum. A list shorter than ten entries makes `ArrayList.get` throw, and a wrongly
				// typed entry throws on its cast. No event fires, and the property sets are linked
				// at the end.
				[LineNumberTable(new byte[]
				{
					159, 35, 98, 115, 115, 115, 115, 115,
					115, 115, 115, 115, 116, 105
				})]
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
					PredefinedType = (IfcBuildingElementPartTypeEnum.Ifc4)al.get(9);
					linkAllPropertySets();
				}

				// Nulls the listeners, the internal list, all ten attributes and all nine inverse
				// sets. The step line number keeps its value. Property sets that were linked keep
				// their "DefinesType" reference, because no unlink runs here.
				[LineNumberTable(new byte[]
				{
					159, 31, 162, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					internalObjects = null;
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

				// Stores an inverse set under its name without the "_Inverse" suffix. For example,
				// `a("Types", s)` sets `Types_Inverse`. A non-`SET` object throws on the cast,
				// null clears the field, and any other name throws a `RuntimeException` naming it.
				[LineNumberTable(new byte[]
				{
					159, 23, 66, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
					}
					else if (str.Equals("Nests"))
					{
						Nests_Inverse = (SET)obj;
					}
					else if (str.Equals("IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)obj;
					}
					else if (str.Equals("HasContext"))
					{
						HasContext_Inverse = (SET)obj;
					}
					else if (str.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
					}
					else if (str.Equals("Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
					}
					else if (str.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
					}
					else if (str.Equals("Types"))
					{
						Types_Inverse = (SET)obj;
					}
					else
					{
						// This is the last accepted name. Anything else reaching this point is
						// rejected.
						if (!str.Equals("ReferencedBy"))
						{
							string message = "Unknown inverse attribute: " + String.valueOf(str);
							throw new RuntimeException(message);
						}
						ReferencedBy_Inverse = (SET)obj;
					}
				}

				// Returns the stored inverse set itself rather than a copy, unlike the public
				// `get…_Inverse` methods. An unknown name throws the same `RuntimeException` as
				// the setter.
				[LineNumberTable(new byte[]
				{
					159, 17, 162, 113, 104, 113, 104, 113,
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
					string message = "Unknown inverse attribute: " + String.valueOf(str);
					throw new RuntimeException(message);
				}

				// Returns true for exactly the nine names that `a(string)` and `a(string, object)`
				// accept, and false otherwise. This lets a caller test a name before the getter or
				// setter would throw; `linkPropertySet` uses the same `b`-then-`a` pattern on
				// property sets.
				[LineNumberTable(new byte[]
				{
					159, 10, 98, 113, 99, 113, 99, 113,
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

				// Gives the STEP type names of the ten attributes in positional order. The two
				// trailing "IfcLabel" entries are Tag and ElementType.
				[LineNumberTable(574)]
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
						"IfcBuildingElementPartTypeEnum"
					};
				}

				// Gives the runtime classes of the ten attributes in the same order as `b()` and
				// `a(ArrayList)`.
				[LineNumberTable(582)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[]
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
						ClassLiteral<IfcBuildingElementPartTypeEnum.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					158, 251, 130, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					11, 111, 110
				})]
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= ";
					string str2 = text + "IFCBUILDINGELEMENTPARTTYPE(";
					string str3;
					if (GlobalId != null)
					{
						str3 = str2 + String.valueOf(((RootInterface)GlobalId).getStepParameter(false)) + ",";
					}
					else
					{
						str3 = str2 + "$,";
					}
					string str4;
					if (OwnerHistory != null)
					{
						str4 = str3 + String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false)) + ",";
					}
					else
					{
						str4 = str3 + "$,";
					}
					string str5;
					if (Name != null)
					{
						str5 = str4 + String.valueOf(((RootInterface)Name).getStepParameter(false)) + ",";
					}
					else
					{
						str5 = str4 + "$,";
					}
					string str6;
					if (Description != null)
					{
						str6 = str5 + String.valueOf(((RootInterface)Description).getStepParameter(false)) + ",";
					}
					else
					{
						str6 = str5 + "$,";
					}
					string str7;
					if (ApplicableOccurrence != null)
					{
						str7 = str6 + String.valueOf(((RootInterface)ApplicableOccurrence).getStepParameter(false)) + ",";
					}
					else
					{
						str7 = str6 + "$,";
					}
					string str8;
					// An empty but non-null property-set collection is written through its own
					// parameter form rather than as "$"; `clearHasPropertySets` leaves exactly
					// that state.
					if (HasPropertySets != null)
					{
						str8 = str7 + String.valueOf(((RootInterface)HasPropertySets).getStepParameter(false)) + ",";
					}
					else
					{
						str8 = str7 + "$,";
					}
					string str9;
					if (RepresentationMaps != null)
					{
						str9 = str8 + String.valueOf(((RootInterface)RepresentationMaps).getStepParameter(false)) + ",";
					}
					else
					{
						str9 = str8 + "$,";
					}
					string str10;
					if (Tag != null)
					{
						str10 = str9 + String.valueOf(((RootInterface)Tag).getStepParameter(false)) + ",";
					}
					else
					{
						str10 = str9 + "$,";
					}
					string str11;
					if (ElementType != null)
					{
						str11 = str10 + String.valueOf(((RootInterface)ElementType).getStepParameter(false)) + ",";
					}
					else
					{
						str11 = str10 + "$,";
					}
					// The last parameter gets no trailing comma, and the closing ");" is appended
					// after it.
					string str12;
					if (PredefinedType != null)
					{
						str12 = str11 + String.valueOf(((RootInterface)PredefinedType).getStepParameter(false));
					}
					else
					{
						str12 = str11 + "$";
					}
					return str12 + ");";
				}

				// Sets the number used for "#n". Assign it before calling `getStepLine`, or before
				// any other entity writes a reference to this one, otherwise "#0" appears.
				[LineNumberTable(new byte[] { 158, 234, 162, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Ignores its flag and returns the reference form "#n", for example "#42". Other
				// entities whose attributes point at this one are written with this value.
				[LineNumberTable(667)]
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				[LineNumberTable(675)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return internalObjects;
				}

				// Keeps the caller's list reference as it is, so later changes to that list are
				// visible through `d()`.
				[LineNumberTable(new byte[] { 158, 228, 162, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					internalObjects = al;
				}

				// Creates the set with capacity 1 and load factor 1 on first use. Adding the same
				// listener twice has no effect because `HashSet` ignores duplicates.
				[LineNumberTable(new byte[] { 158, 225, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Drops the set once it is empty, which returns to the null state
				// `fireChangeEvent` checks. Removing from a null set or removing an absent
				// listener does nothing.
				[LineNumberTable(new byte[] { 158, 223, 130, 140, 110, 113, 136 })]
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

				[LineNumberTable(new byte[] { 158, 220, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds the copy through the empty constructor and the setters. Each non-null
				// attribute is cloned, and null ones stay null. Listeners, the step line number,
				// the internal list and the inverse sets are not carried over.
				// `setHasPropertySets` adds the clone to the "DefinesType" set of whatever
				// property sets the cloned `SET` holds.
				[LineNumberTable(new byte[]
				{
					158, 215, 98, 103, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					Instance instance = new Instance();
					if (GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						instance.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						instance.setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						instance.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						instance.setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						instance.setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						instance.setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						instance.setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						instance.setPredefinedType((IfcBuildingElementPartTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				// Produces text such as "IfcBuildingElementPartType(#42)".
				[LineNumberTable(759)]
				public override string toString()
				{
					return "IfcBuildingElementPartType(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable(767)]
				public override string getClassName()
				{
					return "IfcBuildingElementPartType";
				}

				// Returns a new `SET` built from the stored one, so changing the result affects
				// neither this instance nor the "DefinesType" links. Use the add and remove
				// methods for that. Null means never set, which differs from an empty set.
				[LineNumberTable(new byte[] { 158, 162, 130, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						SET.ami();
						return new SET(HasPropertySets);
					}
					return null;
				}

				// Creates the collection on first use, casts the argument to the IFC4 type (any
				// other type throws), adds it, links it back and fires.
				[LineNumberTable(new byte[] { 158, 154, 66, 108, 108, 115, 109, 105 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					linkPropertySet((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				// Runs `checkType` on the incoming collection, then adds all of it and links every
				// element of it, including elements already present, before firing once.
				[LineNumberTable(new byte[] { 158, 150, 66, 108, 108, 109, 110, 104, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					linkPropertySets(c);
					fireChangeEvent();
				}

				// Unlinks before clearing, because the unlink loop walks the current members and
				// would find none after `clear`. The collection stays non-null and empty. No event
				// fires when it was already null.
				[LineNumberTable(new byte[] { 158, 147, 162, 140, 109, 108, 137 })]
				public virtual void clearHasPropertySets()
				{
					Instance instance = this;
					if (HasPropertySets != null)
					{
						instance.unlinkPropertySets(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes one property set, drops its back-reference and fires. When the
				// collection is null, nothing happens at all, including no event.
				[LineNumberTable(new byte[] { 158, 143, 162, 140, 110, 109, 137 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						unlinkPropertySet((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// Type-checks the argument, removes all of it, unlinks each of its elements and
				// fires once. If the collection is null, the call has no effect.
				[LineNumberTable(new byte[] { 158, 138, 66, 140, 109, 110, 104, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						unlinkPropertySets(c);
						fireChangeEvent();
					}
				}

				// Returns a new `LIST` copy of the stored maps, or null when the attribute was
				// never set.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 134, 98, 108, 116 })]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST(RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first use and appends the map after casting it to the IFC4
				// type. No back-link is made.
				[LineNumberTable(new byte[] { 158, 127, 98, 108, 108, 115, 105 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				// Type-checks the incoming collection, appends all of it and fires once.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 158, 123, 66, 108, 108, 109, 110, 105 })]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties the list but keeps it non-null. Nothing happens when the list is null.
				[LineNumberTable(new byte[] { 158, 120, 130, 140, 108, 137 })]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Removes the given map and fires, but only when the list exists.
				[LineNumberTable(new byte[] { 158, 116, 98, 140, 110, 137 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Unlike `removeAllHasPropertySets`, this runs no type check on the argument
				// before removing.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 158, 112, 66, 140, 110, 137 })]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each inverse getter returns a new `SET` copy of the stored set, or null when no
				// set has been assigned through `a(string, object)`.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 92, 162, 108, 116 })]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 89, 162, 108, 116 })]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						SET.ami();
						return new SET(Nests_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 86, 162, 108, 116 })]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsNestedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 83, 162, 108, 116 })]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						SET.ami();
						return new SET(HasContext_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 80, 162, 108, 116 })]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 77, 162, 108, 116 })]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET(Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 74, 162, 108, 116 })]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 71, 162, 108, 116 })]
				public virtual SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						SET.ami();
						return new SET(Types_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 68, 162, 108, 116 })]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						SET.ami();
						return new SET(ReferencedBy_Inverse);
					}
					return null;
				}

				// Records only PredefinedType as a demanded attribute, together with whether it is
				// non-null. No other attribute is checked by this method.
				[LineNumberTable(new byte[] { 158, 66, 162, 135, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report;
					(report = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", Boolean.valueOf(PredefinedType != null));
					return report;
				}

				// These eight methods return base-typed values by delegating to the typed IFC4
				// getters. The explicit interface implementations below route through them.
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcIdentifier __nb14db53aba05d57e5b0f90f2()
				{
					return getApplicableOccurrence();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcBuildingElementPartTypeEnum __n11a75f38a6a1c3d07fa32bf4()
				{
					return getPredefinedType();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcLabel __nb13d28711248a4951ab04c29()
				{
					return getTag();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return getGlobalId();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcLabel __n4a69899a2a6334c9241b20fa()
				{
					return getElementType();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}

				// Wraps this instance in a `Cloneable` value by storing it in that value's single
				// field.
				[HideFromJava]
				public static implicit operator Cloneable(Instance instance)
				{
					Cloneable cloneable;
					cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return cloneable;
				}

				// Each explicit interface getter delegates to the matching method above, so every
				// interface view reads the same fields as the typed getters.
				IfcIdentifier IfcBuildingElementPartType.getApplicableOccurrence()
				{
					return __nb14db53aba05d57e5b0f90f2();
				}

				IfcText IfcBuildingElementPartType.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcBuildingElementPartType.getElementType()
				{
					return __n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcBuildingElementPartType.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcBuildingElementPartType.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcBuildingElementPartType.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcBuildingElementPartTypeEnum IfcBuildingElementPartType.getPredefinedType()
				{
					return __n11a75f38a6a1c3d07fa32bf4();
				}

				IfcLabel IfcBuildingElementPartType.getTag()
				{
					return __nb13d28711248a4951ab04c29();
				}

				// The same delegation repeats for each supertype interface that declares these
				// getters.
				IfcText IfcElementComponentType.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcElementComponentType.getElementType()
				{
					return __n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcElementComponentType.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcElementComponentType.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcElementComponentType.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcElementComponentType.getTag()
				{
					return __nb13d28711248a4951ab04c29();
				}

				// `IfcElementType` view, routed through the same delegating methods.
				IfcText IfcElementType.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return __n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcElementType.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcElementType.getTag()
				{
					return __nb13d28711248a4951ab04c29();
				}

				// `IfcObjectDefinition` view, covering only the four root attributes.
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

				// `IfcRoot` view of the same four root attributes.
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

				// `IfcTypeObject` view of the root attributes.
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

				// `IfcTypeProduct` view, which adds Tag to the root attributes.
				IfcText IfcTypeProduct.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return __nb13d28711248a4951ab04c29();
				}
			}
		}
	}
}
