/*
 * Represents one IFC4 mechanical fastener type entity in memory: twelve explicit attributes, nine
 * inverse relationship sets, an entity number for STEP output, and a listener set that exists only
 * while listeners are registered. Public setters and collection mutators store the value, keep
 * each property set in HasPropertySets pointing back at this object through its DefinesType
 * inverse, then call fireChangeEvent. The copy constructor, setParameters and a(ArrayList) assign
 * fields directly and rebuild those back-links with restoreDefinesTypeInverses; the argument
 * constructor gets them through setHasPropertySets. getStepLine, b(), c() and a(ArrayList) share
 * one attribute order, so they must change together.
 */
#pragma warning disable 109

using ikvm.@internal;
using System;

namespace com.solnero.ifctoolbox.ifc
{

	public partial interface IfcMechanicalFastenerType
	{

		/// <summary>
		/// The Ifc4 view joins the version-neutral IfcMechanicalFastenerType contract with the Ifc4
		/// views of its supertypes. It adds accessors for PredefinedType, NominalDiameter and
		/// NominalLength, which the Instance below stores as its last three explicit attributes.
		/// </summary>
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcElementComponentType$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerType"})]
		public interface Ifc4 : global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcElementComponentType, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4
		{

			// Getters return the Ifc4-specific value types while the matching setters take the
			// version-neutral types. Instance casts each setter argument down, so a value whose
			// class lacks the Ifc4 interface compiles but fails at run time.
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getNominalDiameter();

			void setNominalDiameter(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

			// Both nominal measures share the IfcPositiveLengthMeasure type. NominalDiameter is
			// written before NominalLength in the STEP parameter list, so swapping them changes
			// the output.
			global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getNominalLength();

			void setNominalLength(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm);

			// PredefinedType is the one attribute that e() reports as demanded. A null value here
			// shows up in that report as missing.
			IfcMechanicalFastenerTypeEnum.Ifc4 getPredefinedType();

			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerTypeEnum imfte);

			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerType$Ifc4" })]

			public partial class Instance : InternalAccessClass,

				global::com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerType.Ifc4
			{

				// Leaves every field at its default: attributes and inverse sets null,
				// stepLineNumber 0, no listeners and no cloned-object list. clone() starts from
				// this state and fills the copy through the public setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 93, 130, 137 })]
				public Instance()
				{
				}

				// Written only by b(ArrayList), returned by d() and set to null by a(). No other
				// member of this class reads it.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]

				private global::java.util.ArrayList clonedObjects;

				// Created by the first addObjectChangeListener and set back to null once the last
				// listener is removed. A null field and an empty set therefore mean the same, and
				// fireChangeEvent skips iteration when the field is null.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]

				private global::java.util.HashSet changeListeners;

				// Entity number used by getStepLine as "#n= " and by getStepParameter as "#n".
				// Only a(int) writes it, so it stays 0 on new objects, including those made by
				// clone or the copy constructor.
				private int stepLineNumber;

				// The explicit attributes run from GlobalId to NominalLength. Their declaration
				// order is the order getStepLine writes them and the index order 0 to 11 that
				// a(ArrayList), b() and c() use.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				// Written as the OwnerHistory entity's own reference text in getStepLine. c()
				// gives its position the Instance class of IfcOwnerHistory.Ifc4 rather than an
				// interface.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				// Typed IfcIdentifier here. The Ifc2x3 Instance holds the same attribute as an
				// IfcLabel, so a value of one schema version fails the cast in the other version's
				// setter.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Each member should list this object in its own DefinesType inverse.
				// setHasPropertySets, addHasPropertySets, addAllHasPropertySets,
				// clearHasPropertySets, removeHasPropertySets, removeAllHasPropertySets and
				// restoreDefinesTypeInverses keep that link in step with this field.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]

				protected internal global::com.solnero.step.core.SET HasPropertySets;

				// An ordered LIST with no inverse bookkeeping. Its mutators only change the list
				// and fire a change event.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]

				protected internal global::com.solnero.step.core.LIST RepresentationMaps;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
				// Must be non-null for e() to report its demanded attribute as present. It sits at
				// index 9 in a(ArrayList), b() and c().
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerTypeEnum.Ifc4 PredefinedType;

				// Optional measures: a null value is written as $ by getStepLine and left null by
				// clone. No positivity check is done in this class.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 NominalDiameter;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 NominalLength;

				// The nine inverse sets below are assigned only by a(string, object) and cleared
				// by a(). They are reached by the attribute name without the _Inverse suffix, for
				// example "HasAssignments" for this field.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]

				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				// Nests and IsNestedBy both hold IfcRelNests relations. They differ only in the
				// key, "Nests" or "IsNestedBy", that reaches them.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]

				protected internal global::com.solnero.step.core.SET Nests_Inverse;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]

				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]

