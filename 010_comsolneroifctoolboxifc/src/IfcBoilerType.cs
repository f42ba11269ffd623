/*
 * Models the boiler type entity of an IFC building model for two schemas, Ifc2x3 and Ifc4, each
 * with a concrete Instance class. An Instance holds ten explicit attributes and a group of inverse
 * relationship sets that differs by schema. Setters and collection mutators store values, keep
 * each referenced property set definition's DefinesType set pointing back at this object, and then
 * notify change listeners. Loaders fill an Instance by position through a(ArrayList) or
 * setParameters, which skip listeners but rebuild those back-links. getStepLine writes the object
 * as one STEP line, using the number given through a(int).
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	public partial interface IfcBoilerType : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface
	{
		 // Callers of the common interface get the general IfcText. Each Instance returns its
		 // schema subtype from a typed getter and sends this member to it through a bridge method.
		 global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		 // Each Instance casts the argument to its own schema's IfcText subtype, so a value from
		 // the other schema fails the cast; null is stored as given.
		 void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		 // Same routing as getDescription: the explicit interface member forwards to the
		 // Instance's typed ElementType getter.
		 global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
		 void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		 // Read by getStepLine as the first STEP attribute; when null, that position is written as
		 // $.
		 global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		 void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		// Both Instance classes return a new SET object built from the stored set, not the field
		// itself, or null when no set is held. Membership changes should go through the add and
		// remove members, which also keep the back-links and fire events.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
 		 global::com.solnero.step.core.SET getHasPropertySets();
		// Replacing the whole set moves the DefinesType back-links. Definitions in the old set are
		// unlinked before those in the new set are linked.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
 		 void setHasPropertySets(global::com.solnero.step.core.SET @set);
		 // Creates the set on first use, adds the definition, links the definition back to this
		 // type, then fires a change event.
		 void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		// Adds every element of the collection and links each one back. An element of the wrong
		// schema fails its cast during linking, after it was already added.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
 		 void addAllHasPropertySets(global::java.util.Collection c);
		 // Unlinks the members and empties the set but keeps it non-null. A later STEP line then
		 // writes the empty set instead of $.
		 void clearHasPropertySets();
		 // Does nothing while no set exists. Otherwise it unlinks the definition even if it was
		 // not a member, and fires an event.
		 void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		// Unlinks every element of the argument, including ones that were not in the set.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
 		 void removeAllHasPropertySets(global::java.util.Collection c);
		 // Third STEP attribute; returned as the schema's IfcLabel subtype by each Instance.
		 global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		 void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		 // Second STEP attribute. In both Instance classes it is cloned through the
		 // CloneableObject interface rather than directly.
		 global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		 void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		 // The enumeration that e() reports as the one demanded attribute. getStepLine writes it
		 // in the last position, with no trailing comma.
		 global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum getPredefinedType();
		 void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum ibte);
		// Returns a new LIST object built from the stored ordered list, or null when none is held.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
 		 global::com.solnero.step.core.LIST getRepresentationMaps();
		// Unlike the property set members, the representation map members keep no back-links on
		// the added objects; they only store the list and fire an event.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
 		 void setRepresentationMaps(global::com.solnero.step.core.LIST list);
		 // Creates the list on first use. A wrong-schema argument fails its cast after the empty
		 // list was created.
		 void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
 		 void addAllRepresentationMaps(global::java.util.Collection c);
		 // Keeps an empty, non-null list, which getStepLine writes through the list's own
		 // parameter text instead of $.
		 void clearRepresentationMaps();
		 void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
 		 void removeAllRepresentationMaps(global::java.util.Collection c);
		 // Eighth STEP attribute, between RepresentationMaps and ElementType.
		 global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
		 void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		// Inverse sets have getters only. They are filled from outside through the string-keyed
		// a(str, obj), under the key HasAssignments.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
 		 global::com.solnero.step.core.SET getHasAssignments_Inverse();
		// Filled through a(str, obj) under HasAssociations, and null until then.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
 		 global::com.solnero.step.core.SET getHasAssociations_Inverse();
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBoilerType", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3"})]
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcBoilerType, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType
		{
			 // Both schema interfaces repeat this declaration. Each Instance implements it once,
			 // casting to its own schema's enumeration subtype.
			 void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum ibte);
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBoilerType$Ifc2x3"})]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoilerType, global::com.solnero.ifctoolbox.ifc.IfcBoilerType.Ifc2x3, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3
			{
				// A plain holder for a list handed in through b(ArrayList) and returned by d().
				// Nothing else in the class reads it; a() sets it back to null, and clone and the
				// copy constructor do not carry it over.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList internalObjects;
				// Created lazily by addObjectChangeListener and reset to null when the last
				// listener is removed. Null therefore means no listeners, which is why
				// fireChangeEvent checks for it.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// The number after # in this object's STEP line and in references to it. It is
				// written only by a(int) and starts at 0. clone and the copy constructor do not
				// carry it over, and a() leaves it unchanged.
				private int stepLineNumber;
				// The ten explicit attributes, GlobalId through PredefinedType in declaration
				// order, match positions 0 to 9 in a(ArrayList), setParameters, b(), c() and
				// getStepLine. A change to one list must be made in all of them.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				// In this schema the attribute is a label; the Ifc4 Instance types it as an
				// identifier. IfcBoilerType does not declare it, so clone and the copy constructor
				// reach it through the IfcTypeObject.Ifc2x3 view.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
				// The only attribute that e() checks for presence.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3 PredefinedType;
				// Leaves every field null and the entity number at 0. clone creates its copy with
				// this constructor and then fills it through setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 72, 66, 137 })]
				public Instance()
					: base()
				{
				}

				// Puts this boiler type into the definition's DefinesType set through the
				// definition's string-keyed a and b members. It first asks b whether the key
				// applies, then creates the set when a returns null, and finally adds this object
				// to the set read back through a.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 198, 66, 135, 150, 150, 150, 191, 0
				})]
				private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					// A null definition is skipped. If b on the definition rejects the key
					// DefinesType, nothing is linked either.
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).b("DefinesType"))
					{
						// Creates the set only on first use, so existing entries from other types
						// are kept. The add then goes to whatever set the definition holds after
						// that step.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				// Links each element of c through addDefinesTypeInverse. A null collection does
				// nothing, and null elements are skipped by the single-element method.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 195, 162, 135, 153, 8, 236, 69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void addDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							// Every element must be an Ifc2x3 property set definition, or this
							// cast throws and later elements stay unlinked.
							var definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
							addDefinesTypeInverse(definition);
						}
					}
				}

				// Takes this object back out of the definition's DefinesType set, the reverse of
				// addDefinesTypeInverse.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 192, 162, 135, 150, 150, 223, 0
				})]
				private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					// Three guards: a null definition, b rejecting the key, or no DefinesType set
					// yet. In each case there is no link to remove, so nothing is created or
					// changed.
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).b("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType")).remove((object)this);
					}
				}

				// Unlinks each element of c. It is given either the old property set field or a
				// caller's collection, and does nothing for null.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 188, 98, 135, 153, 8, 236, 69
				})]
				private void removeDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							// Elements of another schema fail this cast, which stops the loop
							// partway.
							var definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
							removeDefinesTypeInverse(definition);
						}
					}
				}

				// Rebuilds the DefinesType back-links for every member after HasPropertySets was
				// assigned directly, as the loaders, the copy constructor and setParameters do. It
				// only adds links; it never removes links for definitions that are no longer
				// members.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 26, 98, 140, 158, 150, 150, 150, 253, 56,
					236, 76
				})]
				private void updatePropertySetInverses()
				{
					if (HasPropertySets != null)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition definition;
							// Unlike addDefinesTypeInverse, this loop casts to the general
							// definition interface and does not skip nulls. A null element in the
							// set therefore throws when b is called on it.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)iterator.next())).b("DefinesType"))
							{
								// Same lazy creation as addDefinesTypeInverse, so a definition
								// shared by several types keeps one set with all of them.
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).a("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).a("DefinesType", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener, in the HashSet's
				// iteration order rather than registration order. A listener that adds or removes
				// listeners on this object during the call changes the set under the running
				// iterator, which java.util.HashSet reports with ConcurrentModificationException.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 240, 162, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							// An exception from a listener stops the loop and reaches the setter's
							// caller, after the field has already changed.
							global::com.solnero.step.core.ObjectChangeListener listener;
							(listener = (global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The typed getters return the field itself. The bridge getters and the explicit
				// interface members call these virtual methods, so an override here changes every
				// interface view of the object.
				[global::IKVM.Attributes.LineNumberTable(759)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[global::IKVM.Attributes.LineNumberTable(1094)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
				{
					return ElementType;
				}

				// Returns the Ifc2x3 subtype; the general IfcGloballyUniqueId view goes through
				// bridgeGetGlobalId.
				[global::IKVM.Attributes.LineNumberTable(690)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[global::IKVM.Attributes.LineNumberTable(736)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[global::IKVM.Attributes.LineNumberTable(713)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				// Returns the Ifc2x3 enumeration subtype; bridgeGetPredefinedType widens it for
				// the IfcBoilerType view.
				[global::IKVM.Attributes.LineNumberTable(1117)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				// toString reads the number through this virtual method, while getStepLine and
				// getStepParameter read the field directly.
				[global::IKVM.Attributes.LineNumberTable(563)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(1071)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				// IfcBoilerType does not declare this setter; callers reach it through the type
				// object view. Like every setter here, it fires a change event even when the value
				// does not change.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 200, 98, 109, 105
				})]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Casting through object means an IfcLabel of another schema throws
					// InvalidCastException before anything is stored; null passes.
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 206, 130, 109, 105
				})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					// Stores first and then notifies, so listeners see the new value when they
					// read the object.
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 122, 98, 109, 105
				})]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Same cast rule as the other setters: only the Ifc2x3 label subtype or null
					// is accepted.
					ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 223, 98, 109, 105
				})]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					// Replacing GlobalId changes the first STEP attribute. References by other
					// entities use the entity number, so they are unaffected.
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)igui;
					fireChangeEvent();
				}

				// Replaces the whole property set collection and keeps the back-links in step. The
				// old members are unlinked, the new value is stored, and the new members are
				// linked before the event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 181, 162, 109, 103, 151, 104, 109, 105
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					// instance is another name for this; the calls through it act on this object.
					global::com.solnero.ifctoolbox.ifc.IfcBoilerType.Ifc2x3.Instance instance = this;
					// Must run before the assignment, while HasPropertySets still refers to the
					// old members. Run afterwards, it would leave every old definition still
					// listing this type.
					instance.removeDefinesTypeInverses((global::java.util.Collection)HasPropertySets);
					if (@set != null)
					{
						// The field takes the value that checkType returns for the argument and
						// the Ifc2x3 definition class, not the argument itself.
						HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						// With no set stored, getStepLine writes $ in the sixth position and
						// getHasPropertySets returns null.
						HasPropertySets = null;
					}
					// Links the new members. The call accepts null, so passing a null set needs no
					// extra case.
					instance.addDefinesTypeInverses((global::java.util.Collection)HasPropertySets);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 212, 162, 109, 105
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Third STEP attribute; the same cast and event rules apply as for the other
					// label setters.
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 217, 66, 109, 105
				})]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					// An owner history of the other schema fails the cast here.
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)ioh;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 116, 66, 109, 105
				})]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum ibte)
				{
					// Setting PredefinedType to null makes e() report the demanded attribute as
					// absent.
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3)(object)ibte;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 153, 130, 103, 151, 104, 105
				})]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					// Same null handling as setHasPropertySets, but without any back-link
					// bookkeeping, since maps keep no reference to this type.
					if (list != null)
					{
						RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 128, 130, 109, 105
				})]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Eighth STEP attribute; stored and then announced like the other setters.
					Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				// Sends every value through the setters, so each argument's schema is checked by a
				// cast and the property set back-links are made. Each setter also fires an event,
				// which reaches no one because a new object has no listeners. The parameter order
				// follows the ten STEP positions.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 68, 162, 137, 104, 104, 104, 105, 105, 105,
					105, 105, 105, 107
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcBoilerTypeEnum;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum ibte)
					: base()
				{
					global::com.solnero.ifctoolbox.ifc.IfcBoilerType.Ifc2x3.Instance instance = this;
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					// The removal step inside setHasPropertySets finds a null field on a new
					// object and does nothing, so only the linking of the given set takes effect.
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					// Last, as in the STEP order; a null here makes e() report PredefinedType as
					// absent.
					setPredefinedType(ibte);
				}

				// Copies the ten attributes from another Ifc2x3 boiler type by reading its getters
				// and assigning fields directly, so no setter runs and no event fires. The entity
				// number, listeners, internal list and inverse sets are not taken over.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 62, 66, 137, 109, 109, 109, 109, 109, 109,
					109, 109, 109, 109, 105
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcBoilerType.Ifc2x3 ibti)
					: base()
				{
					global::com.solnero.ifctoolbox.ifc.IfcBoilerType.Ifc2x3.Instance instance = this;
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ibti).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ibti).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ibti).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ibti).getDescription();
					ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)ibti).getApplicableOccurrence();
					// Receives the separate SET object that the source's getter builds. Later adds
					// or removes on either object therefore change only that object's own set.
					HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcBoilerType)ibti).getHasPropertySets();
					// Likewise a separate LIST object built by the source's getRepresentationMaps.
					RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcBoilerType)ibti).getRepresentationMaps();
					Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)ibti).getTag();
					ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)ibti).getElementType();
					// Through the IfcBoilerType view the getter returns the general enumeration,
					// so it is cast to the Ifc2x3 subtype; an enumeration of another schema throws
					// here.
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3)ibti.getPredefinedType();
					// Puts the new object into each copied definition's DefinesType set, so a
					// definition shared by source and copy ends up linked to both.
					updatePropertySetInverses();
				}

				// Bulk assignment for values that already have the Ifc2x3 subtypes, so no casts
				// run, no setter runs and no event fires. It links the definitions in the new set
				// but does not unlink a set held before. Callers replacing an earlier set should
				// call clearHasPropertySets first.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcBoilerTypeEnum$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 55, 130, 104, 104, 104, 105, 105, 105, 105,
					105, 105, 105, 105
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3 ibtei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					// The given SET becomes the field itself, so later changes to it through the
					// caller also change this object without events or back-link updates.
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = ibtei;
					// Makes the back-links for the members that were just assigned.
					updatePropertySetInverses();
				}

				// Fills the ten attributes by position from a list of at least ten values, in the
				// order of b() and c(): 0 GlobalId, 1 OwnerHistory, 2 Name, 3 Description, 4
				// ApplicableOccurrence, 5 property sets, 6 maps, 7 Tag, 8 ElementType, 9
				// PredefinedType. A shorter list makes ArrayList.get throw
				// IndexOutOfBoundsException. A value of the wrong kind fails its cast, and null
				// elements give null attributes.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 50, 98, 115, 115, 115, 115, 115, 115, 115,
					115, 115, 116, 105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)al.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)al.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)al.get(3);
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(4);
					// Position 5 must be a SET and position 6 a LIST; these are stored as given,
					// without a type check on their elements.
					HasPropertySets = (global::com.solnero.step.core.SET)(object)al.get(5);
					RepresentationMaps = (global::com.solnero.step.core.LIST)(object)al.get(6);
					Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(7);
					ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(8);
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3)(object)al.get(9);
					// No change event fires; only the DefinesType back-links are rebuilt for the
					// loaded set.
					updatePropertySetInverses();
				}

				// Resets the object by nulling every attribute, all inverse sets, the listener set
				// and the internal list. The entity number is kept. Definitions that list this
				// object in DefinesType are not unlinked, because the fields are set to null
				// directly rather than through clearHasPropertySets.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 46, 162, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104, 104, 104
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
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
				}

				// Stores an inverse set under its schema name. It accepts only the five keys for
				// which b(str) answers true. Any other key, DefinesType included, throws
				// RuntimeException; for example a("Types", s) gives "Unknown inverse attribute:
				// Types" here, though the Ifc4 Instance accepts that key. obj must be a SET or
				// null, otherwise the cast throws.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 39, 66, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					// Keys are compared by value with Java string equality, so letter case must
					// match exactly.
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else
					{
						// The message ends with String.valueOf of the key, so a null key would
						// read as "null".
						throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str)));
					}
				}

				// Read-side counterpart of a(str, obj). It returns the stored field itself, unlike
				// the public inverse getters, which build a new SET. The value is null until the
				// key has been set, and unknown keys throw the same RuntimeException.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 35, 162, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104
				})]
				internal sealed override object a(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return HasAssignments_Inverse;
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
					if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}
					throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str)));
				}

				// Tells callers whether a(str) and a(str, obj) accept a name, so they can test
				// before reading or writing. It is true for the five inverse keys of this schema.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 30, 98, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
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
					if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						return true;
					}
					// Every other name, including DefinesType and the explicit attribute names,
					// gives false.
					return false;
				}

				// STEP type names for the ten positions, in the a(ArrayList) order. Position 4 is
				// IfcLabel here but IfcIdentifier in Ifc4, and the collection entries name their
				// element type in angle brackets.
				[global::IKVM.Attributes.LineNumberTable(486)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcBoilerTypeEnum" };
				}

				// Classes for the same ten positions as b(). Most entries are Ifc2x3 interfaces,
				// but the owner history position names IfcOwnerHistory.Ifc2x3.Instance, and the
				// two collection positions name only the SET and LIST container classes.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(494)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[] { (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc2x3>.Value };
				}

				// Writes the object as one STEP line. Each non-null attribute contributes its own
				// getStepParameter(false) text, and each null attribute contributes $. Example:
				// entity number 42 with every attribute null gives #42=
				// IFCBOILERTYPE($,$,$,$,$,$,$,$,$,$); with nine $, entries and a final $.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 17, 130, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 11, 111,
					110
				})]
				public override string getStepLine()
				{
					// The prefix is #, the entity number, an equals sign with a space, and the
					// entity keyword, for example #42= IFCBOILERTYPE( for number 42.
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCBOILERTYPE(");
					// The first nine positions each end with a comma, whether the value is present
					// or written as $.
					if (GlobalId != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ApplicableOccurrence != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// A non-null but empty set is written through its own parameter text, not as
					// $. Only a null field gives $.
					if (HasPropertySets != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (RepresentationMaps != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Tag != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ElementType != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// The last position has no trailing comma, so the closing ); follows the
					// enumeration text directly.
					if (PredefinedType != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					// Inverse sets, listeners and the internal list are not part of the line.
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				// Sets the entity number used by getStepLine, getStepParameter and toString.
				// Nothing checks the value, so two objects given the same number write the same
				// reference.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 0, 162, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Other entities that reference this type write #n. The flag argument is not used.
				// Before a(int) is called, n is 0, giving #0.
				[global::IKVM.Attributes.LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the held list itself, not a new list, so changes to it are seen by this
				// object.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(587)]
				internal sealed override global::java.util.ArrayList d()
				{
					return internalObjects;
				}

				// Stores the given list as is; null is accepted and returned by d().
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 250, 162, 104 })]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					internalObjects = al;
				}

				// Registers a listener for fireChangeEvent. The set is created on first use with
				// capacity 1 and load factor 1. Adding a listener that is already present changes
				// nothing, by HashSet rules. A null listener is stored too, and fireChangeEvent
				// would then throw when it reaches it.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 247, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				// Removing the last listener sets the field back to null, so an object without
				// listeners holds no empty set. An unknown listener is ignored.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 245, 130, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Drops every listener at once. The next addObjectChangeListener creates a new
				// set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 242, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance and passes a clone of every non-null attribute through its
				// setters. This makes the property set back-links for the copy, and the setters'
				// events reach no one because the copy has no listeners. The entity number,
				// listeners, internal list and inverse sets are not copied; the copy's number
				// stays 0 until a(int) sets it.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 237, 98, 103, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119
				})]
				public override object clone()
				{
					// Starts from the empty constructor, so attributes that are null here simply
					// stay null in the copy.
					global::com.solnero.ifctoolbox.ifc.IfcBoilerType.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcBoilerType.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBoilerType)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBoilerType)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBoilerType)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBoilerType)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					// IfcBoilerType declares no setter for this attribute, so the call goes
					// through the IfcTypeObject.Ifc2x3 view.
					if (ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)copy).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBoilerType)copy).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBoilerType)copy).setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBoilerType)copy).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBoilerType)copy).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBoilerType.Ifc2x3)copy).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum)PredefinedType.clone());
					}
					// Returned as object, as clone is declared; callers cast it back to the
					// Instance or an interface.
					return copy;
				}

				[global::IKVM.Attributes.LineNumberTable(671)]
				public override string toString()
				{
					// Gives a short label such as IfcBoilerType(#42), using the virtual
					// getStepLineNumber rather than the field.
					return new global::java.lang.StringBuilder("IfcBoilerType(#").append(getStepLineNumber()).append(")").toString();
				}

				[global::IKVM.Attributes.LineNumberTable(679)]
				public override string getClassName()
				{
					// The same name is returned by both schema Instances; the schema shows only in
					// the object's type.
					return "IfcBoilerType";
				}

				[global::IKVM.Attributes.LineNumberTable(782)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					// Returns the Ifc2x3 label subtype; the Ifc4 Instance returns an identifier
					// instead.
					return ApplicableOccurrence;
				}

				// Returns a new SET object built from the field, or null when no set is held.
				// Changes made to the returned set object do not change this field's membership,
				// fire no event and touch no back-link.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 184, 130, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasPropertySets);
					}
					return null;
				}

				// Adds one definition and links it back to this type. The set is created before
				// the cast, so an argument from another schema throws with an empty, non-null set
				// left behind.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 176, 66, 108, 108, 115, 109, 105
				})]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					// Linking comes after the add, so the definition is a member before it lists
					// this type.
					addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					fireChangeEvent();
				}

				// Adds the whole collection and links every element. The return value of checkType
				// is not used; the argument collection itself is added.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 172, 66, 108, 108, 109, 110, 104, 105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					// An element that is not an Ifc2x3 definition is already in the set when the
					// later cast in addDefinesTypeInverses throws.
					HasPropertySets.addAll(c);
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}

				// Unlinks every member and then empties the set, keeping it non-null. Nothing
				// happens, and no event fires, while no set exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 169, 162, 140, 109, 108, 137
				})]
				public virtual void clearHasPropertySets()
				{
					global::com.solnero.ifctoolbox.ifc.IfcBoilerType.Ifc2x3.Instance instance = this;
					if (HasPropertySets != null)
					{
						// Must come before clear(), because iterating the set after it is emptied
						// would unlink nothing.
						instance.removeDefinesTypeInverses((global::java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// While a set exists, removes the definition, unlinks it and fires an event, even
				// if it was not a member. The cast for unlinking runs after the removal, so an
				// argument of another schema throws after removal has been tried.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 165, 162, 140, 110, 109, 137
				})]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove((object)ipsd);
						removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
						fireChangeEvent();
					}
				}

				// Removes and unlinks the given definitions while a set exists. The unlinking
				// walks the argument, so definitions that were never members also lose this type
				// from their DefinesType set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 160, 66, 140, 109, 110, 104, 137
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeInverses(c);
						fireChangeEvent();
					}
				}

				// Returns a new LIST object built from the field, or null when no list is held.
				// Changes to the result leave this object's list as it was.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 156, 98, 108, 116
				})]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first use and appends the map; a map of another schema fails
				// the cast after the empty list exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 149, 98, 108, 108, 115, 105
				})]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)(object)irm);
					fireChangeEvent();
				}

				// Appends the collection as given. The return value of checkType is not used, and
				// no back-links are made for maps.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 145, 66, 108, 108, 109, 110, 105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties the list but keeps it, so getStepLine writes the empty list's text
				// instead of $. Nothing happens while the field is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 142, 130, 140, 108, 137
				})]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Fires an event whenever a list exists, whether or not the map was in it.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 138, 98, 140, 110, 137
				})]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				// Unlike removeAllHasPropertySets, this runs no checkType on the argument before
				// removeAll.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 134, 66, 140, 110, 137
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns a new SET object built from the inverse set, or null until a(str, obj)
				// has stored one under HasAssignments.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 114, 162, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasAssignments_Inverse);
					}
					return null;
				}

				// Filled under the key IsDecomposedBy; its elements are IfcRelDecomposes relations
				// in this schema.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 111, 162, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				// Filled under Decomposes. It holds the same relation type as IsDecomposedBy, and
				// the two are stored separately.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 108, 162, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)Decomposes_Inverse);
					}
					return null;
				}

				// Filled under HasAssociations; each call builds a new SET object from the stored
				// one.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 105, 162, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasAssociations_Inverse);
					}
					return null;
				}

				// The Ifc2x3 key is ObjectTypeOf. In Ifc4 the corresponding set is stored under
				// Types, and this key is rejected there.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 102, 162, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Reports PredefinedType as the single demanded attribute, together with whether
				// it is set. A boiler type whose other nine attributes are all null still reports
				// only this entry. For example, after a() the report carries PredefinedType with
				// false.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 100, 162, 135, 127, 4
				})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
					(report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
					return report;
				}

				// Widens the typed enumeration to the general IfcBoilerTypeEnum for the
				// IfcBoilerType view. It calls the virtual typed getter, so overrides are
				// honoured.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum bridgeGetPredefinedType()
				{
					return getPredefinedType();
				}

				// Widens the Ifc2x3 label to the general IfcLabel for every interface view that
				// declares Tag.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetTag()
				{
					return getTag();
				}

				// Widens the Ifc2x3 identifier for the general IfcGloballyUniqueId views.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return getGlobalId();
				}

				// Widens ElementType for the element type views.
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetElementType()
				{
					return getElementType();
				}

				// Widens Description, which every view in the inheritance chain exposes.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText bridgeGetDescription()
				{
					return getDescription();
				}

				// Widens OwnerHistory to the general interface type.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Widens Name for the root, object definition and type views.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetName()
				{
					return getName();
				}

				// The explicit members that follow, one per inherited interface and attribute, all
				// forward to the bridge getters. Every interface view of this object therefore
				// reads the same fields through the same virtual getters.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBoilerType.getDescription()
				{
					return bridgeGetDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBoilerType.getElementType()
				{
					return bridgeGetElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBoilerType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBoilerType.getName()
				{
					return bridgeGetName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBoilerType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				// Only IfcBoilerType among these views exposes PredefinedType here.
				global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum global::com.solnero.ifctoolbox.ifc.IfcBoilerType.getPredefinedType()
				{
					return bridgeGetPredefinedType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBoilerType.getTag()
				{
					return bridgeGetTag();
				}

				// IfcDistributionElementType view: the same six forwards as the boiler type view,
				// without PredefinedType.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
				{
					return bridgeGetDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
				{
					return bridgeGetElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
				{
					return bridgeGetName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
				{
					return bridgeGetTag();
				}

				// IfcElementType view, the level that adds ElementType and Tag above the type
				// product views.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return bridgeGetDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return bridgeGetElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return bridgeGetName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return bridgeGetTag();
				}

				// The object definition, root and type object views forward only the four common
				// attributes: description, id, name and owner history.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return bridgeGetDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return bridgeGetName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return bridgeGetDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return bridgeGetName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return bridgeGetDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return bridgeGetName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				// IfcTypeProduct view: the four common attributes plus Tag.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return bridgeGetDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return bridgeGetName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return bridgeGetTag();
				}

				// IfcDistributionFlowElementType view: the same six attributes as the element type
				// view.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
				{
					return bridgeGetDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
				{
					return bridgeGetElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
				{
					return bridgeGetName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
				{
					return bridgeGetTag();
				}

				// IfcEnergyConversionDeviceType view, the direct parent level of the boiler type;
				// it forwards the same six attributes.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getDescription()
				{
					return bridgeGetDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getElementType()
				{
					return bridgeGetElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getName()
				{
					return bridgeGetName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getTag()
				{
					return bridgeGetTag();
				}
			}
		}

		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBoilerType", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4"})]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoilerType, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition
		{
			 // The Ifc4 schema interface also restates setPredefinedType; its Instance casts to
			 // the Ifc4 enumeration subtype.
			 void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum ibte);
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBoilerType$Ifc4"})]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcBoilerType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoilerType.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType
			{
				// Same role as in the Ifc2x3 Instance: set through b(ArrayList), returned by d(),
				// and reset to null by a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList internalObjects;
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Entity number for this object's STEP line. It is 0 until a(int) sets it, and it
				// is kept by a() and not copied by clone.
				private int stepLineNumber;
				// The same ten attribute positions as in Ifc2x3, but every field uses the Ifc4
				// subtype, so values cannot be shared across the two schemas without a failing
				// cast.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				// In Ifc4 this position is an IfcIdentifier rather than a label, which changes the
				// setter's parameter type and position 4 of b() and c().
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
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
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
				// The Ifc4 enumeration subtype; e() checks only this attribute.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4 PredefinedType;
				// All fields start null and the entity number 0; clone builds its copy from this
				// constructor.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 83, 98, 137
				})]
				public Instance()
					: base()
				{
				}

				// Same linking steps as in the Ifc2x3 Instance. Because the parameter is an Ifc4
				// definition, a definition of the other schema fails the cast at the call site
				// before this runs.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 202, 98, 135, 150, 150, 150, 191, 0
				})]
				private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					// Skips null and any definition whose b rejects DefinesType.
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).b("DefinesType"))
					{
						// Creates the definition's DefinesType set only when a returns null for
						// it.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}

				// Links each element of c and ignores a null collection.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 198, 66, 135, 153, 8, 236, 69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							// The cast to the Ifc4 definition type throws for elements of other
							// schemas, leaving later elements unlinked.
							var definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							addDefinesTypeInverse(definition);
						}
					}
				}

				// Takes this type out of one definition's DefinesType set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 195, 66, 135, 150, 150, 223, 0
				})]
				private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					// Changes nothing when there is no definition, the key is rejected, or no set
					// exists yet.
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).b("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType")).remove((object)this);
					}
				}

				// Unlinks each element of a collection, which may be the old field or a caller's
				// argument.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 192, 130, 135, 153, 8, 236, 69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							var definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							removeDefinesTypeInverse(definition);
						}
					}
				}

				// Adds back-links for the current members after a direct assignment to
				// HasPropertySets. It never removes a link.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 30, 130, 140, 158, 150, 150, 150, 253, 56,
					236, 76
				})]
				private void updatePropertySetInverses()
				{
					if (HasPropertySets != null)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition definition;
							// A null member is not skipped here, unlike in addDefinesTypeInverse,
							// so calling b on it throws.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(definition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)iterator.next())).b("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).a("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).a("DefinesType", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)definition).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}

				// Notifies every listener with this object after each change, in HashSet order.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 243, 66, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							// A throwing listener ends the loop; the change it reports has already
							// been stored.
							global::com.solnero.step.core.ObjectChangeListener listener;
							(listener = (global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Typed getters return the fields directly; the bridge and explicit interface
				// members below all go through them.
				[global::IKVM.Attributes.LineNumberTable(1768)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[global::IKVM.Attributes.LineNumberTable(2103)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
				}

				[global::IKVM.Attributes.LineNumberTable(1699)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[global::IKVM.Attributes.LineNumberTable(1745)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[global::IKVM.Attributes.LineNumberTable(1722)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[global::IKVM.Attributes.LineNumberTable(2126)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Reads the field; toString uses this virtual method.
				[global::IKVM.Attributes.LineNumberTable(1572)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(2080)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// Takes an IfcIdentifier, so a label argument does not compile, and an Ifc2x3
				// identifier fails the cast to the Ifc4 subtype.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 204, 130, 109, 105
				})]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)ii;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 210, 162, 109, 105
				})]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					// Stores and then notifies, as every setter in this class does.
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 126, 130, 109, 105
				})]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 227, 130, 109, 105
				})]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					// Only the Ifc4 identifier subtype or null passes the cast.
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)igui;
					fireChangeEvent();
				}

				// Replaces the property set collection and moves the back-links: the old members
				// are unlinked, the new ones linked, and then an event fires.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 184, 66, 109, 103, 151, 104, 109, 105
				})]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					global::com.solnero.ifctoolbox.ifc.IfcBoilerType.Ifc4.Instance instance = this;
					// Runs while the field still holds the old set, so the old members lose their
					// link to this type.
					instance.removeDefinesTypeInverses((global::java.util.Collection)HasPropertySets);
					if (@set != null)
					{
						// The field becomes checkType's return for the argument and the Ifc4
						// definition class.
						HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Accepts null, so a null set passed in leaves only the unlinking of the old
					// members.
					instance.addDefinesTypeInverses((global::java.util.Collection)HasPropertySets);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 215, 66, 109, 105
				})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Same cast and notify rule as the other label setters.
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 221, 98, 109, 105
				})]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					// An Ifc2x3 owner history fails this cast.
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)ioh;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 120, 98, 109, 105
				})]
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum ibte)
				{
					// A null here makes e() report PredefinedType as absent.
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4)(object)ibte;
					fireChangeEvent();
				}

				// Stores or clears the map list without back-links and always fires an event.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 157, 162, 103, 151, 104, 105
				})]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 132, 162, 109, 105
				})]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					// Eighth STEP attribute, written after the representation maps.
					Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				// Uses the setters in STEP order, so casts check each argument's schema and the
				// property set back-links are made. Because position 4 is the identifier ii, Tag
				// and ElementType arrive as il2 and il3.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 78, 66, 137, 104, 104, 104, 105, 105, 105,
					105, 105, 105, 107
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcBoilerTypeEnum;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum ibte)
					: base()
				{
					global::com.solnero.ifctoolbox.ifc.IfcBoilerType.Ifc4.Instance instance = this;
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					// Linking runs against an empty field, so only the new members are affected.
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(ibte);
				}

				// Copies the ten attributes from another Ifc4 boiler type through its getters
				// without any events. The entity number, listeners and the nine inverse sets are
				// not copied.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 73, 98, 137, 109, 109, 109, 109, 109, 109,
					109, 109, 109, 109, 105
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcBoilerType.Ifc4 ibti)
					: base()
				{
					global::com.solnero.ifctoolbox.ifc.IfcBoilerType.Ifc4.Instance instance = this;
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ibti).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ibti).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ibti).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ibti).getDescription();
					ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)ibti).getApplicableOccurrence();
					// Receives a separate SET object built by the source's getter.
					HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcBoilerType)ibti).getHasPropertySets();
					RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcBoilerType)ibti).getRepresentationMaps();
					Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)ibti).getTag();
					ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)ibti).getElementType();
					// The general enumeration from the IfcBoilerType view is cast back to the Ifc4
					// subtype.
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4)ibti.getPredefinedType();
					// Links the copied definitions to this new object as well, so shared
					// definitions list both source and copy.
					updatePropertySetInverses();
				}

				// Typed bulk assignment with Ifc4 subtypes, with no casts and no events. It adds
				// links for the new set only; clearHasPropertySets should run first if an earlier
				// set was linked.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcBoilerTypeEnum$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 66, 162, 104, 104, 104, 105, 105, 105, 105,
					105, 105, 105, 105
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4 ibtei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					// The caller's SET object becomes the field itself.
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = ibtei;
					updatePropertySetInverses();
				}

				// Fills positions 0 to 9 from a list of at least ten values. Position 4 must be an
				// Ifc4 identifier here, and a shorter list throws IndexOutOfBoundsException from
				// ArrayList.get.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 61, 130, 115, 115, 115, 115, 115, 115, 115,
					115, 115, 116, 105
				})]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)al.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)al.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)al.get(3);
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)al.get(4);
					HasPropertySets = (global::com.solnero.step.core.SET)(object)al.get(5);
					RepresentationMaps = (global::com.solnero.step.core.LIST)(object)al.get(6);
					Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(7);
					ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(8);
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4)(object)al.get(9);
					// Builds the back-links for the loaded set; no listener is notified.
					updatePropertySetInverses();
				}

				// Resets all attributes, the nine inverse sets, the listeners and the internal
				// list to null, keeping the entity number. Definitions are not unlinked.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 56, 66, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104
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

				// Stores an inverse set under one of nine keys. Anything else, including the
				// Ifc2x3 key ObjectTypeOf, throws RuntimeException naming the key, for example
				// "Unknown inverse attribute: ObjectTypeOf". The object must be a SET or null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 49, 98, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 110, 113, 110, 113, 110, 113,
					142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "Nests"))
					{
						Nests_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "Types"))
					{
						Types_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
					}
					else
					{
						// Reached for any key outside the nine, including DefinesType.
						throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str)));
					}
				}

				// Returns the stored inverse set itself for one of the nine keys, null if it was
				// never set, and throws for unknown keys.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 42, 66, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104, 113, 104, 113, 104, 113,
					104
				})]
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
					throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str)));
				}

				// True for exactly the nine inverse keys of this schema, matching the branches of
				// a(str) and a(str, obj).
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 36, 130, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99, 113, 99, 113, 99, 113,
					99
				})]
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
					// False for all other names, so DefinesType is never accepted on this object.
					return false;
				}

				// The same ten type names as in Ifc2x3, except that position 4 is IfcIdentifier.
				[global::IKVM.Attributes.LineNumberTable(1495)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcBoilerTypeEnum" };
				}

				// Classes aligned with b(). Owner history again names the Instance class, and the
				// collections name only SET and LIST.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(1503)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[] { (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum.Ifc4>.Value };
				}

				// Same layout as the Ifc2x3 line. Example: entity number 7 with only
				// PredefinedType set, writing its parameter as P, gives #7=
				// IFCBOILERTYPE($,$,$,$,$,$,$,$,$,P);.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 21, 162, 127, 12, 141, 108, 159, 19, 141,
					108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
					108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159, 11, 111,
					110
				})]
				public override string getStepLine()
				{
					// The entity keyword is the same for both schemas; only the attribute values
					// differ.
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCBOILERTYPE(");
					if (GlobalId != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (OwnerHistory != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Name != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Description != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// The identifier writes its own parameter text in position 5.
					if (ApplicableOccurrence != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// An empty but non-null set is written through its own text rather than $.
					if (HasPropertySets != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (RepresentationMaps != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (Tag != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					if (ElementType != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					// Final position, with no trailing comma.
					if (PredefinedType != null)
					{
						text = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						text = global::java.lang.String.instancehelper_concat(text, "$");
					}
					return global::java.lang.String.instancehelper_concat(text, ");");
				}

				// Sets the entity number with no range or uniqueness check.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 3, 66, 104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// References to this object are written as #n; the flag is not used.
				[global::IKVM.Attributes.LineNumberTable(1588)]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the held list itself.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(1596)]
				internal sealed override global::java.util.ArrayList d()
				{
					return internalObjects;
				}

				// Stores the list as given, null included.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 253, 66, 104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					internalObjects = al;
				}

				// Creates the listener set on first use; a listener already present is not added
				// twice.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 251, 98, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				// Sets the field back to null when the last listener leaves.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 249, 162, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Removes every listener by dropping the set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 245, 66, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Copies each non-null attribute as a clone through the setters of a new Instance.
				// The copy gets its own DefinesType links, no listeners, no inverse sets and
				// entity number 0.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 241, 130, 103, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcBoilerType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcBoilerType.Ifc4.Instance();
					if (GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBoilerType)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBoilerType)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBoilerType)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBoilerType)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					// The copy's ApplicableOccurrence is set through the IfcTypeObject.Ifc4 view,
					// since IfcBoilerType has no such setter.
					if (ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)copy).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBoilerType)copy).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBoilerType)copy).setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBoilerType)copy).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBoilerType)copy).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBoilerType.Ifc4)copy).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum)PredefinedType.clone());
					}
					return copy;
				}

				[global::IKVM.Attributes.LineNumberTable(1680)]
				public override string toString()
				{
					// Example output IfcBoilerType(#7), read through the virtual getter.
					return new global::java.lang.StringBuilder("IfcBoilerType(#").append(getStepLineNumber()).append(")").toString();
				}

				[global::IKVM.Attributes.LineNumberTable(1688)]
				public override string getClassName()
				{
					// Identical to the Ifc2x3 name; callers tell the schemas apart by type.
					return "IfcBoilerType";
				}

				// Returns the Ifc4 identifier subtype.
				[global::IKVM.Attributes.LineNumberTable(1791)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET object built from the field, or null when no set is held.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 188, 162, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasPropertySets);
					}
					return null;
				}

				// Creates the set before the cast, so a definition of another schema throws and
				// leaves an empty set behind. Otherwise it adds, links and fires an event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 180, 98, 108, 108, 115, 109, 105
				})]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
					addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
					fireChangeEvent();
				}

				// Adds the argument collection itself, ignoring checkType's return, then links
				// each element.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 176, 98, 108, 108, 109, 110, 104, 105
				})]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}

				// Unlinks the members before emptying the set, then fires an event; it does
				// nothing when no set exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 172, 66, 140, 109, 108, 137
				})]
				public virtual void clearHasPropertySets()
				{
					global::com.solnero.ifctoolbox.ifc.IfcBoilerType.Ifc4.Instance instance = this;
					if (HasPropertySets != null)
					{
						instance.removeDefinesTypeInverses((global::java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Unlinks the definition whether or not it was a member, and fires an event
				// whenever a set exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 168, 66, 140, 110, 109, 137
				})]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove((object)ipsd);
						removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
						fireChangeEvent();
					}
				}

				// Unlinks every element of the argument, not only those actually removed.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 164, 98, 140, 109, 110, 104, 137
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeInverses(c);
						fireChangeEvent();
					}
				}

				// Returns a new LIST object built from the list, or null when none is held.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 160, 130, 108, 116
				})]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first use; a wrong-schema map throws after that.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 153, 130, 108, 108, 115, 105
				})]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)(object)irm);
					fireChangeEvent();
				}

				// Adds the collection as given, with no back-links.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 149, 98, 108, 108, 109, 110, 105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Keeps an empty list, which getStepLine writes instead of $.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 146, 162, 140, 108, 137
				})]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Fires an event whenever the list exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 142, 130, 140, 110, 137
				})]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				// Removes the given maps; no type check runs on the argument.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 138, 98, 140, 110, 137
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns a new SET object built from the HasAssignments set, or null until a(str,
				// obj) stores one.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 117, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasAssignments_Inverse);
					}
					return null;
				}

				// Key Nests; null until set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 114, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)Nests_Inverse);
					}
					return null;
				}

				// Key IsNestedBy; it holds the same relation type as Nests.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 111, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)IsNestedBy_Inverse);
					}
					return null;
				}

				// Key HasContext; each call builds a new SET object.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 108, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasContext_Inverse);
					}
					return null;
				}

				// Key IsDecomposedBy, holding IfcRelAggregates in this schema.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 105, 66, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				// Key Decomposes, the other IfcRelAggregates set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 102, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)Decomposes_Inverse);
					}
					return null;
				}

				// Key HasAssociations; same copy-out pattern as the other inverse getters.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 99, 66, 108, 116
				})]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasAssociations_Inverse);
					}
					return null;
				}

				// Key Types, the Ifc4 counterpart of ObjectTypeOf.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 96, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)Types_Inverse);
					}
					return null;
				}

				// Key ReferencedBy; null until a(str, obj) stores a set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 93, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)ReferencedBy_Inverse);
					}
					return null;
				}

				// Reports PredefinedType as the only demanded attribute, with true when it is set
				// and false otherwise.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157, 91, 66, 135, 127, 4
				})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
					(report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
					return report;
				}

				// Widens the Ifc4 enumeration for the IfcBoilerType view through the virtual typed
				// getter.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum bridgeGetPredefinedType()
				{
					return getPredefinedType();
				}

				// Widens the Ifc4 label to the general IfcLabel.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetTag()
				{
					return getTag();
				}

				// Widens the Ifc4 global id for the general views.
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId bridgeGetGlobalId()
				{
					return getGlobalId();
				}

				// Widens ElementType.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetElementType()
				{
					return getElementType();
				}

				// Widens Description.
				[global::IKVM.Attributes.LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText bridgeGetDescription()
				{
					return getDescription();
				}

				// Widens OwnerHistory.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory bridgeGetOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Widens Name.
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel bridgeGetName()
				{
					return getName();
				}

				// Explicit members for each inherited interface, all forwarding to the bridge
				// getters above, so every view reads the same fields.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBoilerType.getDescription()
				{
					return bridgeGetDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBoilerType.getElementType()
				{
					return bridgeGetElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBoilerType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBoilerType.getName()
				{
					return bridgeGetName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBoilerType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				// Only the boiler type view exposes PredefinedType among these members.
				global::com.solnero.ifctoolbox.ifc.IfcBoilerTypeEnum global::com.solnero.ifctoolbox.ifc.IfcBoilerType.getPredefinedType()
				{
					return bridgeGetPredefinedType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBoilerType.getTag()
				{
					return bridgeGetTag();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
				{
					return bridgeGetDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
				{
					return bridgeGetElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
				{
					return bridgeGetName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
				{
					return bridgeGetTag();
				}

				// Element type view: the four common attributes plus ElementType and Tag.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return bridgeGetDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return bridgeGetElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return bridgeGetName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return bridgeGetTag();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return bridgeGetDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return bridgeGetName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				// Root view: the four common attributes only.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return bridgeGetDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return bridgeGetName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return bridgeGetDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return bridgeGetName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				// Type product view: the four common attributes plus Tag.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return bridgeGetDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return bridgeGetName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return bridgeGetTag();
				}

				// Distribution flow element type view: the same six attributes as the element type
				// view.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
				{
					return bridgeGetDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
				{
					return bridgeGetElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
				{
					return bridgeGetName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
				{
					return bridgeGetTag();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getDescription()
				{
					return bridgeGetDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getElementType()
				{
					return bridgeGetElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getGlobalId()
				{
					return bridgeGetGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getName()
				{
					return bridgeGetName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return bridgeGetOwnerHistory();
				}

				// Last forward: Tag for the energy conversion device type view.
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getTag()
				{
					return bridgeGetTag();
				}
			}
		}
	}
}
