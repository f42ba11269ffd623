/*
 * Declares the version-neutral IfcMechanicalFastenerType contract and, nested in it, the Ifc2x3
 * view and its Instance class, which stores one Ifc2x3 mechanical fastener type with nine explicit
 * attributes and five inverse relationship sets. Setters cast each value to its Ifc2x3 type, store
 * it, keep each property set in HasPropertySets pointing back through its DefinesType inverse, and
 * notify listeners last. The bulk loaders assign fields directly and then call
 * restoreDefinesTypeInverses. One nine-position attribute order is shared by getStepLine, b(), c()
 * and a(ArrayList).
 */
#pragma warning disable 109

using ikvm.@internal;
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]

	public partial interface IfcMechanicalFastenerType : com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{

		// Getters here return the version-neutral types. Each versioned Instance implements them
		// explicitly by forwarding to its own typed getter.
		IfcText getDescription();

		// Setters take version-neutral types too. The Ifc2x3 Instance casts them to Ifc2x3 types,
		// so a value whose class lacks that interface throws at run time.
		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Typed as a SET of any IfcPropertySetDefinition subtype. The Ifc2x3 Instance returns null
		// when unset and otherwise a new SET object on each call.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();

		// In the Ifc2x3 Instance this also moves the DefinesType back-links from the old members
		// to the new ones before notifying listeners.
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(com.solnero.step.core.SET @set);

		// Adds one property set and, in the Ifc2x3 Instance, links it back to this type.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		// Bulk form of addHasPropertySets; in the Ifc2x3 Instance every element of the collection
		// is linked.
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);

		// In the Ifc2x3 Instance, members are unlinked before the set is emptied.
		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Typed as a LIST of any IfcRepresentationMap subtype; order is kept and no back-links are
		// involved.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		com.solnero.step.core.LIST getRepresentationMaps();

		[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(com.solnero.step.core.LIST list);

		// Appends to the list, creating it on first use in the Ifc2x3 Instance.
		void addRepresentationMaps(IfcRepresentationMap irm);

		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);

		// Tag and ElementType are the last two STEP parameters of the Ifc2x3 Instance.
		IfcLabel getTag();

		void setTag(IfcLabel il);

		// Both Instance classes provide these two inverse getters, each returning a new SET object
		// built from the stored relation set, or null when it is unset.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();

		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();

		// The Ifc2x3 view also extends IfcFastenerType and its Ifc2x3 form, which the Ifc4 view
		// does not list. It declares no members of its own beyond the nested Instance.
		[global::IKVM.Attributes.ImplementsAttribute(new string[] {
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcFastenerType$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerType"})]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFastenerType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementComponentType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerType, global::com.solnero.ifctoolbox.ifc.IfcFastenerType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcElementType
		{

			// A mutable Ifc2x3 entity object. It keeps ApplicableOccurrence as an IfcLabel and
			// five inverse sets keyed HasAssignments, IsDecomposedBy, Decomposes, HasAssociations
			// and ObjectTypeOf, and has no PredefinedType or nominal measure fields.
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerType$Ifc2x3" })]
			public class Instance : InternalAccessClass,

				global::com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerType.Ifc2x3
			{

				// Leaves all fields at their defaults, with nulls and entity number 0. clone()
				// fills such an object through the setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 79, 66, 137 })]
				public Instance()
				{
				}

				// Set by b(ArrayList), handed back by d(), and nulled by a(); nothing else here
				// touches it.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]

				private global::java.util.ArrayList clonedObjects;

				// Absent until the first listener is added, and reset to null when the last one
				// leaves, so fireChangeEvent needs only a null test.
				[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]

				private global::java.util.HashSet changeListeners;

				// Written by a(int) alone; the copy constructor and clone leave it at 0.
				private int stepLineNumber;

				// GlobalId through ElementType are the nine explicit attributes. Their declaration
				// order is the parameter order of getStepLine and the index order 0 to 8 of
				// a(ArrayList), b() and c().
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				// Typed by c() as the Instance class of IfcOwnerHistory.Ifc2x3; getStepLine writes
				// whatever reference text that object produces.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				// An IfcLabel in this version, at index 4. The Ifc4 Instance types the same
				// position as IfcIdentifier.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Members are kept linked back to this object through their DefinesType inverse by
				// the property set mutators and restoreDefinesTypeInverses.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]

				protected internal global::com.solnero.step.core.SET HasPropertySets;

				// Ordered, with no back-links; clearing it leaves an empty list rather than null.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]

				protected internal global::com.solnero.step.core.LIST RepresentationMaps;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;

				// ElementType is the final STEP parameter here, so getStepLine passes last = true
				// only for it.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;

				// Inverse sets are filled only through a(string, object), each under its attribute
				// name without the suffix, and all five are nulled by a().
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]

				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

				// IsDecomposedBy and Decomposes both hold IfcRelDecomposes relations here, where
				// the Ifc4 Instance uses IfcRelAggregates.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]

				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]

				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]

				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

				// IfcRelDefinesByType relations under the key "ObjectTypeOf", the name this
				// version uses where the Ifc4 Instance uses "Types".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]

				protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;

				// Adds this object to one property set's DefinesType set. Null is ignored, as is a
				// property set whose b("DefinesType") is false. A null result from
				// a("DefinesType") is first replaced through a("DefinesType", new SET()). The
				// argument must be an InternalAccessClass, or the cast throws.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 209, 130, 135, 150, 150, 150, 191, 0 })]

				private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType"))
					{
						// The set is fetched a second time after it is created, because the new
						// SET is not held in a local.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Walks c and links each element; a null c is a no-op. Elements are cast to the
				// Ifc2x3 property set interface, so one failing cast stops the loop with earlier
				// elements already linked.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 205, 98, 135, 153, 8, 236, 69 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]

				private void addDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
							addDefinesTypeInverse(propertySet);
						}
					}
				}

				// Takes this object out of one property set's DefinesType set. It does nothing for
				// null, for a property set answering false to b("DefinesType"), or when
				// a("DefinesType") is null, and it never creates a set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 202, 98, 135, 150, 150, 223, 0 })]

				private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Unlinks each element of c. It runs on the old HasPropertySets before replacement
				// or clearing, and on the caller's collection in removeAllHasPropertySets.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 199, 162, 135, 153, 8, 236, 69 })]

				private void removeDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
							removeDefinesTypeInverse(propertySet);
						}
					}
				}

				// Re-adds this object to the DefinesType set of each current member after a direct
				// field assignment in the copy constructor, setParameters or a(ArrayList).
				// Elements are cast to the version-neutral IfcPropertySetDefinition, not the
				// Ifc2x3 form. With HasPropertySets null there is nothing to do.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 35, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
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

				// Notifies each registered listener once with this object, in HashSet order.
				// Mutators call it after all state, back-links included, is updated. Registering
				// or removing listeners on this object from within ifcModelObjectChange alters the
				// set being iterated, which java.util iterators can reject with
				// ConcurrentModificationException.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 250, 162, 140, 126, 40, 172 })]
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

				// Getters return the stored field directly; null means unset. Only the collection
				// and inverse getters wrap their values in new objects.
				[global::IKVM.Attributes.LineNumberTable(717)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[global::IKVM.Attributes.LineNumberTable(1052)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
				{
					return ElementType;
				}

				[global::IKVM.Attributes.LineNumberTable(648)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[global::IKVM.Attributes.LineNumberTable(694)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[global::IKVM.Attributes.LineNumberTable(671)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				// Returns 0 until a(int) has run.
				[global::IKVM.Attributes.LineNumberTable(523)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(1029)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				// Each scalar setter casts to the Ifc2x3 type, stores and fires. Null clears the
				// attribute. A value whose class lacks the Ifc2x3 interface throws at the cast,
				// before the field or the listeners are touched.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 211, 162, 109, 105 })]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 216, 66, 109, 105 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 133, 162, 109, 105 })]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// The identifier is stored as given, with no check of its content.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 234, 162, 109, 105 })]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// Unlinks the old members, stores the new SET, links its members and fires, in
				// that order. For example, replacing {P} with {Q} removes this object from P's
				// DefinesType and adds it to Q's. Replacing {P} with null removes it from P's and
				// leaves the field null, and replacing {P} with {P} unlinks and relinks P.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 191, 98, 109, 103, 151, 104, 109, 105 })]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					removeDefinesTypeInverses((global::java.util.Collection)HasPropertySets);
					if (@set != null)
					{
						// The field takes the value CollectionUtils.checkType returns for the
						// argument and the Ifc2x3 property set class, and that stored value's
						// members are then linked.
						HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					addDefinesTypeInverses((global::java.util.Collection)HasPropertySets);
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 222, 98, 109, 105 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 228, 130, 109, 105 })]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				// Null clears the list; either way a change event fires. No back-links are
				// involved.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 163, 66, 103, 151, 104, 105 })]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 138, 66, 109, 105 })]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Calls the nine setters in attribute order, so the Ifc2x3 casts and DefinesType
				// linking apply during construction. No listener exists yet, so the events reach
				// nobody.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 75, 130, 137, 104, 104, 104, 105, 105, 105, 105, 105, 107 })]
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]

				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					// Going through setHasPropertySets, not a field store, is what links each
					// supplied property set to this new object.
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
				}

				// Copies the nine attribute values from any Ifc2x3 mechanical fastener type
				// through its getters. Scalars are shared references; the collections arrive as
				// new SET and LIST objects from getHasPropertySets and getRepresentationMaps.
				// Listeners, the entity number and inverse sets are not carried over.
				// restoreDefinesTypeInverses then adds the new object to each property set's
				// DefinesType set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 70, 130, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerType.Ifc2x3 imfti)
				{
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)imfti).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)imfti).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)imfti).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)imfti).getDescription();
					ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)imfti).getApplicableOccurrence();
					HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcElementComponentType)imfti).getHasPropertySets();
					RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcElementComponentType)imfti).getRepresentationMaps();
					Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)imfti).getTag();
					ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)imfti).getElementType();
					restoreDefinesTypeInverses();
				}

				// Stores the nine already-typed arguments directly, without casts,
				// CollectionUtils.checkType or change events, so listeners are not told. The
				// collections are kept as the given references. Finally,
				// restoreDefinesTypeInverses links the members of the new HasPropertySets back to
				// this object.
				[global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 63, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4)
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
					restoreDefinesTypeInverses();
				}

				// Reads the nine attributes by index: 0 GlobalId, 4 ApplicableOccurrence as an
				// IfcLabel, 5 the property set SET, 6 the representation map LIST, 8 ElementType.
				// A list of fewer than nine entries throws at the first missing index with the
				// earlier fields already set. No event fires; restoreDefinesTypeInverses runs
				// last.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 58, 66, 115, 115, 115, 115, 115, 115, 115, 115, 115, 105 })]

				internal sealed override void a(global::java.util.ArrayList al)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(4);
					HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
					RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
					Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(7);
					ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(8);
					restoreDefinesTypeInverses();
				}

				// Clears listeners, the cloned-object list, the nine explicit attributes and the
				// five inverse sets; the entity number is left as it is. Listeners are gone before
				// anything else changes, and no event is fired.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 54, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]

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
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
				}

				// Assigns obj to the inverse set whose exact, case-sensitive name is str, for
				// example a("ObjectTypeOf", s). The names "Types", "Nests" and any other unknown
				// name throw a RuntimeException reading "Unknown inverse attribute: " plus the
				// name. A non-SET obj fails the cast; null is stored.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 48, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]

				internal sealed override void a(string str, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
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
					if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}

				// Returns the raw inverse field for one of the five names, or null if it was never
				// set. Any other name throws the same RuntimeException as the setter. The public
				// getters wrap the same fields in new SET objects instead.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 43, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]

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
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}

				// True exactly for the five inverse names accepted by a(string) and a(string,
				// object). For example, b("ObjectTypeOf") is true, while b("Types") and
				// b("DefinesType") are false here.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 39, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]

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
					return false;
				}

				// Type names for the nine explicit attributes by index. Indices 2, 4, 7 and 8 are
				// all IfcLabel: Name, ApplicableOccurrence, Tag and ElementType.
				[global::IKVM.Attributes.LineNumberTable(451)]
				internal sealed override string[] b()
				{
					return new string[9] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel" };
				}

				// Class objects for the same nine positions. Position 1 is the Instance class of
				// IfcOwnerHistory.Ifc2x3, and positions 5 and 6 give SET and LIST without their
				// element types.
				[global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(459)]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[9]
					{
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value
					};
				}

				// Appends one STEP argument, either the value's getStepParameter(false) text or $
				// for null, plus a separating comma except for the last argument. Non-null values,
				// collections included, must implement RootInterface.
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

				// Produces this entity's STEP data line. With stepLineNumber 7 and every attribute
				// null it returns #7= IFCMECHANICALFASTENERTYPE($,$,$,$,$,$,$,$,$); that is, nine
				// $ joined by eight commas. The entity keyword is the same one the Ifc4 Instance
				// writes; only the number of parameters differs.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 26, 162, 127, 12, 141,
