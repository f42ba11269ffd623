/*
 * Defines the furniture type entity as one common interface plus two schema variants, Ifc2x3 and
 * Ifc4, each with an Instance class that holds the attribute values. An Instance is filled in one
 * of three ways: through its public setters, which cast to the variant type and fire change
 * events; through the copy constructor; or through the internal bulk loaders setParameters and
 * a(ArrayList), which assign fields directly. Every path that installs a property-set collection
 * also makes each contained property set's DefinesType inverse set point back at this instance.
 * getStepLine writes the attributes in one positional order, and b(), c() and the list indexes
 * read by a(ArrayList) follow that same order. The string-keyed a and b overloads read and write
 * the inverse relationship sets by name.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public partial interface IfcFurnitureType : ClassInterface, RootInterface, CloneableObject
	{
		// Each Instance class implements these getter and setter pairs and narrows the argument to
		// its own schema variant by casting. A value of the other schema's variant therefore fails
		// at the cast.
		IfcAssemblyPlaceEnum getAssemblyPlace();

		void setAssemblyPlace(IfcAssemblyPlaceEnum iape);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// The collection getters on the Instance classes return a newly constructed SET or LIST
		// built from the stored collection, or null when no collection is stored. An empty result
		// (after a clear) and a null result (never set) are different states.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);

		// On the Instance classes the add, addAll, clear, remove and removeAll members change the
		// stored set in place. They keep the DefinesType back-link of each affected property set
		// in step and raise a change event.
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

		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);

		// The representation-map mutators create the LIST on the first add and fire a change
		// event. Unlike the property-set ones, they maintain no inverse link on the maps.
		void addRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		// Inverse attributes have only getters. Their sets are stored by name through each
		// Instance's a(string, object), not by any setter declared on this interface.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcFurnishingElementType$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcFurnitureType"
		})]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, CloneableObject, IfcFurnishingElementType.Ifc2x3, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcFurnishingElementType, IfcTypeObject.Ifc2x3, IfcFurnitureType, RootInterface
		{
			// Redeclared with new so the Ifc2x3 variant returns its schema-specific enum, while
			// the setter still accepts the common enum type and casts inside the Instance.
			new IfcAssemblyPlaceEnum.Ifc2x3 getAssemblyPlace();

			new void setAssemblyPlace(IfcAssemblyPlaceEnum iape);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcFurnitureType$Ifc2x3"
			})]
			public partial class Instance : InternalAccessClass, IfcFurnitureType.Ifc2x3
			{
				// Attribute fields use the Ifc2x3 variant types, and every public setter casts its
				// common-typed argument to them. The copy constructor, setParameters and
				// a(ArrayList) assign these protected internal fields directly, bypassing casts
				// and change events.
				protected internal IfcAssemblyPlaceEnum.Ifc2x3 AssemblyPlace;
				// Positional parameter list stored by b(ArrayList) and returned by d(). No other
				// member here reads it, and a() sets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Created on the first addObjectChangeListener and set back to null when the last
				// listener is removed. Null therefore means no listeners, and fireChangeEvent
				// skips its loop in that case.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Entity number set through a(int) and printed after '#' by getStepLine,
				// getStepParameter and toString. It stays 0 until a(int) runs, and a() does not
				// reset it.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Every element is expected to hold this instance in its DefinesType inverse set.
				// setHasPropertySets, the add/remove/clear members and restoreDefinesTypes keep
				// that link.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;

				// Inverse relationship sets are reached only by name through the a overloads
				// (HasAssignments, IsDecomposedBy, Decomposes, HasAssociations, ObjectTypeOf).
				// getStepLine never writes them.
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

				// Leaves every attribute and inverse set null and stepLineNumber at 0. clone()
				// starts from this constructor and then calls setters, and a(ArrayList) or
				// setParameters can fill the object in one step.
				public Instance()
				{
				}

				// Adds this instance to the DefinesType inverse set of the given property set. It
				// first asks the property set, through b, whether it knows a DefinesType
				// attribute, and does nothing for a null argument or a false answer. When the
				// stored set is null, a new empty SET is stored first and then read back, so the
				// first link and later links go through the same add.
				private void addDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					bool flag = ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType");
					if (flag)
					{
						bool flag2 = ((InternalAccessClass)ipsdi).a("DefinesType") == null;
						if (flag2)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						}
						SET definesType = (SET)((InternalAccessClass)ipsdi).a("DefinesType");
						definesType.add((CloneableObject)this);
					}
				}

				// Runs addDefinesType for every element of c, and does nothing when c is null.
				// Each element is cast to the Ifc2x3 property-set variant, so an element of the
				// other schema throws before any link for it is made.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void addDefinesTypes(Collection c)
				{
					bool flag = c != null;
					if (flag)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.addDefinesType(ipsdi);
						}
					}
				}

				// Removes this instance from the property set's DefinesType set. The three guards
				// (non-null argument, attribute known, set present) make it do nothing when no
				// link exists. It never creates an empty set.
				private void removeDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					bool flag = ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null;
					if (flag)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Runs removeDefinesType for every element of c, and does nothing when c is null.
				// Elements are cast to the Ifc2x3 variant, as in addDefinesTypes.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void removeDefinesTypes(Collection c)
				{
					bool flag = c != null;
					if (flag)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.removeDefinesType(ipsdi);
						}
					}
				}

				// Rebuilds the back-links from the current HasPropertySets field after it was
				// assigned directly. The copy constructor, setParameters and a(ArrayList) all rely
				// on this. It repeats addDefinesType's steps inline, casting elements only to the
				// common IfcPropertySetDefinition interface, and it only adds links, never
				// removing links held for an earlier collection.
				private void restoreDefinesTypes()
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsdi = (IfcPropertySetDefinition)iterator.next();
							bool flag2 = ((InternalAccessClass)ipsdi).b("DefinesType");
							if (flag2)
							{
								bool flag3 = ((InternalAccessClass)ipsdi).a("DefinesType") == null;
								if (flag3)
								{
									((InternalAccessClass)ipsdi).a("DefinesType", new SET());
								}
								SET definesType = (SET)((InternalAccessClass)ipsdi).a("DefinesType");
								definesType.add((CloneableObject)this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener, in HashSet
				// iteration order, which is unspecified. Every public setter and collection
				// mutator calls this after its change. During the setter-based constructor no
				// listener can be registered yet, so nothing is notified then.
				protected internal virtual void fireChangeEvent()
				{
					bool flag = this.changeListeners != null;
					if (flag)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener ocl = (ObjectChangeListener)iterator.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				// The getters below are plain field reads typed to the Ifc2x3 variants. The
				// explicit interface members at the end forward to them for the common-typed
				// signatures.
				public virtual IfcAssemblyPlaceEnum.Ifc2x3 getAssemblyPlace()
				{
					return this.AssemblyPlace;
				}

				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				// Like each single-value setter below, this casts the argument to the Ifc2x3
				// variant, stores it and fires a change event. A null argument passes the cast and
				// clears the field.
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				public virtual void setAssemblyPlace(IfcAssemblyPlaceEnum iape)
				{
					this.AssemblyPlace = (IfcAssemblyPlaceEnum.Ifc2x3)iape;
					this.fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				// Replaces the whole collection while keeping back-links consistent. Links from
				// the old collection are removed first, then the new one is type-checked and
				// stored, then links are added for it. Removing after the assignment would walk
				// the new collection instead and leave the old property sets pointing at this
				// instance. A null argument only unlinks the old sets and leaves the field null.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET @set)
				{
					this.removeDefinesTypes(this.HasPropertySets);
					bool flag = @set != null;
					if (flag)
					{
						// The object returned by CollectionUtils.checkType is what gets stored and
						// later linked, not the argument itself.
						this.HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.addDefinesTypes(this.HasPropertySets);
					this.fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				// Stores the type-checked list, or null, and fires a change event. Representation
				// maps carry no back-link, so neither old nor new maps are touched.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					bool flag = list != null;
					if (flag)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Routes each positional argument through its setter, so every value gets the
				// Ifc2x3 cast and HasPropertySets gets its type check and back-links. In argument
				// order, il1 is Name, il2 ApplicableOccurrence, il3 Tag and il4 ElementType.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcAssemblyPlaceEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcAssemblyPlaceEnum iape)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setAssemblyPlace(iape);
				}

				// Copies another Ifc2x3 furniture type by direct field assignment, so no cast to
				// this class's field types beyond the getters' own types runs and no change event
				// fires. When the source is an Instance, the attribute values are the same objects
				// the source holds, and the collections are the newly built SET and LIST its
				// getters return. restoreDefinesTypes then adds this instance to each property
				// set's DefinesType set; the source's own links remain.
				public Instance(IfcFurnitureType.Ifc2x3 ifti)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)ifti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)ifti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)ifti).getName();
					this.Description = ((IfcRoot.Ifc2x3)ifti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ifti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcElementType)ifti).getHasPropertySets();
					this.RepresentationMaps = ((IfcElementType)ifti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3)ifti).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3)ifti).getElementType();
					// Inverse sets, listeners and stepLineNumber are not taken from the source, so
					// the new instance starts with none and number 0.
					this.AssemblyPlace = ifti.getAssemblyPlace();
					this.restoreDefinesTypes();
				}

				// Assigns all ten attributes in positional order with no casts, no type checks and
				// no change events. It adds links for the new HasPropertySets through
				// restoreDefinesTypes; links held for any earlier collection are left as they
				// were.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcAssemblyPlaceEnum$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcAssemblyPlaceEnum.Ifc2x3 iapei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = ili2;
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili3;
					this.ElementType = ili4;
					this.AssemblyPlace = iapei;
					this.restoreDefinesTypes();
				}

				// Loads the attributes from a positional list: index 0 is GlobalId and index 9 is
				// AssemblyPlace, matching b(), c() and getStepLine. A list with fewer than ten
				// entries throws from ArrayList.get, and a wrong element type throws at its cast.
				// Either way, fields before the failing index are already assigned and
				// restoreDefinesTypes has not run. A null entry leaves that field null.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void a(ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (IfcLabel.Ifc2x3)al.get(2);
					this.Description = (IfcText.Ifc2x3)al.get(3);
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
					this.HasPropertySets = (SET)al.get(5);
					this.RepresentationMaps = (LIST)al.get(6);
					this.Tag = (IfcLabel.Ifc2x3)al.get(7);
					this.ElementType = (IfcLabel.Ifc2x3)al.get(8);
					this.AssemblyPlace = (IfcAssemblyPlaceEnum.Ifc2x3)al.get(9);
					this.restoreDefinesTypes();
				}

				// Empties the instance: drops listeners, the parameter list, all attributes and
				// all inverse sets. Only this object's fields are cleared, so property sets that
				// list this instance in their DefinesType set keep that reference, and
				// stepLineNumber keeps its value.
				internal override sealed void a()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ApplicableOccurrence = null;
					this.HasPropertySets = null;
					this.RepresentationMaps = null;
					this.Tag = null;
					this.ElementType = null;
					this.AssemblyPlace = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.ObjectTypeOf_Inverse = null;
				}

				// Stores an inverse set under its attribute name, matched with case-sensitive
				// string Equals. Any other name throws RuntimeException, which is why
				// addDefinesType checks b first on the property set. obj is cast to SET, so null
				// clears the set and a non-SET value throws.
				internal override sealed void a(string str, object obj)
				{
					bool flag = str.Equals("HasAssignments");
					if (flag)
					{
						this.HasAssignments_Inverse = (SET)obj;
					}
					else
					{
						bool flag2 = str.Equals("IsDecomposedBy");
						if (flag2)
						{
							this.IsDecomposedBy_Inverse = (SET)obj;
						}
						else
						{
							bool flag3 = str.Equals("Decomposes");
							if (flag3)
							{
								this.Decomposes_Inverse = (SET)obj;
							}
							else
							{
								bool flag4 = str.Equals("HasAssociations");
								if (flag4)
								{
									this.HasAssociations_Inverse = (SET)obj;
								}
								else
								{
									bool flag5 = str.Equals("ObjectTypeOf");
									if (!flag5)
									{
										throw new RuntimeException("Unknown inverse attribute: " + str);
									}
									this.ObjectTypeOf_Inverse = (SET)obj;
								}
							}
						}
					}
				}

				// Returns the stored inverse set for the name without creating one, so the result
				// may be null. An unknown name throws RuntimeException; for example,
				// a("DefinesType") throws on this type because it has no such inverse.
				internal override sealed object a(string str)
				{
					bool flag = str.Equals("HasAssignments");
					object result;
					if (flag)
					{
						result = this.HasAssignments_Inverse;
					}
					else
					{
						bool flag2 = str.Equals("IsDecomposedBy");
						if (flag2)
						{
							result = this.IsDecomposedBy_Inverse;
						}
						else
						{
							bool flag3 = str.Equals("Decomposes");
							if (flag3)
							{
								result = this.Decomposes_Inverse;
							}
							else
							{
								bool flag4 = str.Equals("HasAssociations");
								if (flag4)
								{
									result = this.HasAssociations_Inverse;
								}
								else
								{
									bool flag5 = str.Equals("ObjectTypeOf");
									if (!flag5)
									{
										throw new RuntimeException("Unknown inverse attribute: " + str);
									}
									result = this.ObjectTypeOf_Inverse;
								}
							}
						}
					}
					return result;
				}

				// Answers whether the name is one of the five inverse attributes this type
				// accepts, without throwing. For example, b("Decomposes") is true and
				// b("DefinesType") is false. This list must match both a overloads, or callers
				// that guard with b will hit their RuntimeException.
				internal override sealed bool b(string str)
				{
					bool flag = str.Equals("HasAssignments");
					bool result;
					if (flag)
					{
						result = true;
					}
					else
					{
						bool flag2 = str.Equals("IsDecomposedBy");
						if (flag2)
						{
							result = true;
						}
						else
						{
							bool flag3 = str.Equals("Decomposes");
							if (flag3)
							{
								result = true;
							}
							else
							{
								bool flag4 = str.Equals("HasAssociations");
								if (flag4)
								{
									result = true;
								}
								else
								{
									bool flag5 = str.Equals("ObjectTypeOf");
									if (flag5)
									{
										result = true;
									}
									else
									{
										result = false;
									}
								}
							}
						}
					}
					return result;
				}

				// Schema type names of the ten positional parameters, in the index order
				// a(ArrayList) reads and getStepLine writes. The IfcLabel entries at indexes 2, 4,
				// 7 and 8 are Name, ApplicableOccurrence, Tag and ElementType.
				internal override sealed string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcAssemblyPlaceEnum"
					};
				}

				// Runtime class for each parameter position, parallel to b(). Index 1 names the
				// OwnerHistory Instance class, while the others name variant interfaces or the SET
				// and LIST classes.
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<LIST>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcAssemblyPlaceEnum.Ifc2x3>.Value
					};
				}

				// Builds one STEP data line: '#', the entity number, '= IFCFURNITURETYPE(', then
				// each attribute's getStepParameter(false) or '$' for null, comma-separated and
				// closed by ');'. With stepLineNumber 12 and every attribute null, the result is
				// '#12= IFCFURNITURETYPE($,$,$,$,$,$,$,$,$,$);' with ten '$'. Inverse sets are not
				// written.
				public override string getStepLine()
				{
					string text = "#" + this.stepLineNumber + "= ";
					text = text + "IFCFURNITURETYPE(";
					if (this.GlobalId != null)
					{
						text = text + ((RootInterface)this.GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.OwnerHistory != null)
					{
						text = text + ((RootInterface)this.OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.Name != null)
					{
						text = text + ((RootInterface)this.Name).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.Description != null)
					{
						text = text + ((RootInterface)this.Description).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.ApplicableOccurrence != null)
					{
						text = text + ((RootInterface)this.ApplicableOccurrence).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					// Collections are formatted by their own getStepParameter through
					// RootInterface. An empty but non-null set is passed on rather than written as
					// '$'.
					if (this.HasPropertySets != null)
					{
						text = text + ((RootInterface)this.HasPropertySets).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.RepresentationMaps != null)
					{
						text = text + ((RootInterface)this.RepresentationMaps).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.Tag != null)
					{
						text = text + ((RootInterface)this.Tag).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.ElementType != null)
					{
						text = text + ((RootInterface)this.ElementType).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					// AssemblyPlace is the last of the ten attributes, so it is written without a
					// trailing comma. Appending an attribute after it means adding a comma here.
					if (this.AssemblyPlace != null)
					{
						text = text + ((RootInterface)this.AssemblyPlace).getStepParameter(false);
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				// Stores the entity number printed by getStepLine, getStepParameter and toString.
				// The value is used as given, with no range or uniqueness check.
				internal override sealed void a(int i)
				{
					this.stepLineNumber = i;
				}

				// When another entity refers to this one, it is written as '#' plus the entity
				// number, for example '#12', whatever b is.
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				// Returns the list last stored by b(ArrayList). It is null before any store and
				// after a().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList d()
				{
					return this.parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void b(ArrayList al)
				{
					this.parameterList = al;
				}

				// Creates the listener set on first use with initial capacity 1 and load factor 1.
				// java.util.HashSet ignores a listener that is already present, so registering one
				// twice still gives one notification per change.
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.changeListeners == null;
					if (flag)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removing the last listener sets the field back to null, returning to the
				// no-listener state that fireChangeEvent checks. When the field is already null,
				// the call does nothing.
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.changeListeners != null;
					if (flag)
					{
						this.changeListeners.remove(ocl);
						bool flag2 = this.changeListeners.isEmpty();
						if (flag2)
						{
							this.changeListeners = null;
						}
					}
				}

				// Discards the listener set in one step, with no notification to the removed
				// listeners.
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Creates an empty Instance and fills it through setters with the clone() of each
				// non-null attribute, so the copy gets the setters' casts and type checks. Null
				// attributes are skipped and stay null. Listeners, the parameter list, inverse
				// sets and stepLineNumber are not carried over, so the copy's number is 0 until
				// a(int). The setters fire events, but the fresh copy has no listeners yet.
				public override object clone()
				{
					IfcFurnitureType.Ifc2x3.Instance copy = new IfcFurnitureType.Ifc2x3.Instance();
					bool flag = this.GlobalId != null;
					if (flag)
					{
						((IfcElementType)copy).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					bool flag2 = this.OwnerHistory != null;
					if (flag2)
					{
						((IfcElementType)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					bool flag3 = this.Name != null;
					if (flag3)
					{
						((IfcElementType)copy).setName((IfcLabel)this.Name.clone());
					}
					bool flag4 = this.Description != null;
					if (flag4)
					{
						((IfcElementType)copy).setDescription((IfcText)this.Description.clone());
					}
					bool flag5 = this.ApplicableOccurrence != null;
					if (flag5)
					{
						((IfcTypeObject.Ifc2x3)copy).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					}
					// The cloned set goes through setHasPropertySets, which registers the copy in
					// the DefinesType set of each element the cloned set contains.
					bool flag6 = this.HasPropertySets != null;
					if (flag6)
					{
						((IfcElementType)copy).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					bool flag7 = this.RepresentationMaps != null;
					if (flag7)
					{
						((IfcElementType)copy).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					bool flag8 = this.Tag != null;
					if (flag8)
					{
						((IfcElementType)copy).setTag((IfcLabel)this.Tag.clone());
					}
					bool flag9 = this.ElementType != null;
					if (flag9)
					{
						((IfcElementType.Ifc2x3)copy).setElementType((IfcLabel)this.ElementType.clone());
					}
					bool flag10 = this.AssemblyPlace != null;
					if (flag10)
					{
						((IfcFurnitureType.Ifc2x3)copy).setAssemblyPlace((IfcAssemblyPlaceEnum)this.AssemblyPlace.clone());
					}
					return copy;
				}

				// Returns a short identifier with only the entity number, for example
				// 'IfcFurnitureType(#12)'. Attribute values are not listed.
				public override string toString()
				{
					return "IfcFurnitureType(#" + this.getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcFurnitureType";
				}

				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns a newly built SET from the field, or null when the field is null.
				// Membership changes should go through the add and remove members, which also
				// maintain the DefinesType back-links.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual SET getHasPropertySets()
				{
					bool flag = this.HasPropertySets != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET((Collection)this.HasPropertySets);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Creates the set on the first add, stores the argument cast to the Ifc2x3
				// variant, links this into its DefinesType set and fires a change event. A
				// property set of the other schema throws at the cast before anything is stored. A
				// null argument passes the cast and reaches SET.add, while addDefinesType skips
				// it.
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					bool flag = this.HasPropertySets == null;
					if (flag)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.addDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}

				// Runs CollectionUtils.checkType on c before adding, then links each element and
				// fires one event for the whole batch. The empty set is created before the check,
				// so if the check throws, HasPropertySets can be left as a non-null empty set.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(Collection c)
				{
					bool flag = this.HasPropertySets == null;
					if (flag)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypes(c);
					this.fireChangeEvent();
				}

				// Unlinks before clearing, because removeDefinesTypes walks this same set;
				// clearing first would leave nothing to unlink. The field stays a non-null empty
				// set. When it is already null, nothing happens and no event fires.
				public virtual void clearHasPropertySets()
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						this.removeDefinesTypes(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one element and its back-link. The unlink runs whether or not the set
				// contained ipsd, because the result of remove is not checked. When
				// HasPropertySets is null, nothing is unlinked and no event fires.
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}

				// Type-checks c, removes every element of c from the set, unlinks each element of
				// c and fires one event. Nothing happens while the field is null.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypes(c);
						this.fireChangeEvent();
					}
				}

				// Returns null when no list is stored. Otherwise the field is passed as a
				// java.util.ArrayList to the LIST constructor, and the new LIST is returned.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual LIST getRepresentationMaps()
				{
					bool flag = this.RepresentationMaps != null;
					LIST result;
					if (flag)
					{
						LIST.amh();
						result = new LIST((ArrayList)this.RepresentationMaps);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Appends to the list, creating it on first use. The argument must be the Ifc2x3
				// variant or the cast throws before anything is added.
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					bool flag = this.RepresentationMaps == null;
					if (flag)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}

				// Type-checks c, appends all its elements and fires one event. As with property
				// sets, the empty list exists before the check runs.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					bool flag = this.RepresentationMaps == null;
					if (flag)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the list but keeps it non-null. Nothing happens while the field is null.
				public virtual void clearRepresentationMaps()
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one map and fires an event even when the map was not in the list.
				// Nothing happens while the field is null.
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Passes c straight to removeAll, with no CollectionUtils.checkType call before
				// it.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Each inverse getter returns null until a(string, object) has stored a set under
				// that name; otherwise it returns a newly built SET from the stored one.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					bool flag = this.HasAssignments_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET((Collection)this.HasAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// IsDecomposedBy and Decomposes both hold IfcRelDecomposes entries, but they are
				// separate fields filled under separate names.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					bool flag = this.IsDecomposedBy_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET((Collection)this.IsDecomposedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					bool flag = this.Decomposes_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET((Collection)this.Decomposes_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					bool flag = this.HasAssociations_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET((Collection)this.HasAssociations_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual SET getObjectTypeOf_Inverse()
				{
					bool flag = this.ObjectTypeOf_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET((Collection)this.ObjectTypeOf_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Builds the attribute check report, listing only AssemblyPlace as demanded and
				// marking it present when it is non-null. The other nine attributes are not
				// reported by this method.
				internal override sealed AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("AssemblyPlace", Boolean.valueOf(this.AssemblyPlace != null));
					return attributeCheckReport;
				}

				// The explicit members below satisfy the common interfaces' plain-typed getters by
				// forwarding to the public virtual Ifc2x3-typed getters. Overriding a public
				// getter therefore also changes what these return.
				IfcText IfcElementType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcElementType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcElementType.getTag()
				{
					return this.getTag();
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcTypeProduct.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return this.getTag();
				}

				IfcText IfcFurnishingElementType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcFurnishingElementType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcFurnishingElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcFurnishingElementType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcFurnishingElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcFurnishingElementType.getTag()
				{
					return this.getTag();
				}

				// Returns the Ifc2x3 enum value through the common IfcAssemblyPlaceEnum type
				// expected by the base interface.
				IfcAssemblyPlaceEnum IfcFurnitureType.getAssemblyPlace()
				{
					return this.getAssemblyPlace();
				}

				IfcText IfcFurnitureType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcFurnitureType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcFurnitureType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcFurnitureType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcFurnitureType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcFurnitureType.getTag()
				{
					return this.getTag();
				}
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcFurnishingElementType$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcFurnitureType"
		})]
		public partial interface Ifc4 : CloneableObject, RootInterface, IfcFurnishingElementType.Ifc4, IfcProductSelect.Ifc4, IfcElementType, IfcFurnitureType, IfcFurnishingElementType, IfcTypeProduct, ClassInterface, IfcTypeObject, IfcRoot, IfcElementType.Ifc4, IfcRoot.Ifc4, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect, IfcTypeProduct.Ifc4, IfcObjectDefinition, ClassInterface_Ifc4
		{
			// Redeclares the getter with the Ifc4 enum type. PredefinedType is added below, which
			// makes this entity's STEP line eleven parameters long.
			new IfcAssemblyPlaceEnum.Ifc4 getAssemblyPlace();

			void setAssemblyPlace(IfcAssemblyPlaceEnum iape);

			IfcFurnitureTypeEnum.Ifc4 getPredefinedType();

			void setPredefinedType(IfcFurnitureTypeEnum ifte);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcFurnitureType$Ifc4"
			})]
			public partial class Instance : InternalAccessClass, IfcFurnitureType.Ifc4
			{
				// Attribute fields use the Ifc4 variant types. PredefinedType is the eleventh
				// positional attribute, after AssemblyPlace.
				protected internal IfcAssemblyPlaceEnum.Ifc4 AssemblyPlace;
				protected internal IfcFurnitureTypeEnum.Ifc4 PredefinedType;
				// Positional parameter list stored by b(ArrayList) and returned by d(). a() sets
				// it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Entity number set through a(int). It stays 0 until then, and a() does not reset
				// it.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Here ApplicableOccurrence is an IfcIdentifier, so its setter, the constructor
				// argument and index 4 of every parameter list use that type, not IfcLabel.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				// Nine inverse sets are reached by name through the a overloads: HasAssignments,
				// Nests, IsNestedBy, HasContext, IsDecomposedBy, Decomposes, HasAssociations,
				// Types and ReferencedBy. getStepLine does not write them.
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

				// Leaves every field null and the entity number 0. clone() starts from this
				// constructor and then calls setters.
				public Instance()
				{
				}

				// Adds this instance to an Ifc4 property set's DefinesType set. It checks
				// b("DefinesType") first, stores a new SET when the current value is null, reads
				// the set back and adds this. Null arguments and property sets without the
				// attribute are skipped.
				private void addDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					bool flag = ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType");
					if (flag)
					{
						bool flag2 = ((InternalAccessClass)ipsdi).a("DefinesType") == null;
						if (flag2)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						}
						SET definesType = (SET)((InternalAccessClass)ipsdi).a("DefinesType");
						definesType.add((CloneableObject)this);
					}
				}

				// Links each element of c, cast to the Ifc4 property-set variant, and does nothing
				// for a null c.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addDefinesTypes(Collection c)
				{
					bool flag = c != null;
					if (flag)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addDefinesType(ipsdi);
						}
					}
				}

				// Removes this instance from the DefinesType set only when the argument is
				// non-null, the attribute is known and its set exists. It never creates a set.
				private void removeDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					bool flag = ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null;
					if (flag)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Unlinks each element of c, cast to the Ifc4 variant, and does nothing for a null
				// c.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeDefinesTypes(Collection c)
				{
					bool flag = c != null;
					if (flag)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeDefinesType(ipsdi);
						}
					}
				}

				// Re-adds this instance to the DefinesType set of each property set in the current
				// field after a direct assignment. It never removes links held for a previous
				// collection.
				private void restoreDefinesTypes()
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsdi = (IfcPropertySetDefinition)iterator.next();
							bool flag2 = ((InternalAccessClass)ipsdi).b("DefinesType");
							if (flag2)
							{
								bool flag3 = ((InternalAccessClass)ipsdi).a("DefinesType") == null;
								if (flag3)
								{
									((InternalAccessClass)ipsdi).a("DefinesType", new SET());
								}
								SET definesType = (SET)((InternalAccessClass)ipsdi).a("DefinesType");
								definesType.add((CloneableObject)this);
							}
						}
					}
				}

				// Notifies each registered listener once per change, in unspecified HashSet order.
				// It does nothing while the listener set is null.
				protected internal virtual void fireChangeEvent()
				{
					bool flag = this.changeListeners != null;
					if (flag)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener ocl = (ObjectChangeListener)iterator.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcAssemblyPlaceEnum.Ifc4 getAssemblyPlace()
				{
					return this.AssemblyPlace;
				}

				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				// Casts to the Ifc4 IfcIdentifier variant, stores the value and fires a change
				// event. A null argument clears the field.
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				public virtual void setAssemblyPlace(IfcAssemblyPlaceEnum iape)
				{
					this.AssemblyPlace = (IfcAssemblyPlaceEnum.Ifc4)iape;
					this.fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				// Unlinks the old collection before storing the type-checked new one, then links
				// the new one and fires an event. Reversing the first two steps would leave the
				// old property sets still pointing at this instance.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET set)
				{
					this.removeDefinesTypes(this.HasPropertySets);
					bool flag = set != null;
					if (flag)
					{
						this.HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.addDefinesTypes(this.HasPropertySets);
					this.fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				// Casts to the Ifc4 furniture-type enum, stores the value and fires an event. A
				// null argument leaves the attribute unset, and getStepLine then writes '$' for
				// it.
				public virtual void setPredefinedType(IfcFurnitureTypeEnum ifte)
				{
					this.PredefinedType = (IfcFurnitureTypeEnum.Ifc4)ifte;
					this.fireChangeEvent();
				}

				// Stores the type-checked list, or null, and fires an event. No back-link is kept
				// for maps.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					bool flag = list != null;
					if (flag)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Routes all eleven positional arguments through their setters. ii is
				// ApplicableOccurrence, il1 Name, il2 Tag, il3 ElementType and ifte
				// PredefinedType.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcAssemblyPlaceEnum;Lcom/solnero/ifctoolbox/ifc/IfcFurnitureTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcAssemblyPlaceEnum iape, IfcFurnitureTypeEnum ifte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setAssemblyPlace(iape);
					this.setPredefinedType(ifte);
				}

				// Copies another Ifc4 furniture type by direct field assignment, including
				// PredefinedType, with no change events. It then adds this instance to each
				// property set's DefinesType set; the source keeps its own links, and no inverse
				// sets or listeners are taken over.
				public Instance(IfcFurnitureType.Ifc4 ifti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)ifti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)ifti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)ifti).getName();
					this.Description = ((IfcRoot.Ifc4)ifti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)ifti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcElementType)ifti).getHasPropertySets();
					this.RepresentationMaps = ((IfcElementType)ifti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)ifti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)ifti).getElementType();
					this.AssemblyPlace = ifti.getAssemblyPlace();
					this.PredefinedType = ifti.getPredefinedType();
					this.restoreDefinesTypes();
				}

				// Assigns all eleven attributes in positional order with no casts, checks or
				// events, then adds DefinesType links for the new property sets only.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcAssemblyPlaceEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcFurnitureTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcAssemblyPlaceEnum.Ifc4 iapei, IfcFurnitureTypeEnum.Ifc4 iftei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = iii;
					this.HasPropertySets = set;
					this.RepresentationMaps = list;
					this.Tag = ili2;
					this.ElementType = ili3;
					this.AssemblyPlace = iapei;
					this.PredefinedType = iftei;
					this.restoreDefinesTypes();
				}

				// Reads indexes 0 to 10, with PredefinedType at index 10, so the list needs eleven
				// entries or ArrayList.get throws. A bad cast part-way leaves the earlier fields
				// assigned and skips restoreDefinesTypes.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void a(ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (IfcLabel.Ifc4)al.get(2);
					this.Description = (IfcText.Ifc4)al.get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
					this.HasPropertySets = (SET)al.get(5);
					this.RepresentationMaps = (LIST)al.get(6);
					this.Tag = (IfcLabel.Ifc4)al.get(7);
					this.ElementType = (IfcLabel.Ifc4)al.get(8);
					this.AssemblyPlace = (IfcAssemblyPlaceEnum.Ifc4)al.get(9);
					this.PredefinedType = (IfcFurnitureTypeEnum.Ifc4)al.get(10);
					this.restoreDefinesTypes();
				}

				// Clears listeners, the parameter list, all eleven attributes and all nine inverse
				// sets. It leaves stepLineNumber and the DefinesType entries held by property sets
				// untouched.
				internal override sealed void a()
				{
					this.changeListeners = null;
					this.parameterList = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ApplicableOccurrence = null;
					this.HasPropertySets = null;
					this.RepresentationMaps = null;
					this.Tag = null;
					this.ElementType = null;
					this.AssemblyPlace = null;
					this.PredefinedType = null;
					this.HasAssignments_Inverse = null;
					this.Nests_Inverse = null;
					this.IsNestedBy_Inverse = null;
					this.HasContext_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.Types_Inverse = null;
					this.ReferencedBy_Inverse = null;
				}

				// Stores an inverse set under one of the nine names, with case-sensitive matching.
				// Any other name throws RuntimeException, and obj must be a SET or null.
				internal override sealed void a(string str, object obj)
				{
					bool flag = str.Equals("HasAssignments");
					if (flag)
					{
						this.HasAssignments_Inverse = (SET)obj;
					}
					else
					{
						bool flag2 = str.Equals("Nests");
						if (flag2)
						{
							this.Nests_Inverse = (SET)obj;
						}
						else
						{
							bool flag3 = str.Equals("IsNestedBy");
							if (flag3)
							{
								this.IsNestedBy_Inverse = (SET)obj;
							}
							else
							{
								bool flag4 = str.Equals("HasContext");
								if (flag4)
								{
									this.HasContext_Inverse = (SET)obj;
								}
								else
								{
									bool flag5 = str.Equals("IsDecomposedBy");
									if (flag5)
									{
										this.IsDecomposedBy_Inverse = (SET)obj;
									}
									else
									{
										bool flag6 = str.Equals("Decomposes");
										if (flag6)
										{
											this.Decomposes_Inverse = (SET)obj;
										}
										else
										{
											bool flag7 = str.Equals("HasAssociations");
											if (flag7)
											{
												this.HasAssociations_Inverse = (SET)obj;
											}
											else
											{
												bool flag8 = str.Equals("Types");
												if (flag8)
												{
													this.Types_Inverse = (SET)obj;
												}
												else
												{
													bool flag9 = str.Equals("ReferencedBy");
													if (!flag9)
													{
														throw new RuntimeException("Unknown inverse attribute: " + str);
													}
													this.ReferencedBy_Inverse = (SET)obj;
												}
											}
										}
									}
								}
							}
						}
					}
				}

				// Returns the stored inverse set for the name, possibly null, without creating
				// one. Unknown names throw RuntimeException.
				internal override sealed object a(string str)
				{
					bool flag = str.Equals("HasAssignments");
					object result;
					if (flag)
					{
						result = this.HasAssignments_Inverse;
					}
					else
					{
						bool flag2 = str.Equals("Nests");
						if (flag2)
						{
							result = this.Nests_Inverse;
						}
						else
						{
							bool flag3 = str.Equals("IsNestedBy");
							if (flag3)
							{
								result = this.IsNestedBy_Inverse;
							}
							else
							{
								bool flag4 = str.Equals("HasContext");
								if (flag4)
								{
									result = this.HasContext_Inverse;
								}
								else
								{
									bool flag5 = str.Equals("IsDecomposedBy");
									if (flag5)
									{
										result = this.IsDecomposedBy_Inverse;
									}
									else
									{
										bool flag6 = str.Equals("Decomposes");
										if (flag6)
										{
											result = this.Decomposes_Inverse;
										}
										else
										{
											bool flag7 = str.Equals("HasAssociations");
											if (flag7)
											{
												result = this.HasAssociations_Inverse;
											}
											else
											{
												bool flag8 = str.Equals("Types");
												if (flag8)
												{
													result = this.Types_Inverse;
												}
												else
												{
													bool flag9 = str.Equals("ReferencedBy");
													if (!flag9)
													{
														throw new RuntimeException("Unknown inverse attribute: " + str);
													}
													result = this.ReferencedBy_Inverse;
												}
											}
										}
									}
								}
							}
						}
					}
					return result;
				}

				// Reports whether the name is one of the nine inverse attributes, without
				// throwing. For example, b("Types") is true and b("ObjectTypeOf") is false for
				// this type. Keep this list in step with both a overloads.
				internal override sealed bool b(string str)
				{
					bool flag = str.Equals("HasAssignments");
					bool result;
					if (flag)
					{
						result = true;
					}
					else
					{
						bool flag2 = str.Equals("Nests");
						if (flag2)
						{
							result = true;
						}
						else
						{
							bool flag3 = str.Equals("IsNestedBy");
							if (flag3)
							{
								result = true;
							}
							else
							{
								bool flag4 = str.Equals("HasContext");
								if (flag4)
								{
									result = true;
								}
								else
								{
									bool flag5 = str.Equals("IsDecomposedBy");
									if (flag5)
									{
										result = true;
									}
									else
									{
										bool flag6 = str.Equals("Decomposes");
										if (flag6)
										{
											result = true;
										}
										else
										{
											bool flag7 = str.Equals("HasAssociations");
											if (flag7)
											{
												result = true;
											}
											else
											{
												bool flag8 = str.Equals("Types");
												if (flag8)
												{
													result = true;
												}
												else
												{
													bool flag9 = str.Equals("ReferencedBy");
													if (flag9)
													{
														result = true;
													}
													else
													{
														result = false;
													}
												}
											}
										}
									}
								}
							}
						}
					}
					return result;
				}

				// Eleven parameter type names, in the order used by a(ArrayList) and getStepLine.
				// Index 4 is IfcIdentifier and index 10 is IfcFurnitureTypeEnum.
				internal override sealed string[] b()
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
						"IfcAssemblyPlaceEnum",
						"IfcFurnitureTypeEnum"
					};
				}

				// Runtime class per parameter position, parallel to b(). Index 1 names the Ifc4
				// OwnerHistory Instance class.
				[Signature("()[Ljava/lang/Class<*>;")]
				internal override sealed Class[] c()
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
						ClassLiteral<IfcAssemblyPlaceEnum.Ifc4>.Value,
						ClassLiteral<IfcFurnitureTypeEnum.Ifc4>.Value
					};
				}

				// Writes the same line shape with eleven attributes. With stepLineNumber 7 and
				// every attribute null, the result is '#7=
				// IFCFURNITURETYPE($,$,$,$,$,$,$,$,$,$,$);' with eleven '$'.
				public override string getStepLine()
				{
					string text = "#" + this.stepLineNumber + "= ";
					text = text + "IFCFURNITURETYPE(";
					if (this.GlobalId != null)
					{
						text = text + ((RootInterface)this.GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.OwnerHistory != null)
					{
						text = text + ((RootInterface)this.OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.Name != null)
					{
						text = text + ((RootInterface)this.Name).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.Description != null)
					{
						text = text + ((RootInterface)this.Description).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.ApplicableOccurrence != null)
					{
						text = text + ((RootInterface)this.ApplicableOccurrence).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.HasPropertySets != null)
					{
						text = text + ((RootInterface)this.HasPropertySets).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.RepresentationMaps != null)
					{
						text = text + ((RootInterface)this.RepresentationMaps).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.Tag != null)
					{
						text = text + ((RootInterface)this.Tag).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.ElementType != null)
					{
						text = text + ((RootInterface)this.ElementType).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					// Here AssemblyPlace is followed by a comma, because PredefinedType comes
					// after it and is the attribute written without one.
					if (this.AssemblyPlace != null)
					{
						text = text + ((RootInterface)this.AssemblyPlace).getStepParameter(false) + ",";
					}
					else
					{
						text = text + "$,";
					}
					if (this.PredefinedType != null)
					{
						text = text + ((RootInterface)this.PredefinedType).getStepParameter(false);
					}
					else
					{
						text = text + "$";
					}
					return text + ");";
				}

				// Stores the entity number used in '#n' output, with no range or uniqueness check.
				internal override sealed void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Other entities refer to this one as '#' plus the entity number; b is ignored.
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				// Returns the list last stored by b(ArrayList), or null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal override sealed ArrayList d()
				{
					return this.parameterList;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal override sealed void b(ArrayList al)
				{
					this.parameterList = al;
				}

				// Creates the listener set with capacity 1 and load factor 1 on first use. A
				// listener already present is not added twice.
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.changeListeners == null;
					if (flag)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Sets the listener field back to null once the last listener is removed. It does
				// nothing while the field is null.
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					bool flag = this.changeListeners != null;
					if (flag)
					{
						this.changeListeners.remove(ocl);
						bool flag2 = this.changeListeners.isEmpty();
						if (flag2)
						{
							this.changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds an empty Instance and fills it through setters with the clone() of each
				// non-null attribute, PredefinedType included. The copy's property sets are linked
				// back to the copy. Listeners, inverse sets, the parameter list and the entity
				// number are not copied.
				public override object clone()
				{
					IfcFurnitureType.Ifc4.Instance copy = new IfcFurnitureType.Ifc4.Instance();
					bool flag = this.GlobalId != null;
					if (flag)
					{
						((IfcElementType)copy).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					bool flag2 = this.OwnerHistory != null;
					if (flag2)
					{
						((IfcElementType)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					bool flag3 = this.Name != null;
					if (flag3)
					{
						((IfcElementType)copy).setName((IfcLabel)this.Name.clone());
					}
					bool flag4 = this.Description != null;
					if (flag4)
					{
						((IfcElementType)copy).setDescription((IfcText)this.Description.clone());
					}
					bool flag5 = this.ApplicableOccurrence != null;
					if (flag5)
					{
						((IfcTypeObject.Ifc4)copy).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					bool flag6 = this.HasPropertySets != null;
					if (flag6)
					{
						((IfcElementType)copy).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					bool flag7 = this.RepresentationMaps != null;
					if (flag7)
					{
						((IfcElementType)copy).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					bool flag8 = this.Tag != null;
					if (flag8)
					{
						((IfcElementType)copy).setTag((IfcLabel)this.Tag.clone());
					}
					bool flag9 = this.ElementType != null;
					if (flag9)
					{
						((IfcElementType.Ifc4)copy).setElementType((IfcLabel)this.ElementType.clone());
					}
					bool flag10 = this.AssemblyPlace != null;
					if (flag10)
					{
						((IfcFurnitureType.Ifc4)copy).setAssemblyPlace((IfcAssemblyPlaceEnum)this.AssemblyPlace.clone());
					}
					// PredefinedType is cloned last. A null value is skipped, so the copy keeps
					// null and writes '$' in that position.
					bool flag11 = this.PredefinedType != null;
					if (flag11)
					{
						((IfcFurnitureType.Ifc4)copy).setPredefinedType((IfcFurnitureTypeEnum)this.PredefinedType.clone());
					}
					return copy;
				}

				// Returns only the class name and entity number, for example
				// 'IfcFurnitureType(#7)'.
				public override string toString()
				{
					return "IfcFurnitureType(#" + this.getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcFurnitureType";
				}

				// Returns the IfcIdentifier-typed value, which is what distinguishes this getter's
				// return type from the IfcLabel used for ApplicableOccurrence in the other schema
				// variant.
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns a newly built SET from the field, or null. Changes should go through the
				// add and remove members so that back-links stay in step.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual SET getHasPropertySets()
				{
					bool flag = this.HasPropertySets != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET((Collection)this.HasPropertySets);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Creates the set on first use, stores the argument cast to the Ifc4 variant,
				// links it and fires an event. A property set of the other schema throws at the
				// cast before anything is stored.
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					bool flag = this.HasPropertySets == null;
					if (flag)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					this.addDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				// Type-checks c after the empty set may already have been created, adds
				// everything, links each element and fires one event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(Collection c)
				{
					bool flag = this.HasPropertySets == null;
					if (flag)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypes(c);
					this.fireChangeEvent();
				}

				// Unlinks every element before clearing, since the unlink walks this set. A null
				// field means no work and no event.
				public virtual void clearHasPropertySets()
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						this.removeDefinesTypes(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one element and unlinks it whether or not it was present. A null field
				// means no work and no event.
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				// Type-checks c, removes its elements, unlinks each one and fires one event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(Collection c)
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypes(c);
						this.fireChangeEvent();
					}
				}

				// Returns null, or a new LIST built from the field passed as a
				// java.util.ArrayList.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual LIST getRepresentationMaps()
				{
					bool flag = this.RepresentationMaps != null;
					LIST result;
					if (flag)
					{
						LIST.amh();
						result = new LIST((ArrayList)this.RepresentationMaps);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Appends one map, cast to the Ifc4 variant, creating the list on first use.
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					bool flag = this.RepresentationMaps == null;
					if (flag)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}

				// Type-checks c, appends all its elements and fires one event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(Collection c)
				{
					bool flag = this.RepresentationMaps == null;
					if (flag)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the list but keeps it non-null. Nothing happens while the field is null.
				public virtual void clearRepresentationMaps()
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one map and fires an event even when the map was absent. Nothing happens
				// while the field is null.
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Hands c to removeAll without a type check.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Returns null until PredefinedType has been set, in which case getStepLine writes
				// '$' as the last parameter.
				public virtual IfcFurnitureTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// The inverse getters return null until a set was stored under the matching name;
				// otherwise they return a newly built SET from it.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					bool flag = this.HasAssignments_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET((Collection)this.HasAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					bool flag = this.Nests_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET((Collection)this.Nests_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					bool flag = this.IsNestedBy_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET((Collection)this.IsNestedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					bool flag = this.HasContext_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET((Collection)this.HasContext_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// In this schema IsDecomposedBy and Decomposes hold IfcRelAggregates entries,
				// while Nests and IsNestedBy hold IfcRelNests.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					bool flag = this.IsDecomposedBy_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET((Collection)this.IsDecomposedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					bool flag = this.Decomposes_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET((Collection)this.Decomposes_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					bool flag = this.HasAssociations_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET((Collection)this.HasAssociations_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Types holds the IfcRelDefinesByType relations, stored under the name "Types".
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getTypes_Inverse()
				{
					bool flag = this.Types_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET((Collection)this.Types_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// ReferencedBy holds IfcRelAssignsToProduct relations, stored under the name
				// "ReferencedBy".
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual SET getReferencedBy_Inverse()
				{
					bool flag = this.ReferencedBy_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET((Collection)this.ReferencedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Lists only AssemblyPlace as a demanded attribute, marked present when it is
				// non-null. PredefinedType and the other attributes are not reported here.
				internal override sealed AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("AssemblyPlace", Boolean.valueOf(this.AssemblyPlace != null));
					return attributeCheckReport;
				}

				// These explicit members return the Ifc4-typed values through the common
				// interfaces by forwarding to the public virtual getters, so an override of a
				// public getter also applies here.
				IfcText IfcElementType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcElementType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcElementType.getTag()
				{
					return this.getTag();
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcText IfcTypeProduct.getDescription()
				{
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return this.getTag();
				}

				IfcText IfcFurnishingElementType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcFurnishingElementType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcFurnishingElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcFurnishingElementType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcFurnishingElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcFurnishingElementType.getTag()
				{
					return this.getTag();
				}

				// Exposes the Ifc4 enum value through the common IfcAssemblyPlaceEnum type of the
				// base interface.
				IfcAssemblyPlaceEnum IfcFurnitureType.getAssemblyPlace()
				{
					return this.getAssemblyPlace();
				}

				IfcText IfcFurnitureType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcFurnitureType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcFurnitureType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcFurnitureType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcFurnitureType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcFurnitureType.getTag()
				{
					return this.getTag();
				}
			}
		}
	}
}