				protected internal global::com.solnero.step.core.SET HasContext_Inverse;

				// IsDecomposedBy and Decomposes both hold IfcRelAggregates relations. The Ifc2x3
				// Instance types the same two keys with IfcRelDecomposes instead.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]

				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]

				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]

				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				// Reached with the key "Types". The Ifc2x3 Instance keeps its IfcRelDefinesByType
				// relations under "ObjectTypeOf" instead.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]

				protected internal global::com.solnero.step.core.SET Types_Inverse;

				// Reached with the key "ReferencedBy"; it has no counterpart among the Ifc2x3
				// inverse attributes.
				[global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]

				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

				// Links one property set back to this type. A null argument is skipped, and so is
				// a property set whose b("DefinesType") returns false. Otherwise, if its
				// a("DefinesType") returns null, a("DefinesType", new SET()) is called first; then
				// the value of a("DefinesType") is cast to SET and this object is added to it. The
				// argument must derive from InternalAccessClass, or the cast throws.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 205, 130, 135, 150, 150, 150, 191, 0 })]

				private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType"))
					{
						// The value is read again after storing the new SET, because the new SET
						// is not kept in a local variable.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Applies addDefinesTypeInverse to each element of c in iteration order; a null
				// collection does nothing. Each element is cast to the Ifc4 property set
				// interface. An element that fails the cast throws partway through the loop, after
				// earlier elements were already linked.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 201, 98, 135, 153, 8, 236, 69 })]

				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
							addDefinesTypeInverse(propertySet);
						}
					}
				}

				// Undoes addDefinesTypeInverse but never creates a DefinesType set. Nothing
				// happens if the argument is null, answers false from b("DefinesType"), or returns
				// null from a("DefinesType").
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 198, 98, 135, 150, 150, 223, 0 })]

				private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Unlinks each element of c. Callers pass the current HasPropertySets before it is
				// replaced or cleared, or, in removeAllHasPropertySets, the collection the caller
				// supplied.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 195, 162, 135, 153, 8, 236, 69 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]

				private void removeDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
							removeDefinesTypeInverse(propertySet);
						}
					}
				}

				// Rebuilds the DefinesType back-links after HasPropertySets was assigned without
				// going through setHasPropertySets, as the copy constructor, setParameters and
				// a(ArrayList) do. It repeats the body of addDefinesTypeInverse inline, but casts
				// each element to the version-neutral IfcPropertySetDefinition instead of its Ifc4
				// form. A null field means there is nothing to restore.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 36, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void restoreDefinesTypeInverses()
				{
					if (HasPropertySets != null)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).a("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).a("DefinesType", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener in the HashSet's
				// unspecified order. Every public mutator calls it last, after the field and any
				// DefinesType links are updated, so a listener sees the new state. Adding or
				// removing listeners on this object from inside the callback changes the set being
				// iterated, which java.util iterators can reject with
				// ConcurrentModificationException.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 247, 98, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener listener;
							(listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The plain getters return the stored reference itself, with null meaning the
				// attribute is unset. getHasPropertySets, getRepresentationMaps and the inverse
				// getters instead wrap their collection in a new object.
				[global::IKVM.Attributes.LineNumberTable(1757)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[global::IKVM.Attributes.LineNumberTable(2092)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
				}

				[global::IKVM.Attributes.LineNumberTable(1688)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[global::IKVM.Attributes.LineNumberTable(1734)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[global::IKVM.Attributes.LineNumberTable(1711)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				// Returns 0 until a(int) assigns a number.
				[global::IKVM.Attributes.LineNumberTable(1557)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(2069)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// The scalar setters share one pattern: cast to the Ifc4 type, store, fire. A null
				// argument passes the cast and clears the attribute. A value whose class lacks the
				// Ifc4 interface fails the cast before anything is stored or fired.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 207, 162, 109, 105 })]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 212, 66, 109, 105 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 129, 162, 109, 105 })]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Neither the format nor the uniqueness of the identifier is checked here; the
				// reference is stored as given.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 230, 162, 109, 105 })]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				// Order matters: the old members are unlinked before the field is overwritten, the
				// new members are linked, and then listeners are told. With an old set {A, B} and
				// a new set {B, C}, A and B first lose this object from DefinesType, then B and C
				// gain it, leaving A unlinked and B and C linked. A null argument unlinks the old
				// members and leaves the field null.
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 187, 98, 109, 103, 151, 104, 109, 105 })]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					removeDefinesTypeInverses((global::java.util.Collection)HasPropertySets);
					if (@set != null)
					{
						// The stored SET is whatever CollectionUtils.checkType returns for the
						// argument and the Ifc4 property set class. The members of that stored
						// value are the ones linked afterwards.
						HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					addDefinesTypeInverses((global::java.util.Collection)HasPropertySets);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 218, 98, 109, 105 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// The cast to the Ifc4 measure type is the only processing applied to the value.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 117, 98, 109, 105 })]
				public virtual void setNominalDiameter(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					NominalDiameter = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 111, 66, 109, 105 })]
				public virtual void setNominalLength(global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm)
				{
					NominalLength = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)iplm;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 224, 130, 109, 105 })]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				// Storing null here makes e() report PredefinedType as missing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 123, 130, 109, 105 })]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerTypeEnum imfte)
				{
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerTypeEnum.Ifc4)imfte;
					fireChangeEvent();
				}

				// Works like setHasPropertySets without inverse links to maintain. A null argument
				// clears the list and still fires a change event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 159, 66, 103, 151, 104, 105 })]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 134, 66, 109, 105 })]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Passes every argument through its public setter in attribute order, so the Ifc4
				// casts and the DefinesType linking of setHasPropertySets apply just as they do
				// for later updates. changeListeners is still null here, so the twelve
				// fireChangeEvent calls reach nobody.
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcMechanicalFastenerTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcPositiveLengthMeasure;Lcom/solnero/ifctoolbox/ifc/IfcPositiveLengthMeasure;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 88, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 107 })]

				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerTypeEnum imfte, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure iplm2)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					// Must go through the setter rather than a field store, because the setter is
					// what links each supplied property set back to this new object.
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(imfte);
					setNominalDiameter(iplm1);
					setNominalLength(iplm2);
				}

				// Builds a second object from any Ifc4 mechanical fastener type. Scalar attributes
				// are the references the source's getters return. The two collections come from
				// getHasPropertySets and getRepresentationMaps, which hand back new SET and LIST
				// objects. Listeners, the entity number and inverse sets are not taken over. The
				// final restoreDefinesTypeInverses adds this new object to the DefinesType set of
				// each property set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 82, 130, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerType.Ifc4 imfti)
				{
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)imfti).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)imfti).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)imfti).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)imfti).getDescription();
					ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)imfti).getApplicableOccurrence();
					HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcElementComponentType)imfti).getHasPropertySets();
					RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcElementComponentType)imfti).getRepresentationMaps();
					Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)imfti).getTag();
					ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)imfti).getElementType();
					PredefinedType = imfti.getPredefinedType();
					NominalDiameter = imfti.getNominalDiameter();
					NominalLength = imfti.getNominalLength();
					restoreDefinesTypeInverses();
				}

				// Assigns all twelve attributes straight into the fields. The arguments already
				// have the Ifc4 types, so nothing is cast, nothing goes through
				// CollectionUtils.checkType, no change event fires and listeners are not told. The
				// collection arguments are stored as the given references. Only
				// restoreDefinesTypeInverses runs afterwards, linking the new HasPropertySets
				// members to this object.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 73, 66, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105 })]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcMechanicalFastenerTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcPositiveLengthMeasure$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcPositiveLengthMeasure$Ifc4;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerTypeEnum.Ifc4 imftei, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi1, global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 iplmi2)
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
					PredefinedType = imftei;
					NominalDiameter = iplmi1;
					NominalLength = iplmi2;
					restoreDefinesTypeInverses();
				}

				// Loads the twelve attributes by position from al: index 0 is GlobalId and index
				// 11 is NominalLength, the same order as b(), c() and getStepLine. For example,
				// al.get(9) must hold an IfcMechanicalFastenerTypeEnum.Ifc4 or null, and al.get(5)
				// a SET or null. A list shorter than twelve makes get throw with the earlier
				// fields already assigned. No event fires; restoreDefinesTypeInverses ends the
				// load.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 68, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 116, 116, 105 })]

				internal sealed override void a(global::java.util.ArrayList al)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(4);
					HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
					RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
					Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(7);
					ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(8);
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerTypeEnum.Ifc4)al.get(9);
					NominalDiameter = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)al.get(10);
					NominalLength = (global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4)al.get(11);
					restoreDefinesTypeInverses();
				}

				// Drops every reference this object holds: listeners, the cloned-object list, all
				// twelve explicit attributes and all nine inverse sets. stepLineNumber keeps its
				// value. The listener set is cleared first and no change event is fired.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 63, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]

				internal sealed override void a()
				{
					changeListeners = null;
					clonedObjects = null;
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
					NominalDiameter = null;
					NominalLength = null;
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

				// Stores obj as the inverse set named by str, using an exact, case-sensitive match
				// against the nine names b(string) accepts. For example, a("Types", s) sets
				// Types_Inverse to s. Any other name, such as "DefinesType" or "types", throws a
				// RuntimeException whose message is "Unknown inverse attribute: " followed by the
				// name. obj must be a SET or null, or the cast throws.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 55, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]

				internal sealed override void a(string str, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Nests"))
					{
						Nests_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Types"))
					{
						Types_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}

				// Reads the inverse set for the same nine names. It returns the field itself, not
				// the new SET object the public get*_Inverse methods build, and null when nothing
				// was assigned. Unknown names throw the same RuntimeException as the two-argument
				// a.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 49, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]

				internal sealed override object a(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Nests"))
					{
						return Nests_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						return HasContext_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Types"))
					{
						return Types_Inverse;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}

				// Answers whether str names one of the nine inverse attributes that a(string) and
				// a(string, object) accept. This is the test-before-access pattern
				// addDefinesTypeInverse applies to property sets. For example, b("Types") is true,
				// while b("DefinesType") and b("types") are false.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 42, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]

				internal sealed override bool b(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Nests"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Types"))
					{
						return true;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						return true;
					}
					return false;
				}

				// Type names for the twelve explicit attributes, one per index of a(ArrayList).
				// Index 4 is IfcIdentifier for ApplicableOccurrence; indices 2, 7 and 8 are the
				// IfcLabel attributes Name, Tag and ElementType.
				[global::IKVM.Attributes.LineNumberTable(1470)]
				internal sealed override string[] b()
				{
					return new string[12]
					{
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcMechanicalFastenerTypeEnum",
						"IfcPositiveLengthMeasure", "IfcPositiveLengthMeasure"
					};
				}

				// Class objects for the same twelve positions. Index 1 is the Instance class of
				// IfcOwnerHistory.Ifc4, not the interface. Indices 5 and 6 give only SET and LIST,
				// without their element types.
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(1478)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[12]
					{
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerTypeEnum.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4>.Value
					};
				}

				// Writes one STEP argument: a non-null value as its own getStepParameter(false)
				// text and null as $, then a comma unless last is true. Every non-null attribute,
				// including the SET and LIST collections, must implement RootInterface, or the
				// cast throws.
				private static void appendStepParameter(global::java.lang.StringBuilder line, object parameter, bool last)
				{
					if (parameter != null)
					{
						line.append(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)parameter).getStepParameter(false)));
					}
					else
					{
						line.append("$");
					}
					if (!last)
					{
						line.append(",");
					}
				}

				// Serialises this entity as one STEP data line. With stepLineNumber 42 and every
				// attribute null, the result is #42=
				// IFCMECHANICALFASTENERTYPE($,$,$,$,$,$,$,$,$,$,$,$); that is, twelve $ joined by
				// eleven commas. No line terminator is appended.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 27, 130, 127, 12, 141, 108, 159, 19, 141, 108,