108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
108, 159, 21, 143, 108, 159, 11, 111, 110 })]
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
					// ElementType carries last = true. Adding a parameter after it means moving
					// that flag, or the output gets a trailing comma.
					appendStepParameter(line, ElementType, true);
					return line.append(");").toString();
				}

				// Sets the entity number used by getStepLine, getStepParameter and toString; the
				// value is not range-checked.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 10, 162, 104 })]

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Reference text for this entity, such as #7; the flag argument is ignored.
				[global::IKVM.Attributes.LineNumberTable(539)]
				public override global::System.String getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Gives back whatever list b(ArrayList) last stored, or null.
				[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(547)]
				internal sealed override global::java.util.ArrayList d()
				{
					return clonedObjects;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 4, 162, 104 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]

				internal sealed override void b(global::java.util.ArrayList al)
				{
					clonedObjects = al;
				}

				// Lazily creates a one-slot HashSet with load factor 1, so the first add allocates
				// minimal storage. Duplicates by equals are kept once. A null listener is accepted
				// by the set but would be called in fireChangeEvent, so callers pass non-null
				// listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 1, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// An unknown listener leaves the set unchanged. Emptying the set resets the field
				// to null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 255, 130, 140, 110, 113, 136 })]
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

				// Drops all listeners at once without notifying them.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 252, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Copies the object through an empty Instance and the public setters, using each
				// non-null attribute's own clone(). setHasPropertySets therefore links the copy to
				// the members of the cloned SET. Nulls stay null. The copy starts without
				// listeners, inverse sets or a cloned-object list, with entity number 0.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 247, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]

				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerType.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcMechanicalFastenerType.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						// OwnerHistory is cast to CloneableObject to reach its clone method, and
						// the result is cast back to the version-neutral IfcOwnerHistory for the
						// setter.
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
						copy.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)ApplicableOccurrence.clone());
					}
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
					return copy;
				}

				// A label such as IfcMechanicalFastenerType(#7), built through getStepLineNumber.
				[global::IKVM.Attributes.LineNumberTable(629)]
				public override global::System.String toString()
				{
					return new global::java.lang.StringBuilder("IfcMechanicalFastenerType(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// The same entity name as the Ifc4 Instance; the schema version cannot be told
				// from this string.
				[global::IKVM.Attributes.LineNumberTable(637)]
				public override global::System.String getClassName()
				{
					return "IfcMechanicalFastenerType";
				}

				[global::IKVM.Attributes.LineNumberTable(740)]

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Null when unset. Otherwise it returns a new SET object constructed from the
				// field, so the caller never holds the field reference. Changes to the returned
				// object skip the DefinesType links and fire nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 194, 66, 108, 116 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasPropertySets);
					}
					return null;
				}

				// Creates the SET on demand, adds the Ifc2x3-cast property set, links it back and
				// fires. The cast happens before the add, so a property set of the wrong version
				// is not added.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 187, 130, 108, 108, 115, 109, 105 })]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					HasPropertySets.add((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
					addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				// The checkType result is discarded. c is added and linked element by element,
				// including elements already present.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 183, 130, 108, 108, 109, 110, 104, 105 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}

				// The back-links are removed while the members are still there, and only then is
				// the set cleared. A null field skips everything, events included.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 179, 98, 140, 109, 108, 137 })]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeInverses((global::java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Unlinks ipsd even when it was not a member, and fires whenever the set exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 175, 98, 140, 110, 109, 137 })]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				// Removes each element of c from the set and from each one's DefinesType, then
				// fires once.
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 171, 130, 140, 109, 110, 104, 137 })]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeInverses(c);
						fireChangeEvent();
					}
				}

				// Returns null when unset, otherwise a new LIST object built from the field cast
				// to java.util.ArrayList.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 167, 162, 108, 116 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Appends one Ifc2x3-cast map at the end of the list, creating the list on first
				// use.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 160, 162, 108, 108, 115, 105 })]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				// CollectionUtils.checkType runs on c and its result is ignored; addAll then
				// appends the elements in c's iteration order.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 156, 130, 108, 108, 109, 110, 105 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Leaves an empty but non-null LIST, which getStepLine writes as the list's own
				// parameter text rather than $.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 152, 66, 140, 108, 137 })]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Fires whenever the list exists, even if irm was not in it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 149, 162, 140, 110, 137 })]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Removes the elements of c without first passing c to CollectionUtils.checkType,
				// unlike addAllRepresentationMaps.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 145, 130, 140, 110, 137 })]
				[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each inverse getter returns null when its set was never assigned, otherwise a
				// new SET object built from the field. The four that follow use the same pattern
				// with their own fields.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 130, 130, 108, 116 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasAssignments_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 127, 130, 108, 116 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 124, 130, 108, 116 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)Decomposes_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 121, 130, 108, 116 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)HasAssociations_Inverse);
					}
					return null;
				}

				// Gives the relations stored under "ObjectTypeOf", wrapped in a new SET object.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 118, 130, 108, 116 })]
				[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Returns an empty report: this version's check demands none of its attributes,
				// unlike the Ifc4 check of PredefinedType.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 116, 130, 103 })]

				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}

				// Explicit interface members forward to the typed public getters, so every
				// version-neutral view reads the same fields as the Ifc2x3 one.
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

				// IfcElementType's view forwards all six getters, Tag and ElementType included.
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

				// IfcObjectDefinition, IfcRoot and IfcTypeObject each get four forwarded getters:
				// Description, GlobalId, Name and OwnerHistory.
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

				// IfcTypeProduct's view adds getTag to those four, but not getElementType.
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

				// IfcFastenerType appears only in this version's list of views and receives the
				// full six forwarded getters.
				global::com.solnero.ifctoolbox.ifc.IfcText IfcFastenerType.getDescription()
				{
					return getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFastenerType.getElementType()
				{
					return getElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcFastenerType.getGlobalId()
				{
					return getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFastenerType.getName()
				{
					return getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcFastenerType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFastenerType.getTag()
				{
					return getTag();
				}

				// The entity's own version-neutral interface is also served by forwarding, so
				// callers holding IfcMechanicalFastenerType get the Ifc2x3 fields.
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
