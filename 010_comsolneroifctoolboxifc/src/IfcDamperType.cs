/*
 * Models the IFC damper type entity in two schema-specific forms, Ifc2x3 and Ifc4. Each form has a
 * nested Instance class that holds the ten explicit attributes in fields, plus the inverse
 * relationship sets, a stepLineNumber and a listener set created on first use. Public setters and
 * collection mutators write a field and then notify every registered ObjectChangeListener. The
 * positional entry points (setParameters, a(ArrayList) and the copy constructor) assign fields
 * directly and send no notification. Whenever property sets are attached, the instance adds itself
 * to each one's "DefinesType" set, and it takes itself out again when they are detached.
 * getStepLine, b(), c() and a(ArrayList) all use the same fixed attribute order, and the two forms
 * differ in the ApplicableOccurrence type and in which inverse attribute names they accept.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using com.solnero.step.core;
using java.lang;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;



#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	
	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public partial interface IfcDamperType : Cloneable.__Interface, RootInterface, ClassInterface, CloneableObject
	{
		
		// Schema-neutral accessors shared by both forms. Each Instance class exposes public
		// getters that return the schema-specific subtype, and it meets these signatures through
		// explicit interface methods that forward to those getters.
		IfcText getDescription();
		
		void setDescription(IfcText it);
		
		IfcLabel getElementType();
		
		void setElementType(IfcLabel il);
		
		IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(IfcGloballyUniqueId igui);
		
		// HasPropertySets is a SET whose element type appears only in the Signature attribute, so
		// the C# compiler does not enforce it. The Instance setters pass incoming collections
		// through CollectionUtils.checkType against the schema-specific element class.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();
		
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);
		
		// The add/addAll/clear/remove/removeAll family edits the stored SET in place. In the
		// Instance classes each of these also updates the "DefinesType" back-reference on the
		// affected property sets and fires a change event.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(Collection c);
		
		void clearHasPropertySets();
		
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(Collection c);
		
		// Name, Tag and ElementType all share the IfcLabel type. Callers must keep them apart by
		// method, not by type; the Instance constructors also take them as separate positional
		// IfcLabel arguments.
		IfcLabel getName();
		
		void setName(IfcLabel il);
		
		IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		IfcDamperTypeEnum getPredefinedType();
		
		void setPredefinedType(IfcDamperTypeEnum idte);
		
		// RepresentationMaps is a LIST rather than a SET, so element order is kept as the add
		// methods append it. Unlike property sets, these maps get no back-reference bookkeeping in
		// the Instance classes.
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
		
		// The interface offers only getters for inverse attributes. In the Instance classes these
		// sets are written only through the internal a(string, object) hook, never through a
		// public setter.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();
		
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDamperType", "com.solnero.ifctoolbox.ifc.IfcFlowControllerType$Ifc2x3"})]
		public partial interface Ifc2x3 : IfcFlowControllerType.Ifc2x3, ClassInterface_Ifc2x3, IfcDamperType
		{
			
			// This redeclares setPredefinedType for the Ifc2x3 form. The Instance implementation
			// casts its argument to IfcDamperTypeEnum.Ifc2x3, so an enum value from another schema
			// throws InvalidCastException.
			void setPredefinedType(IfcDamperTypeEnum idte);
			
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcDamperType$Ifc2x3"})]
			public partial class Instance : InternalAccessClass, IfcDamperType.Ifc2x3, IfcRoot.Ifc2x3, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcDamperType, IfcFlowControllerType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, Cloneable.__Interface, IfcElementType, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowControllerType, IfcTypeProduct.Ifc2x3, CloneableObject
			{
				// PredefinedType is the only attribute that e() reports as demanded. It is also
				// written last in getStepLine, where it takes no trailing comma.
				protected internal IfcDamperTypeEnum.Ifc2x3 PredefinedType;
				// cloneableObjects is stored by b(ArrayList), returned by d() and nulled by a().
				// Nothing else in this class reads it, and clone does not carry it over to the
				// copy.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;
				
				// changeListeners stays null until the first listener is added, and it returns to
				// null when the last one is removed. A null value therefore always means there are
				// no listeners, and fireChangeEvent skips all work in that case.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				
				// stepLineNumber is the entity number used in getStepLine, getStepParameter and
				// toString. It keeps the int default of 0 until a(int) assigns it, and clone never
				// copies it.
				private int stepLineNumber;
				
				// The explicit attribute fields occupy positions 0 to 9 in the STEP parameter
				// order: GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence,
				// HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal IfcLabel.Ifc2x3 Name;
				
				protected internal IfcText.Ifc2x3 Description;
				
				// ApplicableOccurrence sits at position 4 and is an IfcLabel in this schema but an
				// IfcIdentifier in Ifc4. The IfcDamperType interface does not declare it, so the
				// copy constructor reads it through IfcTypeObject.Ifc2x3.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
				
				// Each member of this set is meant to list this object in its own "DefinesType"
				// set. setHasPropertySets, the add/remove methods and addDefinesTypeToAll keep
				// that link up to date.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;
				
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;
				
				protected internal IfcLabel.Ifc2x3 Tag;
				
				protected internal IfcLabel.Ifc2x3 ElementType;
				
				// The inverse sets are assigned only by a(string, object) and cleared by a().
				// Setters, the constructors and clone never touch them, so a freshly cloned copy
				// starts with all of them null.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;
				
				// IsDecomposedBy_Inverse and Decomposes_Inverse hold the same element type,
				// IfcRelDecomposes. They are told apart only by the attribute name passed to
				// a(string, object).
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal SET ObjectTypeOf_Inverse;
				
				// The parameterless constructor leaves every field null, stepLineNumber at 0 and
				// no listeners registered. clone uses it, and callers that fill the object later
				// through a(ArrayList) or setParameters can use it too.
				[LineNumberTable(new byte[]{ 159, 72, 66, 137 })]
				public Instance()
				{
				}
				
				// Registers this damper type in one property set's "DefinesType" set. It acts only
				// when ipsdi is non-null and ipsdi's b("DefinesType") returns true. If ipsdi's
				// a("DefinesType") returns null, it first stores a new SET through the
				// two-argument a, and then adds this object to the SET returned by
				// a("DefinesType").
				[LineNumberTable(new byte[]{ 158, 198, 66, 135, 150, 150, 150, 
					191, 0})]
				private void  addDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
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
				
				// The collection overload does nothing for a null collection. Otherwise it casts
				// each element to IfcPropertySetDefinition.Ifc2x3 before registering it, so an
				// element of another type throws partway through, after earlier elements have
				// already been registered.
				[LineNumberTable(new byte[]{ 158, 195, 162, 135, 153, 8, 236, 
					69})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void  addDefinesType(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3) iterator.next();
							addDefinesType(propertySet);
						}
					}
				}
				
				// Unregistration is skipped unless all three guards hold: ipsdi is non-null, its
				// b("DefinesType") is true, and its a("DefinesType") returns a set. Removing this
				// object from a set that does not contain it has no effect here.
				[LineNumberTable(new byte[]{ 158, 192, 162, 135, 150, 150, 223, 
					0})]
				private void  removeDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType") && ((InternalAccessClass) ipsdi).a("DefinesType") != null)
					{
						((SET) ((InternalAccessClass) ipsdi).a("DefinesType")).remove(this);
					}
				}
				
				// Walks a collection and unregisters each element, doing nothing for a null
				// collection. setHasPropertySets and clearHasPropertySets pass the current
				// HasPropertySets, so every old member is unlinked before the field changes.
				[LineNumberTable(new byte[]{ 158, 188, 98, 135, 153, 8, 236, 
					69})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void  removeDefinesType(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3) iterator.next();
							removeDefinesType(propertySet);
						}
					}
				}
				
				// Re-links the whole current HasPropertySets after fields were assigned directly,
				// as in the copy constructor, setParameters and a(ArrayList). Unlike
				// addDefinesType, it casts elements only to the schema-neutral
				// IfcPropertySetDefinition and does not check for null elements.
				[LineNumberTable(new byte[]{ 159, 26, 98, 140, 158, 150, 150, 
					150, 253, 56, 236, 76})]
				private void  addDefinesTypeToAll()
				{
					if (HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition propertySet;
							if (((InternalAccessClass) (propertySet = (IfcPropertySetDefinition) iterator.next())).b("DefinesType"))
							{
								if (((InternalAccessClass) propertySet).a("DefinesType") == null)
								{
									((InternalAccessClass) propertySet).a("DefinesType", new SET());
								}
								((SET) ((InternalAccessClass) propertySet).a("DefinesType")).add((CloneableObject) this);
							}
						}
					}
				}
				
				// Notifies listeners by calling ifcModelObjectChange(this) on each one in HashSet
				// iteration order, which is unspecified. A listener that adds or removes listeners
				// on this object during the callback changes the set while it is being iterated,
				// which java.util.HashSet iterators reject.
				[LineNumberTable(new byte[]{ 158, 240, 162, 140, 126, 40, 172})]
				protected internal virtual void  fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Each public getter returns the stored field itself, typed as the Ifc2x3 subtype,
				// and returns null when the attribute is unset. The explicit interface methods at
				// the end of the class forward here.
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
				public virtual IfcDamperTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}
				
				// Returns the number last given through a(int), or 0 if none was given.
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
				
				// Each scalar setter casts its argument to the Ifc2x3 subtype, stores it and fires
				// a change event. A null argument clears the field. A value from another schema
				// throws InvalidCastException during the cast, before the field is touched and
				// before any event fires.
				[LineNumberTable(new byte[]{ 158, 200, 98, 109, 105})]
				public virtual void  setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{ 158, 206, 130, 109, 105})]
				public virtual void  setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3) it;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{ 158, 122, 98, 109, 105})]
				public virtual void  setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{ 158, 223, 98, 109, 105})]
				public virtual void  setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{ 158, 181, 162, 109, 103, 151, 104, 
					109, 105})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void  setHasPropertySets(SET set)
				{
					// Unlinks the old members first, because once the field is replaced there is
					// no longer a reference to the old set to iterate. Without this step, old
					// property sets would keep pointing back at this damper type.
					removeDefinesType((Collection) HasPropertySets);
					if (set != null)
					{
						// The field takes whatever CollectionUtils.checkType returns for the
						// Ifc2x3 property set class, rather than the argument itself.
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Links every member of the new set back to this object. When the set is null,
					// addDefinesType returns immediately, so clearing the attribute leaves no
					// registrations behind.
					addDefinesType((Collection) HasPropertySets);
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{ 158, 212, 162, 109, 105})]
				public virtual void  setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{ 158, 217, 66, 109, 105})]
				public virtual void  setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{ 158, 116, 66, 109, 105})]
				public virtual void  setPredefinedType(IfcDamperTypeEnum idte)
				{
					PredefinedType = (IfcDamperTypeEnum.Ifc2x3) idte;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{ 158, 153, 130, 103, 151, 104, 105})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void  setRepresentationMaps(LIST list)
				{
					// Replaces the representation maps after a CollectionUtils.checkType pass, or
					// clears them on null. No back-references are involved, so only the field
					// changes before the event fires.
					if (list != null)
					{
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{ 158, 128, 130, 109, 105})]
				public virtual void  setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				// This constructor maps its arguments by position: il1 is Name, it is Description,
				// il2 is ApplicableOccurrence, il3 is Tag, il4 is ElementType and idte is
				// PredefinedType. Swapping two IfcLabel arguments compiles but stores them in the
				// wrong attributes.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcDamperTypeEnum;)V")]
				[LineNumberTable(new byte[]{ 159, 68, 162, 137, 104, 104, 104, 
					105, 105, 105, 105, 105, 105, 107})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcDamperTypeEnum idte)
				{
					// Setting through the setters applies their casts, the checkType calls and the
					// DefinesType linking. The change events they fire reach nobody, because no
					// listener can be registered yet during construction.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(idte);
				}
				
				[LineNumberTable(new byte[]{ 159, 62, 66, 137, 109, 109, 109, 
					109, 109, 109, 109, 109, 109, 109, 105})]
				public Instance(IfcDamperType.Ifc2x3 idti)
				{
					// The copy constructor assigns fields directly, so it fires no events and runs
					// no checkType calls. It reads each attribute through the interface that
					// declares its getter, and source values are stored as returned rather than
					// cloned.
					GlobalId = ((IfcRoot.Ifc2x3) idti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3) idti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3) idti).getName();
					Description = ((IfcRoot.Ifc2x3) idti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3) idti).getApplicableOccurrence();
					// This takes whatever the source's getHasPropertySets returns. When the source
					// is an Instance of this class, that is a newly constructed SET built from the
					// source's field, not the source field reference.
					HasPropertySets = ((IfcDamperType) idti).getHasPropertySets();
					RepresentationMaps = ((IfcDamperType) idti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3) idti).getTag();
					ElementType = ((IfcElementType.Ifc2x3) idti).getElementType();
					PredefinedType = (IfcDamperTypeEnum.Ifc2x3)idti.getPredefinedType();
					// Links the copied property sets back to this new object, because the direct
					// assignment above skipped setHasPropertySets.
					addDefinesTypeToAll();
				}
				
				[LineNumberTable(new byte[]{ 159, 55, 130, 104, 104, 104, 105, 
					105, 105, 105, 105, 105, 105, 105})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDamperTypeEnum$Ifc2x3;)V")]
				public virtual void  setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcDamperTypeEnum.Ifc2x3 idtei)
				{
					// Assigns all ten attributes positionally, without casts, checkType, change
					// events or unlinking of the previous HasPropertySets members. Only the
					// DefinesType registration of the new set is performed, through
					// addDefinesTypeToAll.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = idtei;
					addDefinesTypeToAll();
				}

				[LineNumberTable(new byte[]{ 159, 50, 98, 115, 115, 115, 115, 
					115, 115, 115, 115, 115, 116, 105})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void  a(ArrayList al)
				{
					// Loads attributes from a list whose indices 0 to 9 follow the same order as
					// b(), c() and getStepLine. A shorter list makes al.get throw, and an element
					// of the wrong class throws InvalidCastException at its cast.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) al.get(1);
					Name = (IfcLabel.Ifc2x3) al.get(2);
					Description = (IfcText.Ifc2x3) al.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3) al.get(4);
					HasPropertySets = (SET) al.get(5);
					RepresentationMaps = (LIST) al.get(6);
					Tag = (IfcLabel.Ifc2x3) al.get(7);
					ElementType = (IfcLabel.Ifc2x3) al.get(8);
					PredefinedType = (IfcDamperTypeEnum.Ifc2x3) al.get(9);
					// Registers the loaded property sets in their DefinesType sets, as
					// setParameters does, since the direct field writes above bypass
					// setHasPropertySets.
					addDefinesTypeToAll();
				}

				[LineNumberTable(new byte[]{ 159, 46, 162, 104, 104, 104, 104, 
					104, 104, 104, 104, 104, 104, 104, 104, 
					104, 104, 104, 104, 104})]
				internal override sealed void  a()
				{
					// Nulls every reference field: the listener set, the cloneableObjects list,
					// all explicit attributes and all five inverse sets. stepLineNumber is left
					// unchanged, and property sets that listed this object under DefinesType are
					// not updated.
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
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
				}
				
				[LineNumberTable(new byte[]{ 159, 39, 66, 113, 110, 113, 110, 
					113, 110, 113, 110, 113, 142})]
				internal override sealed void  a(string str, object obj)
				{
					// Stores an inverse set by exact, case-sensitive attribute name. The five
					// names accepted here match the five for which b(string) returns true, and obj
					// must be a SET or null, otherwise the cast throws.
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
						// Any other name, such as "Types", which only the Ifc4 form accepts, ends
						// in a RuntimeException rather than being ignored. Callers should test the
						// name with b(string) first, as addDefinesType does for property sets.
						throw new RuntimeException("Unknown inverse attribute: " + str);
					}
				}

				[LineNumberTable(new byte[]{ 159, 35, 162, 113, 104, 113, 104, 
					113, 104, 113, 104, 113, 104})]
				internal override sealed object a(string str)
				{
					// Reads an inverse set by name and returns null when that set was never
					// assigned. An unknown name throws, just like the setter overload, so
					// "DefinesType" is not valid for this class.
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
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				[LineNumberTable(new byte[]{ 159, 30, 98, 113, 99, 113, 99, 
					113, 99, 113, 99, 113, 99})]
				internal override sealed bool b(string str)
				{
					// Returns true exactly for the five inverse names handled by the two a
					// overloads, and false for everything else, including "DefinesType". It lets
					// other objects ask before calling a and risking the exception.
					if (str.Equals("HasAssignments"))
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
					if (str.Equals("ObjectTypeOf"))
					{
						return true;
					}
					return false;
				}
				
				[LineNumberTable(486)]
				internal override sealed string[] b()
				{
					// Gives the schema type names of the ten explicit attributes in parameter
					// order. Index 4 is "IfcLabel" here and "IfcIdentifier" in the Ifc4 form, and
					// Name, ApplicableOccurrence, Tag and ElementType all share the "IfcLabel"
					// type name.
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcDamperTypeEnum"};
				}
				
				[LineNumberTable(494)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed Class[] c()
				{
					// Gives the runtime classes in the same order as b(). OwnerHistory is listed
					// as the concrete IfcOwnerHistory.Ifc2x3.Instance, while every other entry is
					// an interface type or the raw SET and LIST classes.
					return new Class[]{ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, 
							ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcDamperTypeEnum.Ifc2x3>.Value};
				}

				[LineNumberTable(new byte[]{ 159, 17, 130, 127, 12, 141, 108, 
					159, 19, 141, 108, 159, 19, 141, 108, 
					159, 20, 142, 108, 159, 21, 143, 108, 
					159, 21, 143, 108, 159, 21, 143, 108, 
					159, 21, 143, 108, 159, 21, 143, 108, 
					159, 21, 143, 108, 159, 11, 111, 110})]
				public override string getStepLine()
				{
					// Builds the STEP record. Each set attribute contributes its
					// getStepParameter(false) text, and each unset one contributes "$". With
					// stepLineNumber 12, only GlobalId set to parameter text P, and nothing else
					// set, the result is "#12= IFCDAMPERTYPE(P,$,$,$,$,$,$,$,$,$);".
					System.Text.StringBuilder line = new System.Text.StringBuilder();
					line.Append("#").Append(stepLineNumber).Append("= ").Append("IFCDAMPERTYPE(");
					line.Append(GlobalId != null ? ((RootInterface) GlobalId).getStepParameter(false) + "," : "$,");
					line.Append(OwnerHistory != null ? ((RootInterface) OwnerHistory).getStepParameter(false) + "," : "$,");
					line.Append(Name != null ? ((RootInterface) Name).getStepParameter(false) + "," : "$,");
					line.Append(Description != null ? ((RootInterface) Description).getStepParameter(false) + "," : "$,");
					line.Append(ApplicableOccurrence != null ? ((RootInterface) ApplicableOccurrence).getStepParameter(false) + "," : "$,");
					line.Append(HasPropertySets != null ? ((RootInterface) HasPropertySets).getStepParameter(false) + "," : "$,");
					line.Append(RepresentationMaps != null ? ((RootInterface) RepresentationMaps).getStepParameter(false) + "," : "$,");
					line.Append(Tag != null ? ((RootInterface) Tag).getStepParameter(false) + "," : "$,");
					line.Append(ElementType != null ? ((RootInterface) ElementType).getStepParameter(false) + "," : "$,");
					// The tenth attribute closes the list, so it gets no trailing comma. Adding an
					// attribute after it would require moving the comma logic.
					line.Append(PredefinedType != null ? ((RootInterface) PredefinedType).getStepParameter(false) : "$");
					line.Append(");");
					return line.ToString();
				}

				[LineNumberTable(new byte[]{ 159, 0, 162, 104})]
				internal override sealed void  a(int i)
				{
					// This is the only writer of stepLineNumber. Until it is called, getStepLine
					// and getStepParameter emit "#0".
					stepLineNumber = i;
				}
				
				[LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					// Ignores its boolean argument and returns only a reference such as "#12".
					// Other entities use this text when they point to this damper type in their
					// own STEP lines.
					return new System.Text.StringBuilder().Append("#").Append(stepLineNumber.ToString()).ToString();
				}
				
				[LineNumberTable(587)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList d()
				{
					// Returns the stored cloneableObjects list as is, which is null until
					// b(ArrayList) is called and again after a().
					return cloneableObjects;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]{ 158, 250, 162, 104})]
				internal override sealed void  b(ArrayList al)
				{
					// Stores the caller's list reference for later retrieval through d().
					cloneableObjects = al;
				}
				
				[LineNumberTable(new byte[]{ 158, 247, 66, 108, 114, 112})]
				public override void  addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Creates the set on first use with capacity 1 and load factor 1, sized
						// for the common case of a single listener.
						changeListeners = new HashSet(1, 1f);
					}
					// Because the store is a HashSet, adding the same listener twice keeps one
					// entry, so it is notified once per change.
					changeListeners.add(ocl);
				}
				
				[LineNumberTable(new byte[]{ 158, 245, 130, 140, 110, 113, 136})]
				public override void  removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Dropping back to null once the set is empty keeps the "null means no
						// listeners" rule that fireChangeEvent relies on.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				[LineNumberTable(new byte[]{ 158, 242, 162, 104})]
				public override void  removeAllObjectChangeListeners()
				{
					// Drops every listener at once by discarding the set. Later events go nowhere
					// until a listener is added again.
					changeListeners = null;
				}
				
				[LineNumberTable(new byte[]{ 158, 237, 98, 103, 108, 119, 108, 
					119, 108, 119, 108, 119, 108, 119, 108, 
					119, 108, 119, 108, 119, 108, 119, 108, 
					119})]
				public override object clone()
				{
					// The copy starts from the empty constructor, and each non-null attribute is
					// cloned and passed through the public setter. This means the setter's cast,
					// checkType and DefinesType linking all apply to the copy, and the events fire
					// into the copy's empty listener set.
					IfcDamperType.Ifc2x3.Instance copy = new IfcDamperType.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						copy.setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						copy.setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
					}
					if (Name != null)
					{
						copy.setName((IfcLabel) Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((IfcText) Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						copy.setApplicableOccurrence((IfcLabel) ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						// Calling setHasPropertySets on the copy registers the copy in the
						// DefinesType set of every property set in the cloned SET, alongside the
						// original object.
						copy.setHasPropertySets((SET) HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						copy.setRepresentationMaps((LIST) RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						copy.setTag((IfcLabel) Tag.clone());
					}
					if (ElementType != null)
					{
						copy.setElementType((IfcLabel) ElementType.clone());
					}
					if (PredefinedType != null)
					{
						copy.setPredefinedType((IfcDamperTypeEnum) PredefinedType.clone());
					}
					// The copy has stepLineNumber 0, no listeners, no cloneableObjects and null
					// inverse sets. The caller must assign a number through a(int) before the copy
					// can be serialised meaningfully.
					return copy;
				}
				
				[LineNumberTable(671)]
				public override string toString()
				{
					// Produces text such as "IfcDamperType(#12)" from stepLineNumber. Two
					// unnumbered objects therefore both print "IfcDamperType(#0)".
					return new System.Text.StringBuilder().Append("IfcDamperType(#").Append(getStepLineNumber().ToString()).Append(")").ToString();
				}
				
				[LineNumberTable(679)]
				public override string getClassName()
				{
					// Both schema forms return the same class name, so the schema cannot be told
					// from this string.
					return "IfcDamperType";
				}
				
				[LineNumberTable(782)]
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}
				
				[LineNumberTable(new byte[]{ 158, 184, 130, 108, 116})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual SET getHasPropertySets()
				{
					// When the field is set, this returns a newly constructed SET built from it
					// rather than the field reference, and returns null when the attribute is
					// unset. To change the attribute, use the add/remove/set methods.
					if (HasPropertySets != null)
					{
						com.solnero.step.core.SET.ami();
						return new SET((Collection) HasPropertySets);
					}
					return null;
				}
				
				[LineNumberTable(new byte[]{ 158, 176, 66, 108, 108, 115, 109, 
					105})]
				public virtual void  addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					// Creates the SET on first add, so an object that has never had property sets
					// keeps a null field, which serialises as "$".
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					// The cast to the Ifc2x3 subtype happens before add, so a property set from
					// another schema throws before the set or any back-reference changes.
					HasPropertySets.add((CloneableObject) (IfcPropertySetDefinition.Ifc2x3) ipsd);
					// Links the new member back to this object; a null argument is skipped by
					// addDefinesType.
					addDefinesType((IfcPropertySetDefinition.Ifc2x3) ipsd);
					fireChangeEvent();
				}
				
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]{ 158, 172, 66, 108, 108, 109, 110, 
					104, 105})]
				public virtual void  addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					// The checkType result is discarded here, and the original collection c is
					// what addAll and addDefinesType consume. The SET was already created above
					// even if c turns out to be rejected.
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addDefinesType(c);
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{ 158, 169, 162, 140, 109, 108, 137})]
				public virtual void  clearHasPropertySets()
				{
					// Unlinking must run before clear, because once the set is emptied there are
					// no members left to unregister. The field stays an empty SET rather than
					// null, so getStepLine then emits that empty set's parameter text instead of
					// "$".
					if (HasPropertySets != null)
					{
						removeDefinesType((Collection) HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				
				[LineNumberTable(new byte[]{ 158, 165, 162, 140, 110, 109, 137})]
				public virtual void  removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						// Removes and then unlinks the argument even if it was not a member. Both
						// steps and the event are skipped entirely while the field is still null.
						HasPropertySets.remove(ipsd);
						removeDefinesType((IfcPropertySetDefinition.Ifc2x3) ipsd);
						fireChangeEvent();
					}
				}
				
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]{ 158, 160, 66, 140, 109, 110, 104, 
					137})]
				public virtual void  removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						// The collection is type-checked and removed in bulk, and then each of its
						// elements is unlinked, whether or not it was actually present in
						// HasPropertySets.
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesType(c);
						fireChangeEvent();
					}
				}
				
				[LineNumberTable(new byte[]{ 158, 156, 98, 108, 116})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual LIST getRepresentationMaps()
				{
					// Returns a newly constructed LIST built from the field rather than the field
					// itself, or null when unset, mirroring getHasPropertySets.
					if (RepresentationMaps != null)
					{
						com.solnero.step.core.LIST.amh();
						return new LIST((ArrayList) RepresentationMaps);
					}
					return null;
				}
				
				[LineNumberTable(new byte[]{ 158, 149, 98, 108, 108, 115, 105})]
				public virtual void  addRepresentationMaps(IfcRepresentationMap irm)
				{
					// Creates the LIST on first add. Each map is cast to the Ifc2x3 subtype before
					// being appended at the end, so a map from another schema throws before the
					// list changes.
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((CloneableObject) (IfcRepresentationMap.Ifc2x3) irm);
					fireChangeEvent();
				}
				
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]{ 158, 145, 66, 108, 108, 109, 110, 
					105})]
				public virtual void  addAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					// As with property sets, the checkType result is not used, and the original
					// collection is appended in its own iteration order.
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{ 158, 142, 130, 140, 108, 137})]
				public virtual void  clearRepresentationMaps()
				{
					// Clearing leaves an empty LIST rather than null, and it fires only when a
					// list already existed.
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				
				[LineNumberTable(new byte[]{ 158, 138, 98, 140, 110, 137})]
				public virtual void  removeRepresentationMaps(IfcRepresentationMap irm)
				{
					// Removal and the event happen only when a list exists. Removing a map that is
					// absent still fires the event.
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}
				
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]{ 158, 134, 66, 140, 110, 137})]
				public virtual void  removeAllRepresentationMaps(Collection c)
				{
					// This removes every element of c in a single call. When no list exists,
					// nothing happens and no event fires.
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[]{ 158, 114, 162, 108, 116})]
				public virtual SET getHasAssignments_Inverse()
				{
					// Each inverse getter returns a newly constructed SET built from its field
					// when the field is set, and null otherwise. The Ifc2x3 form has five of these
					// getters, matching the five names that a(string, object) accepts.
					if (HasAssignments_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new SET((Collection) HasAssignments_Inverse);
					}
					return null;
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]{ 158, 111, 162, 108, 116})]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new SET((Collection) IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]{ 158, 108, 162, 108, 116})]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new SET((Collection) Decomposes_Inverse);
					}
					return null;
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[]{ 158, 105, 162, 108, 116})]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new SET((Collection) HasAssociations_Inverse);
					}
					return null;
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[LineNumberTable(new byte[]{ 158, 102, 162, 108, 116})]
				public virtual SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new SET((Collection) ObjectTypeOf_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[]{ 158, 100, 162, 135, 127, 4})]
				internal override sealed AttributeCheckReport e()
				{
					// The attribute check records only PredefinedType, marked true when the field
					// is non-null. All other attributes, including GlobalId, are left out of the
					// report.
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
					return report;
				}
				
				// These explicit interface members satisfy the schema-neutral signatures of each
				// inherited interface by forwarding to the covariant public getters, so every path
				// returns the same field value.
				IfcText IfcDamperType.getDescription()
				{
					return getDescription();
				}
				
				IfcLabel IfcDamperType.getElementType()
				{
					return getElementType();
				}
				
				IfcGloballyUniqueId IfcDamperType.getGlobalId()
				{
					return getGlobalId();
				}
				
				IfcLabel IfcDamperType.getName()
				{
					return getName();
				}
				
				IfcOwnerHistory IfcDamperType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				IfcDamperTypeEnum IfcDamperType.getPredefinedType()
				{
					return getPredefinedType();
				}
				
				IfcLabel IfcDamperType.getTag()
				{
					return getTag();
				}
				
				IfcText IfcDistributionElementType.getDescription()
				{
					return getDescription();
				}
				
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementType();
				}
				
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalId();
				}
				
				IfcLabel IfcDistributionElementType.getName()
				{
					return getName();
				}
				
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				IfcLabel IfcDistributionElementType.getTag()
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
				
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescription();
				}
				
				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementType();
				}
				
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalId();
				}
				
				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getName();
				}
				
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTag();
				}
				
				IfcText IfcFlowControllerType.getDescription()
				{
					return getDescription();
				}
				
				IfcLabel IfcFlowControllerType.getElementType()
				{
					return getElementType();
				}
				
				IfcGloballyUniqueId IfcFlowControllerType.getGlobalId()
				{
					return getGlobalId();
				}
				
				IfcLabel IfcFlowControllerType.getName()
				{
					return getName();
				}
				
				IfcOwnerHistory IfcFlowControllerType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				IfcLabel IfcFlowControllerType.getTag()
				{
					return getTag();
				}
			}
		}
		
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDamperType", "com.solnero.ifctoolbox.ifc.IfcFlowControllerType$Ifc4"})]
		public partial interface Ifc4 : IfcElementType, IfcObjectDefinition, IfcElementType.Ifc4, IfcDistributionElementType, IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDamperType, Cloneable.__Interface, CloneableObject, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, RootInterface, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, ClassInterface, ClassInterface_Ifc4, IfcProductSelect, IfcFlowControllerType.Ifc4
		{
			
			// This redeclares setPredefinedType for the Ifc4 form. Its Instance casts the argument
			// to IfcDamperTypeEnum.Ifc4, so an Ifc2x3 enum value throws InvalidCastException.
			void setPredefinedType(IfcDamperTypeEnum idte);
			
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcDamperType$Ifc4"})]
			public partial class Instance : InternalAccessClass, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcObjectDefinition, IfcElementType, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDefinitionSelect, IfcElementType.Ifc4, IfcDistributionElementType, IfcDistributionElementType.Ifc4, IfcDamperType.Ifc4, IfcFlowControllerType, ClassInterface, RootInterface, ClassInterface_Ifc4, Cloneable.__Interface, IfcDamperType, IfcFlowControllerType.Ifc4, IfcDistributionFlowElementType.Ifc4, CloneableObject, IfcDistributionFlowElementType
			{
				// The Ifc4 Instance mirrors the Ifc2x3 one field for field, except that
				// ApplicableOccurrence is an IfcIdentifier and there are nine inverse sets instead
				// of five. PredefinedType is again the only demanded attribute.
				protected internal IfcDamperTypeEnum.Ifc4 PredefinedType;
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;
				
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				
				private int stepLineNumber;
				
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal IfcLabel.Ifc4 Name;
				
				protected internal IfcText.Ifc4 Description;
				
				// ApplicableOccurrence at position 4 is an IfcIdentifier in this schema. Its
				// setter, the constructor argument ii, b() and c() all use that type, unlike the
				// IfcLabel used by the Ifc2x3 form.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;
				
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;
				
				protected internal IfcLabel.Ifc4 Tag;
				
				protected internal IfcLabel.Ifc4 ElementType;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;
				
				// Nests_Inverse and IsNestedBy_Inverse both hold IfcRelNests sets and are told
				// apart only by the name passed to a(string, object).
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;
				
				// HasContext_Inverse and ReferencedBy_Inverse exist only in this schema form, so
				// a(string, object) accepts "HasContext" and "ReferencedBy" only on Ifc4
				// instances.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;
				
				// In this form the type-definition inverse is stored under the name "Types",
				// whereas the Ifc2x3 form uses "ObjectTypeOf".
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;
				
				// The parameterless constructor leaves all fields null and stepLineNumber at 0, as
				// the starting point for clone and for positional loading.
				[LineNumberTable(new byte[]{ 158, 83, 98, 137 })]
				public Instance()
				{

				}
				
				// Registers this object in one Ifc4 property set's "DefinesType" set, creating the
				// set through the two-argument a when a("DefinesType") returns null. Null
				// arguments, and property sets whose b("DefinesType") is false, are skipped.
				[LineNumberTable(new byte[]{ 157, 202, 98, 135, 150, 150, 150, 
					191, 0})]
				private void  addDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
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
				
				// Each element is cast to IfcPropertySetDefinition.Ifc4 before it is registered.
				// An Ifc2x3 element throws after any earlier elements have already been linked.
				[LineNumberTable(new byte[]{ 157, 198, 66, 135, 153, 8, 236, 
					69})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void  addDefinesType(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4) iterator.next();
							addDefinesType(propertySet);
						}
					}
				}
				
				// The unlink runs only when the argument is non-null, accepts "DefinesType" and
				// already has a set stored there.
				[LineNumberTable(new byte[]{ 157, 195, 66, 135, 150, 150, 223, 
					0})]
				private void  removeDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType") && ((InternalAccessClass) ipsdi).a("DefinesType") != null)
					{
						((SET) ((InternalAccessClass) ipsdi).a("DefinesType")).remove(this);
					}
				}
				
				[LineNumberTable(new byte[]{ 157, 192, 130, 135, 153, 8, 236, 
					69})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void  removeDefinesType(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4) iterator.next();
							removeDefinesType(propertySet);
						}
					}
				}
				
				// Re-links every member of the current HasPropertySets after direct field
				// assignment. It casts only to the neutral IfcPropertySetDefinition interface and
				// has no null-element guard.
				[LineNumberTable(new byte[]{ 158, 30, 130, 140, 158, 150, 150, 
					150, 253, 56, 236, 76})]
				private void  addDefinesTypeToAll()
				{
					if (HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition propertySet;
							if (((InternalAccessClass) (propertySet = (IfcPropertySetDefinition) iterator.next())).b("DefinesType"))
							{
								if (((InternalAccessClass) propertySet).a("DefinesType") == null)
								{
									((InternalAccessClass) propertySet).a("DefinesType", new SET());
								}
								((SET) ((InternalAccessClass) propertySet).a("DefinesType")).add((CloneableObject) this);
							}
						}
					}
				}
				
				// Calls ifcModelObjectChange(this) on each listener. Listeners must not add or
				// remove listeners on this object from inside the callback while the HashSet is
				// being iterated.
				[LineNumberTable(new byte[]{ 157, 243, 66, 140, 126, 40, 172})]
				protected internal virtual void  fireChangeEvent()
				{
					if (changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// The getters return the stored Ifc4-typed fields directly, with null meaning
				// unset.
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
				public virtual IfcDamperTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}
				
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
				
				// Takes an IfcIdentifier, not an IfcLabel. Passing anything that is not an
				// IfcIdentifier.Ifc4 throws at the cast, before the field or listeners are
				// touched.
				[LineNumberTable(new byte[]{ 157, 204, 130, 109, 105})]
				public virtual void  setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4) ii;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{ 157, 210, 162, 109, 105})]
				public virtual void  setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4) it;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{ 157, 126, 130, 109, 105})]
				public virtual void  setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{ 157, 227, 130, 109, 105})]
				public virtual void  setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{ 157, 184, 66, 109, 103, 151, 104, 
					109, 105})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void  setHasPropertySets(SET set)
				{
					// Follows the same three-step order as the Ifc2x3 form: unlink the old
					// members, store the checkType result (or null), then link the new members
					// before notifying listeners.
					removeDefinesType((Collection) HasPropertySets);
					if (set != null)
					{
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					addDefinesType((Collection) HasPropertySets);
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{ 157, 215, 66, 109, 105})]
				public virtual void  setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{ 157, 221, 98, 109, 105})]
				public virtual void  setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{ 157, 120, 98, 109, 105})]
				public virtual void  setPredefinedType(IfcDamperTypeEnum idte)
				{
					PredefinedType = (IfcDamperTypeEnum.Ifc4) idte;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{ 157, 157, 162, 103, 151, 104, 105})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void  setRepresentationMaps(LIST list)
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
				
				[LineNumberTable(new byte[]{ 157, 132, 162, 109, 105})]
				public virtual void  setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				// Positional mapping: il1 is Name, it is Description, ii is ApplicableOccurrence,
				// il2 is Tag, il3 is ElementType and idte is PredefinedType. Every argument goes
				// through its setter, so the casts and the DefinesType linking apply.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcDamperTypeEnum;)V")]
				[LineNumberTable(new byte[]{ 158, 78, 66, 137, 104, 104, 104, 
					105, 105, 105, 105, 105, 105, 107})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcDamperTypeEnum idte)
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
				}
				
				// Copies attribute values from any Ifc4 damper type without events or type checks.
				// The source's property sets are then linked to this new object through
				// addDefinesTypeToAll.
				[LineNumberTable(new byte[]{ 158, 73, 98, 137, 109, 109, 109, 
					109, 109, 109, 109, 109, 109, 109, 105})]
				public Instance(IfcDamperType.Ifc4 idti)
				{
					GlobalId = ((IfcRoot.Ifc4) idti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4) idti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4) idti).getName();
					Description = ((IfcRoot.Ifc4) idti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4) idti).getApplicableOccurrence();
					HasPropertySets = ((IfcDamperType) idti).getHasPropertySets();
					RepresentationMaps = ((IfcDamperType) idti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4) idti).getTag();
					ElementType = ((IfcElementType.Ifc4) idti).getElementType();
					PredefinedType = (IfcDamperTypeEnum.Ifc4)idti.getPredefinedType();
					addDefinesTypeToAll();
				}
				
				// This is a direct positional assignment in the same order as the constructor. It
				// skips casts, checkType and events, and it performs only the DefinesType linking
				// for the new set.
				[LineNumberTable(new byte[]{ 158, 66, 162, 104, 104, 104, 105, 
					105, 105, 105, 105, 105, 105, 105})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDamperTypeEnum$Ifc4;)V")]
				public virtual void  setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcDamperTypeEnum.Ifc4 idtei)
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
					PredefinedType = idtei;
					addDefinesTypeToAll();
				}
				
				[LineNumberTable(new byte[]{ 158, 61, 130, 115, 115, 115, 115, 
					115, 115, 115, 115, 115, 116, 105})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void  a(ArrayList al)
				{
					// Index order 0 to 9 matches b(), c() and getStepLine. Index 4 must hold an
					// IfcIdentifier.Ifc4 or null, otherwise the cast throws.
					GlobalId = (IfcGloballyUniqueId.Ifc4) al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4) al.get(1);
					Name = (IfcLabel.Ifc4) al.get(2);
					Description = (IfcText.Ifc4) al.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4) al.get(4);
					HasPropertySets = (SET) al.get(5);
					RepresentationMaps = (LIST) al.get(6);
					Tag = (IfcLabel.Ifc4) al.get(7);
					ElementType = (IfcLabel.Ifc4) al.get(8);
					PredefinedType = (IfcDamperTypeEnum.Ifc4) al.get(9);
					addDefinesTypeToAll();
				}
				
				[LineNumberTable(new byte[]{ 158, 56, 66, 104, 104, 104, 104, 
					104, 104, 104, 104, 104, 104, 104, 104, 
					104, 104, 104, 104, 104, 104, 104, 104, 
					104})]
				internal override sealed void  a()
				{
					// Nulls all references, including the nine inverse sets, and leaves
					// stepLineNumber as it was.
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
				
				[LineNumberTable(new byte[]{ 158, 49, 98, 113, 110, 113, 110, 
					113, 110, 113, 110, 113, 110, 113, 110, 
					113, 110, 113, 110, 113, 142})]
				internal override sealed void  a(string str, object obj)
				{
					// Accepts nine inverse names by exact match and requires obj to be a SET or
					// null. The Ifc2x3-only name "ObjectTypeOf" is rejected here.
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
						// An unrecognised name throws a RuntimeException naming the attribute. Use
						// b(string) to test a name first.
						throw new RuntimeException("Unknown inverse attribute: " + str);
					}
				}
				
				[LineNumberTable(new byte[]{ 158, 42, 66, 113, 104, 113, 104, 
					113, 104, 113, 104, 113, 104, 113, 104, 
					113, 104, 113, 104, 113, 104})]
				internal override sealed object a(string str)
				{
					// Returns the named inverse set, or null if it was never assigned, and throws
					// for names outside the nine listed.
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
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}
				
				[LineNumberTable(new byte[]{ 158, 36, 130, 113, 99, 113, 99, 
					113, 99, 113, 99, 113, 99, 113, 99, 
					113, 99, 113, 99, 113, 99})]
				internal override sealed bool b(string str)
				{
					// Returns true for exactly the nine names that both a overloads handle, and
					// false otherwise, including for "DefinesType".
					if (str.Equals("HasAssignments"))
					{
						return true;
					}
					else if (str.Equals("Nests"))
					{
						return true;
					}
					else if (str.Equals("IsNestedBy"))
					{
						return true;
					}
					else if (str.Equals("HasContext"))
					{
						return true;
					}
					else if (str.Equals("IsDecomposedBy"))
					{
						return true;
					}
					else if (str.Equals("Decomposes"))
					{
						return true;
					}
					else if (str.Equals("HasAssociations"))
					{
						return true;
					}
					else if (str.Equals("Types"))
					{
						return true;
					}
					else if (str.Equals("ReferencedBy"))
					{
						return true;
					}
					return false;
				}
				
				[LineNumberTable(1495)]
				internal override sealed string[] b()
				{
					// Lists the ten attribute type names in parameter order; index 4 is
					// "IfcIdentifier" in this form.
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcDamperTypeEnum"};
				}
				
				[LineNumberTable(1503)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed Class[] c()
				{
					// Lists the matching runtime classes. As in Ifc2x3, OwnerHistory is the
					// concrete IfcOwnerHistory.Ifc4.Instance class.
					return new Class[]{ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, 
							ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcDamperTypeEnum.Ifc4>.Value};
				}
				
				[LineNumberTable(new byte[]{ 158, 21, 162, 127, 12, 141, 108, 
					159, 19, 141, 108, 159, 19, 141, 108, 
					159, 20, 142, 108, 159, 21, 143, 108, 
					159, 21, 143, 108, 159, 21, 143, 108, 
					159, 21, 143, 108, 159, 21, 143, 108, 
					159, 21, 143, 108, 159, 11, 111, 110})]
				public override string getStepLine()
				{
					// Writes the same record layout and keyword as the Ifc2x3 form. With
					// stepLineNumber 7 and no attributes set, it gives "#7=
					// IFCDAMPERTYPE($,$,$,$,$,$,$,$,$,$);", which contains ten dollar signs.
					System.Text.StringBuilder line = new System.Text.StringBuilder();
					line.Append("#").Append(stepLineNumber).Append("= ").Append("IFCDAMPERTYPE(");
					line.Append(GlobalId != null ? ((RootInterface) GlobalId).getStepParameter(false) + "," : "$,");
					line.Append(OwnerHistory != null ? ((RootInterface) OwnerHistory).getStepParameter(false) + "," : "$,");
					line.Append(Name != null ? ((RootInterface) Name).getStepParameter(false) + "," : "$,");
					line.Append(Description != null ? ((RootInterface) Description).getStepParameter(false) + "," : "$,");
					line.Append(ApplicableOccurrence != null ? ((RootInterface) ApplicableOccurrence).getStepParameter(false) + "," : "$,");
					line.Append(HasPropertySets != null ? ((RootInterface) HasPropertySets).getStepParameter(false) + "," : "$,");
					line.Append(RepresentationMaps != null ? ((RootInterface) RepresentationMaps).getStepParameter(false) + "," : "$,");
					line.Append(Tag != null ? ((RootInterface) Tag).getStepParameter(false) + "," : "$,");
					line.Append(ElementType != null ? ((RootInterface) ElementType).getStepParameter(false) + "," : "$,");
					line.Append(PredefinedType != null ? ((RootInterface) PredefinedType).getStepParameter(false) : "$");
					line.Append(");");
					return line.ToString();
				}
				
				[LineNumberTable(new byte[]{ 158, 3, 66, 104})]
				internal override sealed void  a(int i)
				{
					stepLineNumber = i;
				}
				
				[LineNumberTable(1588)]
				public override string getStepParameter(bool b)
				{
					// Returns "#" followed by stepLineNumber, for example "#7", and ignores the
					// boolean argument.
					return new System.Text.StringBuilder().Append("#").Append(stepLineNumber.ToString()).ToString();
				}
				
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(1596)]
				internal override sealed ArrayList d()
				{
					return cloneableObjects;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]{ 157, 253, 66, 104})]
				internal override sealed void  b(ArrayList al)
				{
					cloneableObjects = al;
				}
				
				[LineNumberTable(new byte[]{ 157, 251, 98, 108, 114, 112})]
				public override void  addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						// Creates the listener set on first use with capacity 1 and load factor 1;
						// adding the same listener twice keeps one entry.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				[LineNumberTable(new byte[]{ 157, 249, 162, 140, 110, 113, 136})]
				public override void  removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// Resetting to null when the set becomes empty keeps fireChangeEvent's
						// null check as the "no listeners" test.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				[LineNumberTable(new byte[]{ 157, 245, 66, 104})]
				public override void  removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}
				
				[LineNumberTable(new byte[]{ 157, 241, 130, 103, 108, 119, 108, 
					119, 108, 119, 108, 119, 108, 119, 108, 
					119, 108, 119, 108, 119, 108, 119, 108, 
					119})]
				public override object clone()
				{
					// Each non-null attribute is cloned and set on the copy through its setter,
					// which links the copy to the cloned property sets. Listeners, stepLineNumber,
					// cloneableObjects and inverse sets are not carried over.
					IfcDamperType.Ifc4.Instance copy = new IfcDamperType.Ifc4.Instance();
					if (GlobalId != null)
					{
						copy.setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						copy.setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
					}
					if (Name != null)
					{
						copy.setName((IfcLabel) Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((IfcText) Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						// The cloned value is cast to IfcIdentifier to match this form's
						// setApplicableOccurrence signature.
						copy.setApplicableOccurrence((IfcIdentifier) ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						copy.setHasPropertySets((SET) HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						copy.setRepresentationMaps((LIST) RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						copy.setTag((IfcLabel) Tag.clone());
					}
					if (ElementType != null)
					{
						copy.setElementType((IfcLabel) ElementType.clone());
					}
					if (PredefinedType != null)
					{
						copy.setPredefinedType((IfcDamperTypeEnum) PredefinedType.clone());
					}
					return copy;
				}
				
				[LineNumberTable(1680)]
				public override string toString()
				{
					// Prints, for example, "IfcDamperType(#7)". The text is identical to the
					// Ifc2x3 form for the same number.
					return new System.Text.StringBuilder().Append("IfcDamperType(#").Append(getStepLineNumber().ToString()).Append(")").ToString();
				}
				
				[LineNumberTable(1688)]
				public override string getClassName()
				{
					return "IfcDamperType";
				}
				
				[LineNumberTable(1791)]
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[LineNumberTable(new byte[]{ 157, 188, 162, 108, 116})]
				public virtual SET getHasPropertySets()
				{
					// Returns a newly constructed SET built from the field, or null when the
					// attribute was never set.
					if (HasPropertySets != null)
					{
						com.solnero.step.core.SET.ami();
						return new SET((Collection) HasPropertySets);
					}
					return null;
				}
				
				[LineNumberTable(new byte[]{ 157, 180, 98, 108, 108, 115, 109, 
					105})]
				public virtual void  addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					// The argument must be an IfcPropertySetDefinition.Ifc4; the cast runs before
					// the add, so a mismatched type leaves the set unchanged.
					HasPropertySets.add((CloneableObject) (IfcPropertySetDefinition.Ifc4) ipsd);
					addDefinesType((IfcPropertySetDefinition.Ifc4) ipsd);
					fireChangeEvent();
				}
				
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]{ 157, 176, 98, 108, 108, 109, 110, 
					104, 105})]
				public virtual void  addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					// The checkType result is ignored and c itself is added and linked. The SET
					// was created beforehand even if c is empty.
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addDefinesType(c);
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{ 157, 172, 66, 140, 109, 108, 137})]
				public virtual void  clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// Unlinks all members before clearing, so no property set keeps this
						// object in its DefinesType set. The field becomes an empty SET.
						removeDefinesType((Collection) HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				
				[LineNumberTable(new byte[]{ 157, 168, 66, 140, 110, 109, 137})]
				public virtual void  removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesType((IfcPropertySetDefinition.Ifc4) ipsd);
						fireChangeEvent();
					}
				}
				
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]{ 157, 164, 98, 140, 109, 110, 104, 
					137})]
				public virtual void  removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						// Checks, removes and unlinks in that order. The whole call is a no-op
						// while HasPropertySets is null.
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesType(c);
						fireChangeEvent();
					}
				}
				
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[LineNumberTable(new byte[]{ 157, 160, 130, 108, 116})]
				public virtual LIST getRepresentationMaps()
				{
					// Returns a newly constructed LIST from the field, or null when no maps are
					// set.
					if (RepresentationMaps != null)
					{
						com.solnero.step.core.LIST.amh();
						return new LIST((ArrayList) RepresentationMaps);
					}
					return null;
				}
				
				[LineNumberTable(new byte[]{ 157, 153, 130, 108, 108, 115, 105})]
				public virtual void  addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					// Appends after casting to IfcRepresentationMap.Ifc4. No back-reference is
					// recorded for representation maps.
					RepresentationMaps.add((CloneableObject) (IfcRepresentationMap.Ifc4) irm);
					fireChangeEvent();
				}
				
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]{ 157, 149, 98, 108, 108, 109, 110, 
					105})]
				public virtual void  addAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{ 157, 146, 162, 140, 108, 137})]
				public virtual void  clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				
				[LineNumberTable(new byte[]{ 157, 142, 130, 140, 110, 137})]
				public virtual void  removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}
				
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]{ 157, 138, 98, 140, 110, 137})]
				public virtual void  removeAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps != null)
					{
						// Removes the given maps in bulk and notifies listeners; when no list
						// exists, nothing happens.
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Each of the nine inverse getters returns a newly constructed SET built from its
				// field, or null when a(string, object) never stored one.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[]{ 157, 117, 66, 108, 116})]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new SET((Collection) HasAssignments_Inverse);
					}
					return null;
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[]{ 157, 114, 66, 108, 116})]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new SET((Collection) Nests_Inverse);
					}
					return null;
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[]{ 157, 111, 66, 108, 116})]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new SET((Collection) IsNestedBy_Inverse);
					}
					return null;
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[]{ 157, 108, 66, 108, 116})]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new SET((Collection) HasContext_Inverse);
					}
					return null;
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]{ 157, 105, 66, 108, 116})]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new SET((Collection) IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]{ 157, 102, 66, 108, 116})]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new SET((Collection) Decomposes_Inverse);
					}
					return null;
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[LineNumberTable(new byte[]{ 157, 99, 66, 108, 116})]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new SET((Collection) HasAssociations_Inverse);
					}
					return null;
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[]{ 157, 96, 66, 108, 116})]
				public virtual SET getTypes_Inverse()
				{
					// The "Types" inverse set is reached through this getter on the Ifc4 form; the
					// Ifc2x3 form exposes the equivalent set as getObjectTypeOf_Inverse.
					if (Types_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new SET((Collection) Types_Inverse);
					}
					return null;
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[LineNumberTable(new byte[]{ 157, 93, 66, 108, 116})]
				public virtual SET getReferencedBy_Inverse()
				{
					// ReferencedBy is specific to this form and holds IfcRelAssignsToProduct
					// relations.
					if (ReferencedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new SET((Collection) ReferencedBy_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[]{ 157, 91, 66, 135, 127, 4})]
				internal override sealed AttributeCheckReport e()
				{
					// As in Ifc2x3, only PredefinedType is reported, marked true when it is
					// non-null.
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
					return report;
				}
				
				// Explicit interface members forward to the Ifc4 public getters, so callers
				// holding any inherited interface read the same stored fields.
				IfcText IfcDamperType.getDescription()
				{
					return getDescription();
				}
				
				IfcLabel IfcDamperType.getElementType()
				{
					return getElementType();
				}
				
				IfcGloballyUniqueId IfcDamperType.getGlobalId()
				{
					return getGlobalId();
				}
				
				IfcLabel IfcDamperType.getName()
				{
					return getName();
				}
				
				IfcOwnerHistory IfcDamperType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				IfcDamperTypeEnum IfcDamperType.getPredefinedType()
				{
					return getPredefinedType();
				}
				
				IfcLabel IfcDamperType.getTag()
				{
					return getTag();
				}
				
				IfcText IfcDistributionElementType.getDescription()
				{
					return getDescription();
				}
				
				IfcLabel IfcDistributionElementType.getElementType()
				{
					return getElementType();
				}
				
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return getGlobalId();
				}
				
				IfcLabel IfcDistributionElementType.getName()
				{
					return getName();
				}
				
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				IfcLabel IfcDistributionElementType.getTag()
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

				// The IfcRoot view exposes only the four root attributes, which map to GlobalId,
				// OwnerHistory, Name and Description.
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
				
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return getDescription();
				}
				
				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return getElementType();
				}
				
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return getGlobalId();
				}
				
				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return getName();
				}
				
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return getTag();
				}
				
				IfcText IfcFlowControllerType.getDescription()
				{
					return getDescription();
				}
				
				IfcLabel IfcFlowControllerType.getElementType()
				{
					return getElementType();
				}
				
				IfcGloballyUniqueId IfcFlowControllerType.getGlobalId()
				{
					return getGlobalId();
				}
				
				IfcLabel IfcFlowControllerType.getName()
				{
					return getName();
				}
				
				IfcOwnerHistory IfcFlowControllerType.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// The last forwarder serves IfcFlowControllerType.getTag and returns the same Tag
				// field as every other getTag path.
				IfcLabel IfcFlowControllerType.getTag()
				{
					return getTag();
				}
			}
		}
	}
}
