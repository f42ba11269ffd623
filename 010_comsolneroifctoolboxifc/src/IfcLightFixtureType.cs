/*
 * Models the IfcLightFixtureType entity for two schema editions through a shared interface, with
 * one nested interface and one Instance class for Ifc2x3 and another for Ifc4. Each Instance keeps
 * its ten explicit attributes in fields. The getters, setters and add, remove and clear methods
 * fire change events to registered listeners. Whenever HasPropertySets changes, the Instance adds
 * or removes itself in each property set's DefinesType inverse set. Other objects write the
 * inverse relationship sets by name through a(string, object), and getStepLine serializes the
 * explicit attributes as one STEP line numbered by stepLineNumber. Fields are filled either
 * through the setters, which notify and link, or in bulk through setParameters or a(ArrayList),
 * which assign directly and then call linkHasPropertySets.
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public partial interface IfcLightFixtureType : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface
	{
		// Attributes are declared here with the edition-neutral base types. Each Instance setter
		// casts its argument down to its own edition's subtype, so an object of the other edition
		// fails at that cast unless it also implements the subtype.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
		void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		// The Signature attribute records the element type as a SET of IfcPropertySetDefinition
		// subtypes, while the C# signature only sees the raw SET.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();
		// Replacing the whole set lets an implementation unlink the old members and link the new
		// ones in one call; the Instance setters below do exactly that through DefinesType.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET @set);
		// The single-item and bulk add and remove methods change the stored set in place instead
		// of replacing it. In both Instance classes each of them also updates the DefinesType back
		// links and fires a change event.
		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);
		// Clearing keeps an empty set rather than a null one in both Instance classes, and it
		// unlinks the members first.
		void clearHasPropertySets();
		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);
		// getName returns the base IfcLabel type here; the Instance classes return the edition
		// subtype and forward this base-typed call explicitly.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		// The predefined type is the one attribute that the Instance attribute checks report as
		// demanded.
		global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum getPredefinedType();
		void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum ilfte);
		// Representation maps are an ordered LIST, and no back link is kept for them, unlike the
		// property sets.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		global::com.solnero.step.core.LIST getRepresentationMaps();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);
		// As with the property sets, maps can be added or removed one at a time or by collection
		// without replacing the list.
		void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);
		// Tag and ElementType share the IfcLabel type with Name, so callers must not swap them by
		// position.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
		void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		// Only two inverse getters are declared at this level. The Instance classes add public
		// getters for the rest of their inverse sets, and those sets differ between the editions.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcLightFixtureType" })]
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType, global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType
		{
			// The Ifc2x3 edition interface declares setPredefinedType again next to the members it
			// inherits. Its Instance implements it by casting the argument to
			// IfcLightFixtureTypeEnum.Ifc2x3.
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum ilfte);
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLightFixtureType$Ifc2x3" })]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3
			{
				// This list is set only through b(ArrayList) and read only through d(). The class
				// never reads its elements, and a() resets it to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				// The set is created on the first addObjectChangeListener and reset to null when
				// the last listener is removed, so null means no listeners and fireChangeEvent
				// skips the loop.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// This is the entity number written after '#' by getStepLine, getStepParameter and
				// toString. It changes only through a(int), stays 0 until then, and clone does not
				// carry it over.
				private int stepLineNumber;
				// The ten explicit attribute fields run in the order used by the STEP line, b(),
				// c() and a(ArrayList): GlobalId, OwnerHistory, Name, Description,
				// ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType,
				// PredefinedType. A null field is written as '$'.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				// In this edition ApplicableOccurrence is an IfcLabel. The Ifc4 Instance types it
				// as IfcIdentifier, which changes the fifth entry of b(), c() and a(ArrayList).
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
				// The property sets held here should each list this object in their DefinesType
				// inverse. The setters keep both sides in step, but any direct write to this field
				// needs linkHasPropertySets afterwards.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				// The list order is kept as given. Changes to it only notify listeners and touch
				// no other object.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
				// PredefinedType is the only attribute that e() checks; a null here makes its
				// report entry false.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3 PredefinedType;
				// The inverse sets are never written by getStepLine. Other objects store and fetch
				// them by name through a(string, object) and a(string), and each one has a public
				// getter that returns a new SET.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				// In this edition both decomposition inverses hold IfcRelDecomposes relationships,
				// one for each side of the relation.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				// ObjectTypeOf is this edition's name for the IfcRelDefinesByType inverse; the
				// Ifc4 Instance calls it Types.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;

				// The default constructor leaves every field null and stepLineNumber at 0. clone
				// starts from this state and fills the fields through the setters.
				public Instance()
				{
				}

				// Adds this object to one property set's DefinesType set. It goes ahead only when
				// b("DefinesType") returns true on that property set. A null argument is skipped.
				private void addDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType"))
					{
						// When the property set holds no DefinesType set yet, a new empty SET is
						// stored through a("DefinesType", set) first, so the first link creates
						// the set and later links reuse it.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Runs addDefinesTypeLink on each element of c, and a null collection does
				// nothing. Each element is cast to IfcPropertySetDefinition.Ifc2x3, so an element
				// of another type throws at the cast before it is linked.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void addDefinesTypeLinks(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
							addDefinesTypeLink(propertySet);
						}
					}
				}

				// The reverse of addDefinesTypeLink: it removes this object from the property
				// set's DefinesType set only when b accepts the name and the set exists. It never
				// creates the set, and it leaves an emptied set in place instead of nulling it.
				private void removeDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Runs removeDefinesTypeLink on each element of c, with the same null handling and
				// element cast as addDefinesTypeLinks.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void removeDefinesTypeLinks(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
							removeDefinesTypeLink(propertySet);
						}
					}
				}

				// Links every member of the HasPropertySets field back to this object. It runs
				// after the copy constructor, setParameters and a(ArrayList) assign the field
				// directly, because those paths skip setHasPropertySets. It does not unlink
				// members of any set the field held before. Elements are cast to the base
				// IfcPropertySetDefinition, not to the Ifc2x3 subtype, and nothing here skips a
				// null element.
				private void linkHasPropertySets()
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

				// Calls ifcModelObjectChange(this) on each registered listener, in whatever order
				// the HashSet gives. Every setter fires it after storing, and so does each add
				// method and each remove or clear method that runs. setParameters, a(ArrayList),
				// a() and the copy constructor never call it.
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


				// These getters return the stored field itself, typed to the Ifc2x3 subtype. The
				// explicit interface members at the end of the class forward the base-typed
				// interface calls here.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
				{
					return ElementType;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns the number last set through a(int), or 0 when none was set.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				// Each scalar setter casts its argument to the Ifc2x3 subtype, stores it and then
				// notifies listeners. A null argument casts to null and clears the field, and the
				// event still fires.
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// Replaces the set in three ordered steps: unlink this object from the old
				// members' DefinesType sets, store the new set as returned by
				// CollectionUtils.checkType (or null), then link the members of the stored set.
				// Unlinking must come first, because the old set is no longer reachable once the
				// field is overwritten. For example, with old {P1, P2} and new {P2, P3}, P1 and P2
				// are unlinked, then P2 and P3 are linked, so only P1 ends without this object.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					removeDefinesTypeLinks((global::java.util.Collection)HasPropertySets);
					// A null argument clears the field. addDefinesTypeLinks then gets null and
					// links nothing, but listeners are still notified.
					if (@set != null)
					{
						HasPropertySets = (global::com.solnero.step.core.SET)global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Links are built from the stored field rather than the argument, so they
					// follow whatever object checkType returned.
					addDefinesTypeLinks((global::java.util.Collection)HasPropertySets);
					fireChangeEvent();
				}

				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum ilfte)
				{
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3)ilfte;
					fireChangeEvent();
				}

				// Same replace pattern as setHasPropertySets but with no back links: the list
				// returned by checkType, or null, is stored and listeners are notified.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = (global::com.solnero.step.core.LIST)global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Builds an instance from the ten attributes in STEP order by calling each setter.
				// Each argument is therefore cast to its Ifc2x3 subtype, and the HasPropertySets
				// members get their DefinesType link. The setters fire change events, but no
				// listener can have been added yet, so each call finds changeListeners null.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLightFixtureTypeEnum;)V")]
				public Instance(
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui,
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh,
					global::com.solnero.ifctoolbox.ifc.IfcLabel il1,
					global::com.solnero.ifctoolbox.ifc.IfcText it,
					global::com.solnero.ifctoolbox.ifc.IfcLabel il2,
					global::com.solnero.step.core.SET @set,
					global::com.solnero.step.core.LIST list,
					global::com.solnero.ifctoolbox.ifc.IfcLabel il3,
					global::com.solnero.ifctoolbox.ifc.IfcLabel il4,
					global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum ilfte)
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
					setPredefinedType(ilfte);
				}

				// Copies another Ifc2x3 light fixture type by reading its getters, assigning the
				// fields directly, and then calling linkHasPropertySets so the property sets also
				// point at the new object. For an Instance source the scalar getters return its
				// fields, so those attribute objects are shared with the source. clone is the
				// variant that clones them. Listeners, inverse sets and stepLineNumber are not
				// copied.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType.Ifc2x3 ilfti)
				{
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ilfti).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ilfti).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ilfti).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ilfti).getDescription();
					ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)ilfti).getApplicableOccurrence();
					// For an Instance source, getHasPropertySets and getRepresentationMaps return
					// new SET and LIST objects, so the collection objects themselves are not
					// shared with the source.
					HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)ilfti).getHasPropertySets();
					RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)ilfti).getRepresentationMaps();
					Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)ilfti).getTag();
					ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)ilfti).getElementType();
					// The getPredefinedType call resolves to the base interface method, so its
					// result is cast down to IfcLightFixtureTypeEnum.Ifc2x3.
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3)ilfti.getPredefinedType();
					linkHasPropertySets();
				}

				// Bulk assignment whose arguments are already typed to Ifc2x3 subtypes. Unlike the
				// setters, it stores both collections as given, without checkType, without
				// unlinking earlier property sets and without firing events. Only
				// linkHasPropertySets runs at the end.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLightFixtureTypeEnum$Ifc2x3;)V")]
				public virtual void setParameters(
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii,
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi,
					global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1,
					global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti,
					global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2,
					global::com.solnero.step.core.SET @set,
					global::com.solnero.step.core.LIST list,
					global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3,
					global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4,
					global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3 ilftei)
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
					PredefinedType = ilftei;
					linkHasPropertySets();
				}

				// Fills the ten attributes from positions 0 to 9 of al, in the same order as b()
				// and c(). al must hold at least ten entries, each either null or of the field's
				// type; otherwise ArrayList.get or the cast throws. It fires no change event and
				// finishes by linking the property sets.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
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
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3)al.get(9);
					linkHasPropertySets();
				}

				// Drops every reference this object holds, including the listeners, the
				// cloneableObjects list and all five inverse sets, and leaves stepLineNumber
				// unchanged. It does not remove this object from the DefinesType sets of its
				// former property sets.
				internal sealed override void a()
				{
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

				// Stores obj as one of the five inverse sets, chosen by exact, case-sensitive
				// name. obj must be a SET or null, or the cast throws. Any other name throws a
				// RuntimeException whose message is 'Unknown inverse attribute: ' followed by the
				// name.
				internal sealed override void a(string str, object obj)
				{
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
						string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
						throw new global::java.lang.RuntimeException(message);
					}
				}

				// The read side of a(string, object). It returns the stored field itself, unlike
				// the public getters that return a new SET, so a caller can add to or remove from
				// it in place. An unknown name throws the same RuntimeException.
				internal sealed override object a(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}
					else
					{
						string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
						throw new global::java.lang.RuntimeException(message);
					}
				}

				// Returns true for exactly the five names that a(string) and a(string, object)
				// accept, and false for any other. Callers can test with it first and avoid the
				// exception. For example, b("DefinesType") is false here, while addDefinesTypeLink
				// needs the same test to be true on a property set.
				internal sealed override bool b(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return true;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return true;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return true;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						return true;
					}
					else
					{
						return false;
					}
				}


				// Lists the schema type names of the ten explicit attributes in positional order.
				// Name, ApplicableOccurrence, Tag and ElementType all appear as IfcLabel, so only
				// the position tells them apart.
				internal sealed override string[] b()
				{
					return new string[]{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcLightFixtureTypeEnum"
					};
				}

				// Gives the runtime classes for the same ten positions. OwnerHistory names the
				// concrete IfcOwnerHistory.Ifc2x3.Instance class, the two collections name the raw
				// SET and LIST classes, and the other entries name edition subtype interfaces.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]{
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc2x3>.Value
					};
				}

				// Writes the ten explicit attributes in order as one STEP line; the inverse sets
				// are left out. With stepLineNumber 42 and every attribute null, the result is
				// '#42= IFCLIGHTFIXTURETYPE($,$,$,$,$,$,$,$,$,$);'. The last parameter gets an
				// empty separator, so no comma comes before ');'.
				public override string getStepLine()
				{
					global::java.lang.StringBuilder line = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").append("IFCLIGHTFIXTURETYPE(");
					appendStepParameter(line, GlobalId, ",");
					appendStepParameter(line, OwnerHistory, ",");
					appendStepParameter(line, Name, ",");
					appendStepParameter(line, Description, ",");
					appendStepParameter(line, ApplicableOccurrence, ",");
					appendStepParameter(line, HasPropertySets, ",");
					appendStepParameter(line, RepresentationMaps, ",");
					appendStepParameter(line, Tag, ",");
					appendStepParameter(line, ElementType, ",");
					appendStepParameter(line, PredefinedType, "");
					return line.append(");").toString();
				}

				// Appends '$' for null, otherwise the text of the value's getStepParameter(false),
				// and then the separator. Every non-null value, including a SET or LIST, must be a
				// RootInterface at runtime, or the cast throws.
				private static void appendStepParameter(global::java.lang.StringBuilder line, object value, string separator)
				{
					if (value != null)
					{
						line.append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)value).getStepParameter(false)));
					}
					else
					{
						line.append("$");
					}
					line.append(separator);
				}

				// Sets the number used by getStepLine, getStepParameter and toString. Nothing here
				// checks it against other objects, and any int is accepted, including 0 or a
				// negative value.
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Gives the form in which another entity's STEP line refers to this one: '#'
				// followed by stepLineNumber, for example '#42'. The flag b is not used.
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the stored cloneableObjects list itself. It is null until b(ArrayList)
				// sets it and again after a() clears it.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return cloneableObjects;
				}

				// Stores al by reference without copying it, so later changes to al are visible
				// through d().
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					cloneableObjects = al;
				}

				// Creates the HashSet on first use with capacity 1 and load factor 1. A listener
				// added twice stays a single entry and is notified once per change.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1F);
					}
					changeListeners.add(ocl);
				}

				// Removing the last listener sets the field back to null, which keeps the
				// null-means-none rule that fireChangeEvent relies on. Removing a listener that
				// was never added leaves the set unchanged.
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

				// Drops all listeners at once by nulling the set; nothing is told of the removal.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance and passes each non-null attribute's clone() result to the
				// matching setter. Through setHasPropertySets, the members of the cloned set get
				// the copy added to their DefinesType sets. The copy has no listeners, so no event
				// reaches anyone. Listeners, inverse sets, cloneableObjects and stepLineNumber are
				// not copied, so the copy reports number 0 until a(int) is called.
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						// OwnerHistory is cast to CloneableObject to reach clone(), unlike the
						// other attributes, which call clone() on their field type directly.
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
						// The cloned set is stored through the setter rather than the field, so
						// its members gain the copy in DefinesType alongside the original.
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
						copy.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum)PredefinedType.clone());
					}
					return copy;
				}

				// Produces a short label that holds only the entity number, for example
				// 'IfcLightFixtureType(#42)'. The number is read through the overridable
				// getStepLineNumber rather than the field.
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcLightFixtureType(#").append(getStepLineNumber()).append(")").toString();
				}

				// Returns the entity name without the edition; getStepLine writes the same name in
				// upper case.
				public override string getClassName()
				{
					return "IfcLightFixtureType";
				}

				// The copy constructor reaches this getter through IfcTypeObject.Ifc2x3. It
				// returns the IfcLabel subtype used for ApplicableOccurrence in this edition.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET constructed from the field, or null when the field is null.
				// Callers therefore hold a different SET object. Changes to the property sets
				// should go through the set, add, remove and clear methods so that DefinesType
				// links and listeners stay in step.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(HasPropertySets);
					}
					return null;
				}

				// Creates the SET on the first add, then adds ipsd, links this object into its
				// DefinesType set and fires one event. ipsd must be an
				// IfcPropertySetDefinition.Ifc2x3 or null, or the cast at the add throws.
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					// The add to this object's set comes before the back link, so both sides hold
					// the relation before listeners hear of it.
					HasPropertySets.add((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
					addDefinesTypeLink((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				// Bulk form of addHasPropertySets. It creates the set if needed and calls
				// checkType on c with the Ifc2x3 element class. Then every element is added and
				// linked, and a single event covers the whole batch.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeLinks(c);
					fireChangeEvent();
				}

				// Unlinks before clearing, because removeDefinesTypeLinks walks this same set;
				// clearing first would leave nothing to unlink and keep stale DefinesType entries.
				// A null field means there is nothing to clear and no event fires. The emptied set
				// stays non-null.
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeLinks((global::java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Does nothing when the field is null. Otherwise it removes ipsd from the set and
				// then unlinks it. The unlink and the event happen even when ipsd was not a
				// member.
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesTypeLink((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				// Bulk removal. After checkType on c, it removes the listed elements from the set,
				// unlinks each element of c and fires one event. A null field skips all of this.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeLinks(c);
						fireChangeEvent();
					}
				}

				// Works like getHasPropertySets but for the LIST: it calls LIST.amh() first,
				// returns a new LIST built from the field, and returns null when no list is
				// stored.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST(RepresentationMaps);
					}
					return null;
				}

				// Creates the LIST on the first add and then adds irm. No back link exists for
				// representation maps, so only the event follows.
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				// Creates the list if needed, calls checkType on c with the Ifc2x3 map class, adds
				// all of c and fires a single event.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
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

				// Empties the list but keeps it non-null. A null field means no change and no
				// event.
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// irm is passed to remove as given, without a cast. A null field skips both the
				// removal and the event.
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Removes every element of c from the list and fires one event. A null field means
				// no change and no event.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each inverse getter returns a new SET constructed from its field, or null when
				// a(string, object) never set it or a() cleared it. Other objects fill these sets;
				// no setter in this class writes them.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
					}
					return null;
				}

				// IsDecomposedBy and Decomposes both hold IfcRelDecomposes relationships here; the
				// Ifc4 Instance types them as IfcRelAggregates.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(Decomposes_Inverse);
					}
					return null;
				}

				// Returns the association relationships, in the same way as the other inverse
				// getters.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					return null;
				}

				// ObjectTypeOf maps to the IfcRelDefinesByType relationships and has the name
				// "ObjectTypeOf" in the by-name methods.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Builds a check report with a single entry: PredefinedType is demanded, and the
				// entry is true when it is set and false when it is null. No other attribute, not
				// even GlobalId, is checked here.
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
					(report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
					return report;
				}

				// These are explicit interface members. Each parent interface declares these
				// getters with base return types, and each forward returns the same field through
				// the Ifc2x3-typed getter, so a caller gets one value whichever interface it uses.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType() => getElementType();
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId() => getGlobalId();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory() => getOwnerHistory();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag() => getTag();
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() => getElementType();
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() => getGlobalId();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() => getOwnerHistory();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag() => getTag();
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() => getGlobalId();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() => getGlobalId();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() => getOwnerHistory();
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() => getGlobalId();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() => getOwnerHistory();
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() => getGlobalId();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() => getOwnerHistory();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() => getTag();
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType() => getElementType();
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId() => getGlobalId();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory() => getOwnerHistory();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag() => getTag();
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getElementType() => getElementType();
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getGlobalId() => getGlobalId();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getOwnerHistory() => getOwnerHistory();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getTag() => getTag();
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType.getElementType() => getElementType();
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType.getGlobalId() => getGlobalId();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType.getOwnerHistory() => getOwnerHistory();
				global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType.getPredefinedType() => getPredefinedType();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType.getTag() => getTag();
			}
		}
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcLightFixtureType" })]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType, com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcTypeObject
		{
			// As in the Ifc2x3 interface, setPredefinedType is declared again; the Ifc4 Instance
			// casts its argument to IfcLightFixtureTypeEnum.Ifc4.
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum ilfte);
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLightFixtureType$Ifc4" })]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.Ifc4, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType, global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType
			{
				// Stored through b(ArrayList) and returned by d(); this class never reads its
				// elements, and a() resets it to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;
				// Null until the first listener is added and nulled again once the last one is
				// removed; fireChangeEvent skips the loop while it is null.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Entity number for this edition's STEP line; it is 0 until a(int) assigns it and
				// is not copied by clone.
				private int stepLineNumber;
				// The same ten attributes, in the same order, as in the Ifc2x3 Instance, typed to
				// the Ifc4 subtypes.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				// In this edition ApplicableOccurrence is an IfcIdentifier, so the fifth position
				// in b(), c() and a(ArrayList) differs from Ifc2x3.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
				// Holds Ifc4 property sets whose DefinesType sets should contain this object.
				// Direct writes to the field must be followed by linkHasPropertySets.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4 PredefinedType;
				// This edition keeps nine inverse sets: HasAssignments, Nests, IsNestedBy,
				// HasContext, IsDecomposedBy, Decomposes, HasAssociations, Types and ReferencedBy,
				// against five in Ifc2x3.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				// Nests and IsNestedBy both hold IfcRelNests relationships, one for each side of
				// the nesting.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Nests_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
				// HasContext holds IfcRelDeclares relationships and has no counterpart in the
				// Ifc2x3 Instance.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasContext_Inverse;
				// The decomposition inverses hold IfcRelAggregates in this edition instead of
				// IfcRelDecomposes.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				// Types is this edition's name for the IfcRelDefinesByType inverse that Ifc2x3
				// calls ObjectTypeOf; code that goes by name must use "Types" here.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;
				// ReferencedBy holds IfcRelAssignsToProduct relationships and exists only in this
				// edition.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

				// Leaves all fields null and the number at 0; clone fills a new instance from here
				// through the setters.
				public Instance()
				{
				}

				// Adds this object to the property set's DefinesType set, which a("DefinesType",
				// set) creates first when a("DefinesType") returns null. It goes ahead only when
				// b("DefinesType") is true on the property set, and a null argument is skipped.
				private void addDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Links each element of c, casting each one to IfcPropertySetDefinition.Ifc4; a
				// null collection does nothing.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addDefinesTypeLinks(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
							addDefinesTypeLink(propertySet);
						}
					}
				}

				// Removes this object from an existing DefinesType set only. It never creates the
				// set and never nulls an emptied one.
				private void removeDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Unlinks each element of c, casting each one to the Ifc4 property set subtype; a
				// null collection does nothing.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeDefinesTypeLinks(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
							removeDefinesTypeLink(propertySet);
						}
					}
				}

				// Links every member of the field after a direct assignment in the copy
				// constructor, setParameters or a(ArrayList). Members of any earlier set are not
				// unlinked, and elements are cast to the base IfcPropertySetDefinition.
				private void linkHasPropertySets()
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

				// Tells every registered listener through ifcModelObjectChange(this), in HashSet
				// order. The setters and the add, remove and clear methods call it; the bulk paths
				// setParameters and a(ArrayList) and the copy constructor do not.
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


				// Returns the stored field typed to the Ifc4 subtype; the explicit forwards at the
				// end route the base-typed interface calls here.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns the number last given to a(int), or 0.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// Takes an IfcIdentifier rather than the IfcLabel used in Ifc2x3, casts it to
				// IfcIdentifier.Ifc4, stores it and notifies listeners, also when the argument is
				// null.
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				// The scalar setters follow the cast, store and notify pattern, with Ifc4 subtypes
				// as targets.
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					fireChangeEvent();
				}

				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				// Unlinks the old members, stores the set returned by checkType (or null), then
				// links the stored members and notifies listeners. Unlinking has to precede the
				// overwrite, because afterwards the old set cannot be reached.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					removeDefinesTypeLinks((global::java.util.Collection)HasPropertySets);
					if (@set != null)
					{
						HasPropertySets = (global::com.solnero.step.core.SET)global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Linking reads the stored field, so a null argument links nothing while the
					// event still fires.
					addDefinesTypeLinks((global::java.util.Collection)HasPropertySets);
					fireChangeEvent();
				}

				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum ilfte)
				{
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4)ilfte;
					fireChangeEvent();
				}

				// Stores the checked list or null and notifies listeners; no back links are
				// involved.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = (global::com.solnero.step.core.LIST)global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Builds an instance by calling each setter in STEP order. The casts and property
				// set links therefore apply, and the events find no listeners yet.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLightFixtureTypeEnum;)V")]
				public Instance(
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui,
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh,
					global::com.solnero.ifctoolbox.ifc.IfcLabel il1,
					global::com.solnero.ifctoolbox.ifc.IfcText it,
					global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii,
					global::com.solnero.step.core.SET @set,
					global::com.solnero.step.core.LIST list,
					global::com.solnero.ifctoolbox.ifc.IfcLabel il2,
					global::com.solnero.ifctoolbox.ifc.IfcLabel il3,
					global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum ilfte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					// The fifth argument is an IfcIdentifier in this edition and goes through the
					// IfcIdentifier setter.
					setApplicableOccurrence(ii);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(ilfte);
				}

				// Copies another Ifc4 light fixture type through its getters into the fields and
				// then links the property sets to the new object. Listeners, inverse sets and the
				// number are not copied.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType.Ifc4 ilfti)
				{
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ilfti).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ilfti).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ilfti).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ilfti).getDescription();
					// ApplicableOccurrence is read through IfcTypeObject.Ifc4, which yields the
					// IfcIdentifier form stored here.
					ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)ilfti).getApplicableOccurrence();
					HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)ilfti).getHasPropertySets();
					RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)ilfti).getRepresentationMaps();
					Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)ilfti).getTag();
					ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)ilfti).getElementType();
					// The base interface getPredefinedType result is cast down to
					// IfcLightFixtureTypeEnum.Ifc4.
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4)ilfti.getPredefinedType();
					linkHasPropertySets();
				}

				// Assigns the ten Ifc4-typed arguments directly, without checkType, without
				// unlinking earlier property sets and without events, then runs
				// linkHasPropertySets.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLightFixtureTypeEnum$Ifc4;)V")]
				public virtual void setParameters(
					global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii,
					global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi,
					global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1,
					global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti,
					global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii,
					global::com.solnero.step.core.SET @set,
					global::com.solnero.step.core.LIST list,
					global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2,
					global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3,
					global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4 ilftei)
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
					PredefinedType = ilftei;
					linkHasPropertySets();
				}

				// Reads positions 0 to 9 of al in b() order; position 4 must hold an
				// IfcIdentifier.Ifc4 or null. A shorter list or a wrong type throws. No event
				// fires, and the property sets are linked at the end.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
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
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4)al.get(9);
					linkHasPropertySets();
				}

				// Nulls the listeners, cloneableObjects, all ten attributes and all nine inverse
				// sets, and keeps stepLineNumber. DefinesType sets on former property sets keep
				// this object.
				internal sealed override void a()
				{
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

				// Stores obj, which must be a SET or null, under one of the nine inverse names
				// matched exactly. Any other name throws a RuntimeException with 'Unknown inverse
				// attribute: ' followed by the name, for example "ObjectTypeOf", which this
				// edition does not use.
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
						string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
						throw new global::java.lang.RuntimeException(message);
					}
				}

				// Returns the inverse field itself for one of the nine names rather than a new
				// SET, and throws the same RuntimeException for any other name.
				internal sealed override object a(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "Nests"))
					{
						return Nests_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						return HasContext_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "Types"))
					{
						return Types_Inverse;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					else
					{
						string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
						throw new global::java.lang.RuntimeException(message);
					}
				}

				// Returns true for exactly the nine names that a(string) and a(string, object)
				// accept, so a caller can check before touching them; "DefinesType" returns false.
				internal sealed override bool b(string str)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return true;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "Nests"))
					{
						return true;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						return true;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						return true;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return true;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return true;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "Types"))
					{
						return true;
					}
					else if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						return true;
					}
					else
					{
						return false;
					}
				}

				// Lists the schema type names of the ten attributes by position, with
				// IfcIdentifier fifth in this edition.
				internal sealed override string[] b()
				{
					return new string[]{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcIdentifier",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcLightFixtureTypeEnum"
					};
				}

				// Gives the classes for the same ten positions. OwnerHistory names
				// IfcOwnerHistory.Ifc4.Instance, the collections name raw SET and LIST, and the
				// other entries name Ifc4 subtype interfaces.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]{
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum.Ifc4>.Value
					};
				}

				// Uses the same IFCLIGHTFIXTURETYPE keyword and parameter order as Ifc2x3. For
				// number 7 with every attribute null it yields '#7=
				// IFCLIGHTFIXTURETYPE($,$,$,$,$,$,$,$,$,$);', and the inverse sets are never
				// written.
				public override string getStepLine()
				{
					global::java.lang.StringBuilder line = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").append("IFCLIGHTFIXTURETYPE(");
					appendStepParameter(line, GlobalId, ",");
					appendStepParameter(line, OwnerHistory, ",");
					appendStepParameter(line, Name, ",");
					appendStepParameter(line, Description, ",");
					appendStepParameter(line, ApplicableOccurrence, ",");
					appendStepParameter(line, HasPropertySets, ",");
					appendStepParameter(line, RepresentationMaps, ",");
					appendStepParameter(line, Tag, ",");
					appendStepParameter(line, ElementType, ",");
					appendStepParameter(line, PredefinedType, "");
					return line.append(");").toString();
				}

				// Writes '$' for null or the value's getStepParameter(false) text, then the
				// separator. A non-null value that is not a RootInterface throws at the cast.
				private static void appendStepParameter(global::java.lang.StringBuilder line, object value, string separator)
				{
					if (value != null)
					{
						line.append(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)value).getStepParameter(false)));
					}
					else
					{
						line.append("$");
					}
					line.append(separator);
				}

				// Sets the entity number and accepts any int without checks.
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Returns '#' plus the number, for example '#7', and does not use b; other lines
				// refer to this entity in this form.
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the stored list reference, or null.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return cloneableObjects;
				}

				// Keeps al by reference, so later changes to it show through d().
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					cloneableObjects = al;
				}

				// Creates a one-slot HashSet on first use; the same listener added twice stays a
				// single entry.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1F);
					}
					changeListeners.add(ocl);
				}

				// Nulls the set once it becomes empty, so fireChangeEvent sees null for no
				// listeners.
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

				// Removes every listener by dropping the set.
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance and passes each non-null attribute's clone() result to the
				// matching setter, so the cloned property set members link to the copy. Listeners,
				// inverse sets, cloneableObjects and stepLineNumber stay unset, so the copy
				// reports number 0.
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType.Ifc4.Instance();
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
						// ApplicableOccurrence is cloned and set as an IfcIdentifier, matching
						// this edition's field type.
						copy.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ApplicableOccurrence.clone());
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
					if (PredefinedType != null)
					{
						copy.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum)PredefinedType.clone());
					}
					return copy;
				}

				// Label built from the number, for example 'IfcLightFixtureType(#7)', read through
				// getStepLineNumber.
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcLightFixtureType(#").append(getStepLineNumber()).append(")").toString();
				}

				// Returns the same name as the Ifc2x3 Instance, so the edition cannot be told from
				// this value alone.
				public override string getClassName()
				{
					return "IfcLightFixtureType";
				}

				// Returns the IfcIdentifier form of ApplicableOccurrence; the copy constructor
				// reaches it through IfcTypeObject.Ifc4.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Calls SET.ami(), then returns a new SET built from the field, or null. Edits to
				// the returned object do not go through the add and remove methods, so no links or
				// events follow from them.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(HasPropertySets);
					}
					return null;
				}

				// Creates the set on first use, adds ipsd cast to the Ifc4 subtype, links it back
				// to this object and fires one event.
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					HasPropertySets.add((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					addDefinesTypeLink((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				// Calls checkType on c with the Ifc4 property set class, then adds and links every
				// element and fires a single event.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeLinks(c);
					fireChangeEvent();
				}

				// Unlinks all members before clearing, since the unlink walks this set. A null
				// field skips everything, and the emptied set stays non-null.
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeLinks((global::java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes ipsd and unlinks it even when it was not a member; a null field skips
				// both and the event.
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesTypeLink((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// After checkType, removes and unlinks each element of c and fires one event; a
				// null field skips all of this.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeLinks(c);
						fireChangeEvent();
					}
				}

				// Calls LIST.amh(), then returns a new LIST built from the field, or null when
				// none is stored.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						global::com.solnero.step.core.LIST.amh();
						return new global::com.solnero.step.core.LIST(RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first use and adds irm cast to IfcRepresentationMap.Ifc4;
				// only an event follows.
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				// Checks c against the Ifc4 map class, adds it to the list and fires one event.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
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

				// Clears the list while keeping it non-null; a null field fires no event.
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Removes irm as passed and fires an event, provided a list exists.
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// Removes all of c from the list and fires one event, provided a list exists.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each inverse getter returns a new SET built from its field, or null when the
				// field is unset. Other objects fill these fields through a(string, object).
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
					}
					return null;
				}

				// Nests and IsNestedBy return the two IfcRelNests sides separately.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(Nests_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(IsNestedBy_Inverse);
					}
					return null;
				}

				// Returns the IfcRelDeclares relationships stored under "HasContext".
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(HasContext_Inverse);
					}
					return null;
				}

				// The decomposition getters return IfcRelAggregates sets in this edition.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(Decomposes_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
					}
					return null;
				}

				// Returns the IfcRelDefinesByType set stored under the name "Types".
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(Types_Inverse);
					}
					return null;
				}

				// Returns the IfcRelAssignsToProduct set stored under "ReferencedBy".
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(ReferencedBy_Inverse);
					}
					return null;
				}

				// Reports PredefinedType as demanded, true when it is set and false when it is
				// null; no other attribute is checked.
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
					(report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
					return report;
				}

				// Explicit interface members forward each parent interface's base-typed getter to
				// the Ifc4-typed getter, so every interface view returns the same field.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType() => getElementType();
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId() => getGlobalId();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory() => getOwnerHistory();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag() => getTag();
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() => getElementType();
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() => getGlobalId();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() => getOwnerHistory();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag() => getTag();
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() => getGlobalId();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() => getGlobalId();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() => getOwnerHistory();
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() => getGlobalId();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() => getOwnerHistory();
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() => getGlobalId();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() => getOwnerHistory();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() => getTag();
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType() => getElementType();
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId() => getGlobalId();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory() => getOwnerHistory();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag() => getTag();
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getElementType() => getElementType();
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getGlobalId() => getGlobalId();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getOwnerHistory() => getOwnerHistory();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getTag() => getTag();
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType.getDescription() => getDescription();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType.getElementType() => getElementType();
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType.getGlobalId() => getGlobalId();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType.getName() => getName();
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType.getOwnerHistory() => getOwnerHistory();
				global::com.solnero.ifctoolbox.ifc.IfcLightFixtureTypeEnum global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType.getPredefinedType() => getPredefinedType();
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcLightFixtureType.getTag() => getTag();
			}
		}
	}
}