159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11,
111, 110 })]
				public override global::System.String getStepLine()
				{
					global::java.lang.StringBuilder line = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").append("IFCMECHANICALFASTENERTYPE(");
					appendStepParameter(line, GlobalId, false);
					appendStepParameter(line, OwnerHistory, false);
					appendStepParameter(line, Name, false);
					appendStepParameter(line, Description, false);
					appendStepParameter(line, ApplicableOccurrence, false);
					appendStepParameter(line, HasPropertySets, false);
					appendStepParameter(line, RepresentationMaps, false);
					appendStepParameter(line, Tag, false);
					appendStepParameter(line, ElementType, false);
					appendStepParameter(line, PredefinedType, false);
					appendStepParameter(line, NominalDiameter, false);
					// Only this last call passes last = true. An attribute added after
					// NominalLength needs the flag moved to it, or the output gets a trailing
					// comma.
					appendStepParameter(line, NominalLength, true);
					return line.append(");").toString();
				}

				// The only writer of stepLineNumber. Any int is stored as given, with no range
				// check, and getStepLine, getStepParameter and toString then use it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 7, 98, 104 })]

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// The text other entities write when they refer to this one, such as #42 for
				// entity 42. The boolean argument has no effect here.
				[global::IKVM.Attributes.LineNumberTable(1573)]
				public override global::System.String getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the list last passed to b(ArrayList), or null if none was passed or a()
				// has run since.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(1581)]
				internal sealed override global::java.util.ArrayList d()
				{
					return clonedObjects;
				}

				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 1, 98, 104 })]

				internal sealed override void b(global::java.util.ArrayList al)
				{
					clonedObjects = al;
				}

				// Creates the listener set on first use with capacity 1 and load factor 1. Adding
				// the same listener twice keeps one entry, because HashSet ignores duplicates by
				// equals. Pass a non-null listener: HashSet accepts null, and fireChangeEvent
				// would then call ifcModelObjectChange on it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 255, 130, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing a listener that is not registered changes nothing. Once the set becomes
				// empty the field returns to null, so the next add starts a fresh set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 252, 66, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

				// Discards the whole listener set at once; no listener is told of the removal.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 249, 98, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new empty Instance. For each non-null attribute it stores that
				// attribute's own clone() result through the public setter, so the Ifc4 casts and
				// DefinesType linking also apply to the copy. Null attributes stay null. The copy
				// has no listeners, entity number 0, no inverse sets and no cloned-object list, so
				// the setter events it raises reach nobody.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 245, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]

				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerType.Ifc4.Instance();
					if (GlobalId != null)
					{
						copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						copy.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ApplicableOccurrence.clone());
					}
					// setHasPropertySets on the copy adds the copy to the DefinesType set of each
					// element the cloned SET holds.
					if (HasPropertySets != null)
					{
						copy.setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						copy.setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						copy.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						copy.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						copy.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerTypeEnum)PredefinedType.clone());
					}
					if (NominalDiameter != null)
					{
						copy.setNominalDiameter((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)NominalDiameter.clone());
					}
					if (NominalLength != null)
					{
						copy.setNominalLength((global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure)NominalLength.clone());
					}
					return copy;
				}

				// A short label with just the entity number, for example
				// IfcMechanicalFastenerType(#42). It goes through getStepLineNumber, so an
				// override of that method changes the text.
				[global::IKVM.Attributes.LineNumberTable(1669)]
				public override global::System.String toString()
				{
					return new global::java.lang.StringBuilder("IfcMechanicalFastenerType(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// The entity name without a schema version; the Ifc2x3 Instance returns the same
				// string.
				[global::IKVM.Attributes.LineNumberTable(1677)]
				public override global::System.String getClassName()
				{
					return "IfcMechanicalFastenerType";
				}

				[global::IKVM.Attributes.LineNumberTable(1780)]

				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns null for an unset collection rather than an empty SET. Otherwise it
				// returns a new SET object constructed from the field, so the reference the caller
				// gets is not the field itself. Changes to the returned object bypass the
				// DefinesType bookkeeping and fire no event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 190, 66, 108, 116 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasPropertySets);
					}
					return null;
				}

				// Creates the SET on first use, adds the property set after casting it to the Ifc4
				// interface, links it back through addDefinesTypeInverse, and fires. A property
				// set whose class lacks the Ifc4 interface fails the cast before it is added.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 183, 130, 108, 108, 115, 109, 105 })]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					HasPropertySets.add((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				// The result of CollectionUtils.checkType is not kept: c itself goes to addAll and
				// to addDefinesTypeInverses. Each element of c gets linked, including elements
				// already in the set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 179, 130, 108, 108, 109, 110, 104, 105 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}

				// Unlinks before clearing, because after clear() the set has no members left to
				// walk. When the field is null nothing happens and no event fires; an empty
				// non-null set still fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 175, 98, 140, 109, 108, 137 })]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeInverses((global::java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes ipsd from the set and unlinks it, whether or not it was a member. The
				// event fires whenever the field is non-null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 171, 98, 140, 110, 109, 137 })]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// Applies the single-element removal to each element of c. The SET drops them,
				// each element's DefinesType drops this object, and one event fires for the whole
				// batch.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 167, 130, 140, 109, 110, 104, 137 })]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeInverses(c);
						fireChangeEvent();
					}
				}

				// Same contract as getHasPropertySets: null when unset, otherwise a new LIST
				// object built from the field, which is cast to java.util.ArrayList for the
				// constructor.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 163, 162, 108, 116 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Appends at the end of the list after the Ifc4 cast; no inverse link is made.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 156, 162, 108, 108, 115, 105 })]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				// CollectionUtils.checkType is called on c and its result is ignored. addAll then
				// appends c's elements in c's iteration order.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 152, 130, 108, 108, 109, 110, 105 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties the list but keeps the LIST object, so the field stays non-null.
				// getStepLine then writes the empty list's own parameter text instead of $, and
				// clone copies the empty list.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 148, 66, 140, 108, 137 })]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Removes the given map if present and fires whenever the list exists, even when
				// nothing was removed.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 145, 162, 140, 110, 137 })]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Unlike addAllRepresentationMaps, c is not passed to CollectionUtils.checkType
				// before the removal.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 141, 130, 140, 110, 137 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTable(2115)]

				public virtual global::com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				[global::IKVM.Attributes.LineNumberTable(2138)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getNominalDiameter()
				{
					return NominalDiameter;
				}

				[global::IKVM.Attributes.LineNumberTable(2161)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPositiveLengthMeasure.Ifc4 getNominalLength()
				{
					return NominalLength;
				}

				// A public view of an inverse set: null when a(string, object) never assigned it,
				// otherwise a new SET object built from the field. The eight inverse getters that
				// follow use the same pattern, each with its own field.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 109, 162, 108, 116 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasAssignments_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 106, 162, 108, 116 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)Nests_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 103, 162, 108, 116 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)IsNestedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 100, 162, 108, 116 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasContext_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 97, 162, 108, 116 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 94, 162, 108, 116 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)Decomposes_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 91, 162, 108, 116 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasAssociations_Inverse);
					}
					return null;
				}

				// Returns the IfcRelDefinesByType relations stored under the key "Types", wrapped
				// like the other inverse sets.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 88, 162, 108, 116 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)Types_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 85, 162, 108, 116 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)ReferencedBy_Inverse);
					}
					return null;
				}

				// Builds the attribute check for this entity with one demanded attribute,
				// PredefinedType, passed with Boolean true when the field is set and false when it
				// is null. After setPredefinedType(null), the report carries PredefinedType with
				// false. No other attribute, not even GlobalId, is checked here.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 83, 162, 135, 191, 4 })]

				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					report.addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
					return report;
				}

				// Explicit implementations for each inherited version-neutral interface forward to
				// the public Ifc4 getters. The Ifc4-typed result is returned through the wider
				// interface type, so every view of the object reads the same fields.
				global::com.solnero.ifctoolbox.ifc.IfcText IfcElementComponentType.getDescription()
				{
					return getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementComponentType.getElementType()
				{
					return getElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcElementComponentType.getGlobalId()
				{
					return getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementComponentType.getName()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcElementComponentType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementComponentType.getTag()
				{
					return getTag();
				}

				// IfcElementType's view forwards the same six getters as
				// IfcElementComponentType's, Tag and ElementType included.
				global::com.solnero.ifctoolbox.ifc.IfcText IfcElementType.getDescription()
				{
					return getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getElementType()
				{
					return getElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getName()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getTag()
				{
					return getTag();
				}

				// Only four getters are forwarded for IfcObjectDefinition, and likewise for
				// IfcRoot and IfcTypeObject below: Description, GlobalId, Name and OwnerHistory.
				global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeObject.getDescription()
				{
					return getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeObject.getName()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// IfcTypeProduct's view adds getTag to the four shared getters, but not
				// getElementType.
				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeProduct.getDescription()
				{
					return getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getName()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getTag()
				{
					return getTag();
				}

				// The view of the entity's own version-neutral interface forwards all six getters;
				// the Ifc4-only getters need no forwarding because they are declared with Ifc4
				// types.
				global::com.solnero.ifctoolbox.ifc.IfcText IfcMechanicalFastenerType.getDescription()
				{
					return getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcMechanicalFastenerType.getElementType()
				{
					return getElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcMechanicalFastenerType.getGlobalId()
				{
					return getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcMechanicalFastenerType.getName()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcMechanicalFastenerType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcMechanicalFastenerType.getTag()
				{
					return getTag();
				}
			}
		}
	}
}
