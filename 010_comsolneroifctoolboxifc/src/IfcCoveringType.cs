/*
 * Models the covering-type entity of an IFC building model for two schemas. Each schema has an
 * Instance class nested under its own Ifc2x3 or Ifc4 interface, holding ten explicit attributes
 * and a group of inverse relation sets. Values come in through the public setters and
 * constructors, which pass collections through CollectionUtils.checkType and notify registered
 * ObjectChangeListener objects. They can also come in through setParameters and the ArrayList
 * overload of a, which assign fields by position without notifying anyone. Whenever the
 * HasPropertySets collection is changed through its mutators, the code adds this type to, or
 * removes it from, each member's "DefinesType" attribute. getStepLine writes the attributes in
 * that same positional order, using "$" for missing values and a "#n" number assigned through
 * a(int), and a long run of explicit interface members forwards to hidden bridge methods so one
 * getter serves every base interface.
 */
using System.ComponentModel;
using java.lang;
using java.util;
using IKVM.Runtime;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public partial interface IfcCoveringType : RootInterface, CloneableObject, Cloneable.__Interface, ClassInterface
	{
		// Both nested Instance classes answer this and the other plain getters through hidden
		// bridge methods that return the schema-specific field, so a caller holding only this
		// interface still receives the Ifc2x3 or Ifc4 value object, or null when the attribute was
		// never set.
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Both implementations return a newly constructed SET built from the stored collection, or
		// null when none is stored, and never hand out the stored field object itself.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);

		// Implementations cast the argument to their own schema's property set type and also add
		// this type to that property set's "DefinesType" attribute.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);

		void clearHasPropertySets();

		// Implementations remove the element and then remove this type from the element's
		// "DefinesType" attribute; with no stored collection they do nothing at all, not even fire
		// an event.
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcCoveringTypeEnum getPredefinedType();

		void setPredefinedType(IfcCoveringTypeEnum icte);

		// Unlike the property set collection, representation maps carry no back reference: the
		// add, remove and clear variants in both implementations only change the list and fire a
		// change event.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(java.util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(java.util.Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		// The interface declares only these two inverse getters; each Instance class has further
		// public inverse getters under its own names, and all the sets behind them are filled
		// through a(string, object) rather than by any setter declared here.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcCoveringType"
		})]
		public partial interface Ifc2x3 : IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcElementType.Ifc2x3, IfcCoveringType, IfcBuildingElementType, IfcTypeObject, ClassInterface_Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcBuildingElementType.Ifc2x3, IfcTypeProduct
		{
			// Redeclared so the schema-specific interface exposes it; the implementing Instance
			// casts the argument to IfcCoveringTypeEnum.Ifc2x3 before storing it.
			void setPredefinedType(IfcCoveringTypeEnum icte);

			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcCoveringType$Ifc2x3"
			})]
			public partial class Instance : InternalAccessClass, IfcTypeObject.Ifc2x3, IfcElementType, IfcRoot, IfcTypeProduct.Ifc2x3, IfcRoot.Ifc2x3, IfcTypeProduct, IfcObjectDefinition, IfcCoveringType.Ifc2x3, IfcTypeObject, IfcObjectDefinition.Ifc2x3, IfcElementType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, CloneableObject, RootInterface, IfcCoveringType, IfcBuildingElementType, IfcBuildingElementType.Ifc2x3, Cloneable.__Interface
			{
				// Only read by d() and replaced by b(ArrayList); nothing else in this class fills
				// it, and a() resets it to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Null whenever no listener is registered, which lets fireChangeEvent return at
				// once; created lazily by addObjectChangeListener and set back to null once the
				// last listener is removed.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Entity number set through a(int); it starts at 0 and is what getStepLine,
				// getStepParameter and toString print after the "#".
				private int stepLineNumber;

				// The ten explicit attributes follow in the same order as the constructor
				// parameters, the ArrayList indices read by a(ArrayList), the names from b(), the
				// classes from c() and the values written by getStepLine; keep all six in step
				// when adding or reordering one.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// In this schema the attribute is an IfcLabel, whereas the Ifc4 Instance stores an
				// IfcIdentifier at the same position.
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Members are Ifc2x3 property set definitions; the mutators below also update each
				// member's "DefinesType" attribute to include or drop this object.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;

				// Ordered list of representation maps with no back reference; getStepLine writes
				// it at the seventh position.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;

				// The five inverse sets that follow are never written by the setters or
				// constructors; they are assigned by name through a(string, object), read through
				// a(string) and reset by a().
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal SET ObjectTypeOf_Inverse;
				// The one attribute that e() reports as demanded; getStepLine writes it last and
				// without a trailing comma.
				protected internal IfcCoveringTypeEnum.Ifc2x3 PredefinedType;

				// Leaves every attribute, inverse set and the listener set null and the entity
				// number 0; clone() starts from this state and then calls the setters for each
				// non-null attribute.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					72,
					66,
					137
				})]
				public Instance()
				{
				}

				// Adds this type to the "DefinesType" attribute of one property set, going through
				// the name-keyed a and b methods of InternalAccessClass rather than any typed
				// setter.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					198,
					66,
					135,
					150,
					150,
					150,
					191,
					0
				})]
				private void linkPropertySet(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					// A null argument, and a property set whose b("DefinesType") returns false,
					// are both skipped without error.
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						// The attribute is created lazily: when a(string) yields null, an empty
						// SET is stored first through a(string, object) so the add below always
						// has a collection to go into.
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Applies linkPropertySet to each element in iteration order; each element is cast
				// to IfcPropertySetDefinition.Ifc2x3, so the collection must hold only that type.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					195,
					162,
					135,
					153,
					8,
					236,
					69
				})]
				private void linkPropertySets(java.util.Collection c)
				{
					// A null collection, as passed when HasPropertySets has just been set to null,
					// makes this a no-op.
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.linkPropertySet(ipsdi);
						}
					}
				}

				// Reverse of linkPropertySet: removes this type from the property set's
				// "DefinesType" attribute only when the argument is non-null, accepts that name
				// through b, and already holds a non-null set there; otherwise nothing changes and
				// no set is created.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					192,
					162,
					135,
					150,
					150,
					223,
					0
				})]
				private void unlinkPropertySet(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Runs unlinkPropertySet over every element of the collection, including elements
				// that are not members of HasPropertySets; a null collection is ignored.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					188,
					98,
					135,
					153,
					8,
					236,
					69
				})]
				private void unlinkPropertySets(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.unlinkPropertySet(ipsdi);
						}
					}
				}

				// Re-creates the back reference from every member of HasPropertySets; the copy
				// constructor, setParameters and a(ArrayList) call it because they assign the
				// field directly and no setter does the linking for them.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					26,
					98,
					140,
					158,
					150,
					150,
					150,
					253,
					56,
					236,
					76
				})]
				private void linkAllPropertySets()
				{
					// Nothing to link when no property set collection is stored.
					if (HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsdi = (IfcPropertySetDefinition)iterator.next();
							// Same create-if-missing-then-add steps as linkPropertySet, written
							// out inline; here each element is cast to the base
							// IfcPropertySetDefinition interface before the InternalAccessClass
							// cast.
							if (((InternalAccessClass)ipsdi).b("DefinesType"))
							{
								if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
								{
									((InternalAccessClass)ipsdi).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange on every registered listener, passing this object;
				// setters and collection mutators call it after storing the new value, so
				// listeners observe the updated state.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					240,
					162,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// With no listener set there is nothing to notify.
					if (listeners != null)
					{
						java.util.Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener ocl = (ObjectChangeListener)iterator.next();
							// Listeners are visited in HashSet order, which is unspecified; a
							// listener must not add or remove listeners on this object during the
							// callback, since the Java HashSet iterator then fails with
							// ConcurrentModificationException on its next step.
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				// The plain getters return the stored schema-specific field itself, null when the
				// attribute is unset; the bridge methods further down call them to satisfy the
				// base interfaces.
				[global::IKVM.Attributes.LineNumberTable(759)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[global::IKVM.Attributes.LineNumberTable(1094)]
				public virtual IfcLabel.Ifc2x3 getElementType()
				{
					return ElementType;
				}

				[global::IKVM.Attributes.LineNumberTable(690)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[global::IKVM.Attributes.LineNumberTable(736)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[global::IKVM.Attributes.LineNumberTable(713)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[global::IKVM.Attributes.LineNumberTable(1117)]
				public virtual IfcCoveringTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns the number assigned through a(int), or 0 if none was assigned yet.
				[global::IKVM.Attributes.LineNumberTable(563)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(1071)]
				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				// Each single-value setter casts its argument to the Ifc2x3 variant, stores it and
				// then notifies listeners; passing null clears the attribute and still fires the
				// event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					200,
					98,
					109,
					105
				})]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					// An argument that is not an IfcLabel.Ifc2x3 fails this cast before the field
					// changes, so such a call leaves the object untouched and notifies nobody.
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					206,
					130,
					109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					122,
					98,
					109,
					105
				})]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					223,
					98,
					109,
					105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				// Replaces the whole property set collection while keeping the "DefinesType" back
				// references in step: old members are unlinked, the new collection is stored, new
				// members are linked, and listeners are told once.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					181,
					162,
					109,
					103,
					151,
					104,
					109,
					105
				})]
				public virtual void setHasPropertySets(SET @set)
				{
					// Unlinking must happen before the field is overwritten, because afterwards
					// the old members can no longer be reached; e.g. replacing {A, B} with {B, C}
					// first removes this from A and B, then adds it to B and C, leaving A unlinked
					// and B and C linked.
					this.unlinkPropertySets(HasPropertySets);
					if (@set != null)
					{
						// The result of CollectionUtils.checkType is stored through an as cast, so
						// if that result is not a SET the field becomes null rather than an
						// exception being thrown here.
						HasPropertySets = (CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value) as SET);
					}
					else
					{
						HasPropertySets = null;
					}
					// Links whatever is now stored, which is nothing when the field is null.
					this.linkPropertySets(HasPropertySets);
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					212,
					162,
					109,
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					217,
					66,
					109,
					105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					116,
					66,
					109,
					105
				})]
				public virtual void setPredefinedType(IfcCoveringTypeEnum icte)
				{
					PredefinedType = (IfcCoveringTypeEnum.Ifc2x3)icte;
					this.fireChangeEvent();
				}

				// Same pattern as setHasPropertySets without any linking: the list goes through
				// CollectionUtils.checkType for IfcRepresentationMap.Ifc2x3, is stored, and
				// listeners are notified.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					153,
					130,
					103,
					151,
					104,
					105
				})]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						// As with the property sets, a non-LIST result of checkType would be
						// stored as null by the as cast.
						RepresentationMaps = (CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value) as LIST);
					}
					else
					{
						RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					128,
					130,
					109,
					105
				})]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Builds a fully populated instance by routing each argument through its public
				// setter, so the same casts, CollectionUtils checks and property set linking apply
				// as for later edits; the change events fire while no listener is attached and
				// therefore reach nobody.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					68,
					162,
					137,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					105,
					105,
					107
				})]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCoveringTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcCoveringTypeEnum icte)
				{
					// The order matches the attribute order used everywhere else in the class: il1
					// is Name, il2 ApplicableOccurrence, il3 Tag and il4 ElementType.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					// HasPropertySets is still null here, so the unlink step inside the setter
					// does nothing and only the new members get this type added to their
					// "DefinesType" attribute.
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(icte);
				}

				// Copies another Ifc2x3 covering type by reading its getters and assigning the
				// fields directly, so no setter runs and no change event fires; the inverse sets,
				// listeners and entity number are not copied and stay at their defaults.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					62,
					66,
					137,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					105
				})]
				public Instance(IfcCoveringType.Ifc2x3 icti)
				{
					// For a source of this class the single-value attributes end up as shared
					// objects, since its getters return fields directly, while its collection
					// getters return newly constructed SET and LIST objects.
					GlobalId = ((IfcRoot.Ifc2x3)icti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)icti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)icti).getName();
					Description = ((IfcRoot.Ifc2x3)icti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)icti).getApplicableOccurrence();
					HasPropertySets = ((IfcBuildingElementType)icti).getHasPropertySets();
					RepresentationMaps = ((IfcBuildingElementType)icti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)icti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)icti).getElementType();
					PredefinedType = (IfcCoveringTypeEnum.Ifc2x3)icti.getPredefinedType();
					// Because the fields were assigned directly, the "DefinesType" back references
					// for the copied property sets are created here instead of by
					// setHasPropertySets.
					this.linkAllPropertySets();
				}

				// Assigns all ten attributes from already schema-typed values without casts,
				// CollectionUtils checks or change events; the collection arguments are stored by
				// reference as passed.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCoveringTypeEnum$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					55,
					130,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					105,
					105,
					105,
					105
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcCoveringTypeEnum.Ifc2x3 ictei)
				{
					// Unlike setHasPropertySets, nothing here unlinks a previously stored property
					// set collection; the call at the end only adds links for the new one.
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = ili2;
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili3;
					this.ElementType = ili4;
					this.PredefinedType = ictei;
					// Creates the "DefinesType" back references for the collection just stored.
					this.linkAllPropertySets();
				}

				// Positional counterpart of setParameters: reads the ten attributes from indices 0
				// to 9 in attribute order, casting each to its Ifc2x3 type, then links the
				// property sets; with fewer than ten elements ArrayList.get throws
				// IndexOutOfBoundsException.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					50,
					98,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					116,
					105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					// Index 0 is GlobalId and index 9 is PredefinedType, the same positions that
					// b() and c() describe; index 5 must be a SET and index 6 a LIST.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (IfcLabel.Ifc2x3)al.get(2);
					this.Description = (IfcText.Ifc2x3)al.get(3);
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
					this.HasPropertySets = (SET)al.get(5);
					this.RepresentationMaps = (LIST)al.get(6);
					this.Tag = (IfcLabel.Ifc2x3)al.get(7);
					this.ElementType = (IfcLabel.Ifc2x3)al.get(8);
					this.PredefinedType = (IfcCoveringTypeEnum.Ifc2x3)al.get(9);
					this.linkAllPropertySets();
				}

				// Resets the object to an empty state by nulling listeners, the cloneable list,
				// all ten attributes and all five inverse sets; stepLineNumber keeps its value and
				// no property set is unlinked first.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					46,
					162,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					// Listeners are dropped first, so this reset fires no change event.
					this.listeners = null;
					this.cloneableObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ApplicableOccurrence = null;
					this.HasPropertySets = null;
					this.RepresentationMaps = null;
					this.Tag = null;
					this.ElementType = null;
					this.PredefinedType = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.ObjectTypeOf_Inverse = null;
				}

				// Stores an inverse relation set under its attribute name; the name must be one of
				// the five accepted by b(string), otherwise a RuntimeException with the message
				// "Unknown inverse attribute: " plus the name is thrown and nothing changes.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					39,
					66,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					142
				})]
				internal sealed override void a(string str, object obj)
				{
					// Names are compared case-sensitively with String.Equals, so for example
					// "hasAssignments" does not match.
					if (str.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("Decomposes"))
					{
						this.Decomposes_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("ObjectTypeOf"))
					{
						this.ObjectTypeOf_Inverse = (SET)obj;
						return;
					}
					// Reached only when none of the five names matched.
					string message = "Unknown inverse attribute: " + str;
					throw new RuntimeException(message);
				}

				// Returns the stored inverse set for a name, or null when that set was never
				// assigned; unlike the public inverse getters it returns the field object itself
				// rather than a newly constructed SET, and an unknown name throws the same
				// RuntimeException as the setter.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					35,
					162,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104
				})]
				internal sealed override object a(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (str.Equals("Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (str.Equals("HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (str.Equals("ObjectTypeOf"))
					{
						return this.ObjectTypeOf_Inverse;
					}
					string message = "Unknown inverse attribute: " + str;
					throw new RuntimeException(message);
				}

				// Reports whether a name is one of the five inverse attributes handled by
				// a(string) and a(string, object); for example "Decomposes" gives true while
				// "DefinesType" gives false for this class.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					30,
					98,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99
				})]
				internal sealed override bool b(string str)
				{
					return str.Equals("HasAssignments") || str.Equals("IsDecomposedBy") || str.Equals("Decomposes") || str.Equals("HasAssociations") || str.Equals("ObjectTypeOf");
				}

				// Names the type of each explicit attribute in attribute order, e.g. entry 5 is
				// "SET<IfcPropertySetDefinition>"; a new array is built on every call.
				[global::IKVM.Attributes.LineNumberTable(486)]
				internal sealed override string[] b()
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
						"IfcCoveringTypeEnum"
					};
				}

				// Lists the class expected at each attribute position, parallel to b(); the owner
				// history entry names the concrete IfcOwnerHistory.Ifc2x3.Instance class while the
				// others name interfaces, and the collections are given only as SET and LIST.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(494)]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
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
						ClassLiteral<IfcCoveringTypeEnum.Ifc2x3>.Value
					};
				}

				// Serialises this entity as one STEP line: "#", the entity number, "=
				// IFCCOVERINGTYPE(", then the ten attributes in order, each as its
				// getStepParameter(false) text or "$" when null, separated by commas and closed
				// with ");".
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					17,
					130,
					127,
					12,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					20,
					142,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					// For an entity numbered 42 with no attributes set, the steps below produce
					// "#42= IFCCOVERINGTYPE($,$,$,$,$,$,$,$,$,$);" with exactly ten "$" values.
					string text = "#" + this.stepLineNumber + "= " + "IFCCOVERINGTYPE(";
					if (this.GlobalId != null)
					{
						// Each stored value is cast to RootInterface to obtain its parameter text,
						// so every attribute object must implement that interface.
						text = text + ((RootInterface)this.GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.OwnerHistory != null)
					{
						text = text + ((RootInterface)this.OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Name != null)
					{
						text = text + ((RootInterface)this.Name).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Description != null)
					{
						text = text + ((RootInterface)this.Description).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.ApplicableOccurrence != null)
					{
						text = text + ((RootInterface)this.ApplicableOccurrence).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.HasPropertySets != null)
					{
						text = text + ((RootInterface)this.HasPropertySets).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.RepresentationMaps != null)
					{
						text = text + ((RootInterface)this.RepresentationMaps).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Tag != null)
					{
						text = text + ((RootInterface)this.Tag).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.ElementType != null)
					{
						text = text + ((RootInterface)this.ElementType).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					// The last attribute gets no trailing comma, which is why this branch differs
					// from the nine above.
					if (this.PredefinedType != null)
					{
						text = text + ((RootInterface)this.PredefinedType).getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					// The closing parenthesis and semicolon are appended in every case.
					return text + ");";
				}

				// Sets the entity number used by getStepLine, getStepParameter and toString;
				// nothing else is renumbered.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159,
					0,
					162,
					104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// The text written when another entity references this one: "#" plus the entity
				// number, e.g. "#42"; the flag argument is ignored.
				[global::IKVM.Attributes.LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				// Hands out the stored list itself, which is null until b(ArrayList) supplies one
				// and again after a() resets it.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(587)]
				internal sealed override ArrayList d()
				{
					return this.cloneableObjects;
				}

				// Stores the caller's list by reference without copying or checking it.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					250,
					162,
					104
				})]
				internal sealed override void b(ArrayList al)
				{
					this.cloneableObjects = al;
				}

				// Registers a listener for fireChangeEvent; because a HashSet is used, adding the
				// same listener twice leaves one entry.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					247,
					66,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						// The set is created on first use with initial capacity 1 and load factor
						// 1.0.
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				// Removes one listener and drops the set entirely once it is empty, so
				// fireChangeEvent takes its null shortcut again.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					245,
					130,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				// Forgets every listener at once by dropping the set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					242,
					162,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Produces a new Instance whose attributes are clones of this one's non-null
				// attributes, applied through the setters so that casts, CollectionUtils checks
				// and property set linking run on the copy; the entity number, listeners,
				// cloneable list and inverse sets are not carried over.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					237,
					98,
					103,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					// Starting from the no-argument constructor means every attribute left null
					// here stays null in the clone.
					IfcCoveringType.Ifc2x3.Instance instance = new IfcCoveringType.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						// Owner history is cloned through the CloneableObject interface, while the
						// other attributes call clone on their own types.
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						instance.setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						instance.setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						// The cloned SET is handed to setHasPropertySets, so whatever members it
						// holds gain the clone in their "DefinesType" attribute.
						instance.setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						instance.setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						instance.setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						instance.setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						instance.setPredefinedType((IfcCoveringTypeEnum)this.PredefinedType.clone());
					}
					// The clone has no listeners, so none of the setter calls above notified
					// anyone.
					return instance;
				}

				// Short label with the entity number read through getStepLineNumber, e.g.
				// "IfcCoveringType(#42)".
				[global::IKVM.Attributes.LineNumberTable(671)]
				public override string toString()
				{
					return "IfcCoveringType(#" + this.getStepLineNumber() + ")";
				}

				[global::IKVM.Attributes.LineNumberTable(679)]
				public override string getClassName()
				{
					return "IfcCoveringType";
				}

				[global::IKVM.Attributes.LineNumberTable(782)]
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a newly constructed SET built from the stored collection after calling
				// SET.ami(), or null when no collection is stored; callers receive a different
				// object from the field.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					184,
					130,
					108,
					116
				})]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						SET.ami();
						return new SET(HasPropertySets);
					}
					return null;
				}

				// Adds one property set, creating the collection on first use, then links this
				// type into the set's "DefinesType" attribute and notifies listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					176,
					66,
					108,
					108,
					115,
					109,
					105
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					// The collection is created before this cast runs, so an argument of another
					// type fails here with an empty SET already stored in place of null.
					HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.linkPropertySet((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}

				// Bulk form of addHasPropertySets: creates the collection if needed, adds every
				// element of the argument and links each one, then fires a single change event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					172,
					66,
					108,
					108,
					109,
					110,
					104,
					105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					// The return value of CollectionUtils.checkType is not used here; the original
					// argument is what gets added and linked.
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					// Every element of the argument is linked, including any that were already
					// members.
					this.linkPropertySets(c);
					this.fireChangeEvent();
				}

				// Empties the collection but keeps the SET object, so afterwards the field is an
				// empty SET rather than null; does nothing and fires no event when no collection
				// exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					169,
					162,
					140,
					109,
					108,
					137
				})]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// Unlinking has to come before clear(): once the set is empty there is
						// nothing left to iterate, and the property sets would keep this type in
						// their "DefinesType" attribute.
						this.unlinkPropertySets(HasPropertySets);
						HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one property set and its back reference; a null collection makes the
				// whole call a no-op, including the event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					165,
					162,
					140,
					110,
					109,
					137
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						// The element is unlinked whether or not it was a member of the set.
						HasPropertySets.remove(ipsd);
						this.unlinkPropertySet((IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}

				// Removes every element of the argument and unlinks each of them, then fires one
				// event; nothing happens when no collection is stored.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					160,
					66,
					140,
					109,
					110,
					104,
					137
				})]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						// Unlinks from the argument rather than from what was actually removed, so
						// elements passed in that were not members are unlinked as well.
						this.unlinkPropertySets(c);
						this.fireChangeEvent();
					}
				}

				// Mirrors getHasPropertySets for the representation maps, calling LIST.amh()
				// before constructing the returned LIST; null when no list is stored.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					156,
					98,
					108,
					116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST(RepresentationMaps);
					}
					return null;
				}

				// Appends one map, creating the list on first use; the argument is cast to
				// IfcRepresentationMap.Ifc2x3 and no back reference is kept.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					149,
					98,
					108,
					108,
					115,
					105
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}

				// Appends every element of the argument after passing it through
				// CollectionUtils.checkType, whose result is ignored, then notifies listeners
				// once.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					145,
					66,
					108,
					108,
					109,
					110,
					105
				})]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the stored list but keeps the LIST object; no event fires when no list
				// exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					142,
					130,
					140,
					108,
					137
				})]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one map without any cast, so an object of any type may be passed; with
				// no list stored, neither the removal nor the event happens.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					138,
					98,
					140,
					110,
					137
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Removes every element of the argument from the stored list and notifies once;
				// the argument is not passed through CollectionUtils.checkType here.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					134,
					66,
					140,
					110,
					137
				})]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Each inverse getter returns a newly constructed SET from its field after calling
				// SET.ami(), or null while the set has not been assigned through a(string,
				// object).
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					114,
					162,
					108,
					116
				})]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssignments_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					111,
					162,
					108,
					116
				})]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					108,
					162,
					108,
					116
				})]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET(Decomposes_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					105,
					162,
					108,
					116
				})]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					102,
					162,
					108,
					116
				})]
				public virtual SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						SET.ami();
						return new SET(ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Builds a new AttributeCheckReport naming PredefinedType as a demanded attribute
				// together with whether it is present; e.g. a new Instance reports it with Boolean
				// false, and no other attribute is checked.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					100,
					162,
					135,
					127,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", Boolean.valueOf(this.PredefinedType != null));
					return attributeCheckReport;
				}

				// The bridge methods below are marked synthetic and hidden from editors; each
				// returns the matching typed getter's result widened to the base interface type,
				// and the explicit interface implementations at the end forward to them.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcCoveringTypeEnum __n11a75f38a6a1c3d07fa32bf4()
				{
					return this.getPredefinedType();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcLabel __nb13d28711248a4951ab04c29()
				{
					return this.getTag();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcLabel __n4a69899a2a6334c9241b20fa()
				{
					return this.getElementType();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return this.getDescription();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return this.getOwnerHistory();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return this.getName();
				}

				// Wraps this object in the Cloneable value type by setting its field to this
				// instance, so an Instance can be passed where a Cloneable is expected.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator Cloneable(IfcCoveringType.Ifc2x3.Instance instance)
				{
					// Cloneable is a value type here, so assigning the one field of the
					// uninitialised local is enough to produce a usable value.
					Cloneable cloneable;
					cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return cloneable;
				}

				// Each explicit interface member from here on serves one base interface's getter
				// by calling the matching bridge method, so all of them return the same stored
				// field as the public typed getter.
				IfcText IfcBuildingElementType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcBuildingElementType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcBuildingElementType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcBuildingElementType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				IfcText IfcElementType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcElementType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcElementType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcText IfcRoot.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcRoot.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcText IfcTypeObject.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcText IfcTypeProduct.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				IfcText IfcCoveringType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcCoveringType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcCoveringType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcCoveringType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcCoveringType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcCoveringTypeEnum IfcCoveringType.getPredefinedType()
				{
					return this.__n11a75f38a6a1c3d07fa32bf4();
				}

				IfcLabel IfcCoveringType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}
			}
		}

		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcCoveringType"
		})]
		public partial interface Ifc4 : IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcBuildingElementType, IfcBuildingElementType.Ifc4, Cloneable.__Interface, CloneableObject, RootInterface, IfcRoot.Ifc4, IfcElementType.Ifc4, IfcDefinitionSelect.Ifc4, IfcCoveringType, ClassInterface_Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcElementType, ClassInterface
		{
			// Redeclared for the Ifc4 interface; its Instance casts the argument to
			// IfcCoveringTypeEnum.Ifc4 before storing it.
			void setPredefinedType(IfcCoveringTypeEnum icte);

			[global::IKVM.Attributes.Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcCoveringType$Ifc4"
			})]
			public partial class Instance : InternalAccessClass, IfcElementType, IfcElementType.Ifc4, IfcBuildingElementType, IfcBuildingElementType.Ifc4, RootInterface, CloneableObject, ClassInterface, ClassInterface_Ifc4, IfcCoveringType.Ifc4, Cloneable.__Interface, IfcTypeProduct.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcCoveringType, IfcProductSelect.Ifc4
			{
				// Same role as in the Ifc2x3 Instance: written only by b(ArrayList), read by d(),
				// nulled by a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Lazily created listener set that stays null while nobody listens.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Entity number printed after "#"; 0 until a(int) sets it.
				private int stepLineNumber;

				// Explicit attributes in the shared positional order, typed with the Ifc4 value
				// classes.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// At this position Ifc4 stores an IfcIdentifier, so setApplicableOccurrence, the
				// constructor, b() and c() all use IfcIdentifier here where the Ifc2x3 Instance
				// uses IfcLabel.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Property set members of Ifc4 type; their "DefinesType" attribute is updated
				// whenever this collection is changed through the mutators.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				// Ordered representation maps, kept without back references.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				// Nine inverse sets follow, against five in the Ifc2x3 Instance; they are reached
				// by name through a(string) and a(string, object) and reset by a().
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				// Nests and IsNestedBy both hold IfcRelNests objects and differ only in their
				// attribute name.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				// HasContext, Types and ReferencedBy have no field in the Ifc2x3 Instance.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				// Here the decomposition sets hold IfcRelAggregates objects, where the Ifc2x3
				// Instance uses IfcRelDecomposes.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				// Holds IfcRelDefinesByType objects like ObjectTypeOf in the Ifc2x3 Instance, but
				// is addressed by the name "Types".
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET Types_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal SET ReferencedBy_Inverse;
				// The only attribute reported by e(); written last in the STEP line.
				protected internal IfcCoveringTypeEnum.Ifc4 PredefinedType;

				// No-argument constructor used by clone(); all references start null and the
				// entity number at 0.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					83,
					98,
					137
				})]
				public Instance()
				{
				}

				// Ifc4 twin of the Ifc2x3 linkPropertySet: skips null and property sets whose
				// b("DefinesType") is false, creates the attribute's SET if missing, then adds
				// this type.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					202,
					98,
					135,
					150,
					150,
					150,
					191,
					0
				})]
				private void linkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						// Creating the SET first means the add below never runs against a null
						// attribute.
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Links each element, cast to IfcPropertySetDefinition.Ifc4; a null collection is
				// ignored.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					198,
					66,
					135,
					153,
					8,
					236,
					69
				})]
				private void linkPropertySets(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.linkPropertySet(ipsdi);
						}
					}
				}

				// Removes this type from the property set's "DefinesType" set only when that set
				// already exists; it never creates one.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					195,
					66,
					135,
					150,
					150,
					223,
					0
				})]
				private void unlinkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Unlinks every element of the collection, whether or not it is a current member.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					192,
					130,
					135,
					153,
					8,
					236,
					69
				})]
				private void unlinkPropertySets(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.unlinkPropertySet(ipsdi);
						}
					}
				}

				// Relinks every stored property set after direct field assignment in the copy
				// constructor, setParameters or a(ArrayList).
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					30,
					130,
					140,
					158,
					150,
					150,
					150,
					253,
					56,
					236,
					76
				})]
				private void linkAllPropertySets()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsdi = (IfcPropertySetDefinition)iterator.next();
							if (((InternalAccessClass)ipsdi).b("DefinesType"))
							{
								if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
								{
									((InternalAccessClass)ipsdi).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Notifies each registered listener with this object after a change; listeners
				// must not register or unregister on this object from inside the callback, because
				// the HashSet is being iterated.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					243,
					66,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.listeners != null)
					{
						java.util.Iterator iterator = this.listeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener ocl = (ObjectChangeListener)iterator.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				// The typed getters return the Ifc4 fields as stored, null when unset.
				[global::IKVM.Attributes.LineNumberTable(1768)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[global::IKVM.Attributes.LineNumberTable(2103)]
				public virtual IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
				}

				[global::IKVM.Attributes.LineNumberTable(1699)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[global::IKVM.Attributes.LineNumberTable(1745)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[global::IKVM.Attributes.LineNumberTable(1722)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[global::IKVM.Attributes.LineNumberTable(2126)]
				public virtual IfcCoveringTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				[global::IKVM.Attributes.LineNumberTable(1572)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(2080)]
				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// Casts to IfcIdentifier.Ifc4, stores and notifies; null clears the attribute and
				// still fires the event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					204,
					130,
					109,
					105
				})]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					210,
					162,
					109,
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					126,
					130,
					109,
					105
				})]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					227,
					130,
					109,
					105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				// Same unlink, store, link, notify sequence as the Ifc2x3 version, passing the new
				// collection through checkType for IfcPropertySetDefinition.Ifc4.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					184,
					66,
					109,
					103,
					151,
					104,
					109,
					105
				})]
				public virtual void setHasPropertySets(SET @set)
				{
					// Old members lose their back reference before the field is replaced; with a
					// null or empty old collection this does nothing.
					this.unlinkPropertySets(HasPropertySets);
					if (@set != null)
					{
						HasPropertySets = (CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value) as SET);
					}
					else
					{
						HasPropertySets = null;
					}
					this.linkPropertySets(HasPropertySets);
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					215,
					66,
					109,
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					221,
					98,
					109,
					105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					120,
					98,
					109,
					105
				})]
				public virtual void setPredefinedType(IfcCoveringTypeEnum icte)
				{
					PredefinedType = (IfcCoveringTypeEnum.Ifc4)icte;
					this.fireChangeEvent();
				}

				// Stores the list after CollectionUtils.checkType for IfcRepresentationMap.Ifc4;
				// the as cast turns a non-LIST result into null.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					157,
					162,
					103,
					151,
					104,
					105
				})]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = (CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value) as LIST);
					}
					else
					{
						RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					132,
					162,
					109,
					105
				})]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Routes every argument through its setter, so property set linking and casts
				// apply; ii is the IfcIdentifier for ApplicableOccurrence, il2 the Tag and il3 the
				// ElementType.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCoveringTypeEnum;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					78,
					66,
					137,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					105,
					105,
					107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcCoveringTypeEnum icte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					// The property set collection is still null at this point, so only the linking
					// half of the setter has any effect.
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(icte);
				}

				// Copies another Ifc4 covering type's attribute values through its getters without
				// events, inverse sets, listeners or entity number, then links the property sets.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					73,
					98,
					137,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					109,
					105
				})]
				public Instance(IfcCoveringType.Ifc4 icti)
				{
					GlobalId = ((IfcRoot.Ifc4)icti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)icti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)icti).getName();
					Description = ((IfcRoot.Ifc4)icti).getDescription();
					// The source's value is read through IfcTypeObject.Ifc4 and assigned without a
					// cast, so that getter yields an IfcIdentifier.Ifc4 as stored here.
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)icti).getApplicableOccurrence();
					HasPropertySets = ((IfcBuildingElementType)icti).getHasPropertySets();
					RepresentationMaps = ((IfcBuildingElementType)icti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)icti).getTag();
					ElementType = ((IfcElementType.Ifc4)icti).getElementType();
					PredefinedType = (IfcCoveringTypeEnum.Ifc4)icti.getPredefinedType();
					this.linkAllPropertySets();
				}

				// Direct assignment of all ten Ifc4-typed attributes, storing the collections by
				// reference as given; the only side effect is linkAllPropertySets at the end.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCoveringTypeEnum$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					66,
					162,
					104,
					104,
					104,
					105,
					105,
					105,
					105,
					105,
					105,
					105,
					105
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcCoveringTypeEnum.Ifc4 ictei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = iii;
					this.HasPropertySets = @set;
					this.RepresentationMaps = list;
					this.Tag = ili2;
					this.ElementType = ili3;
					this.PredefinedType = ictei;
					// A property set collection stored earlier keeps any back references it had;
					// only the new members are linked here.
					this.linkAllPropertySets();
				}

				// Reads attributes 0 to 9 from the list in positional order, with index 4 cast to
				// IfcIdentifier.Ifc4; fewer than ten elements makes ArrayList.get throw
				// IndexOutOfBoundsException.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					61,
					130,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					115,
					116,
					105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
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
					this.PredefinedType = (IfcCoveringTypeEnum.Ifc4)al.get(9);
					this.linkAllPropertySets();
				}

				// Clears listeners, the cloneable list, the ten attributes and all nine inverse
				// sets, keeping only the entity number; no event fires and no property set is
				// unlinked.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					56,
					66,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					this.listeners = null;
					this.cloneableObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ApplicableOccurrence = null;
					this.HasPropertySets = null;
					this.RepresentationMaps = null;
					this.Tag = null;
					this.ElementType = null;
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

				// Assigns one of the nine inverse sets by exact, case-sensitive name; any other
				// name throws RuntimeException with "Unknown inverse attribute: " and the name.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					49,
					98,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					110,
					113,
					142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("Nests"))
					{
						this.Nests_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasContext"))
					{
						this.HasContext_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("Decomposes"))
					{
						this.Decomposes_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("Types"))
					{
						this.Types_Inverse = (SET)obj;
						return;
					}
					if (str.Equals("ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (SET)obj;
						return;
					}
					// Reached after all nine comparisons fail; e.g. the Ifc2x3 name "ObjectTypeOf"
					// ends up here because this schema uses "Types".
					string message = "Unknown inverse attribute: " + str;
					throw new RuntimeException(message);
				}

				// Returns the stored field for one of the nine names, possibly null, without
				// constructing a new SET; unknown names throw the same RuntimeException.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					42,
					66,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104,
					113,
					104
				})]
				internal sealed override object a(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (str.Equals("Nests"))
					{
						return this.Nests_Inverse;
					}
					if (str.Equals("IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (str.Equals("HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (str.Equals("Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (str.Equals("HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (str.Equals("Types"))
					{
						return this.Types_Inverse;
					}
					if (str.Equals("ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					string message = "Unknown inverse attribute: " + str;
					throw new RuntimeException(message);
				}

				// True for exactly the nine names that a(string) accepts, so a caller can test a
				// name before reading or writing an inverse set; "ObjectTypeOf" gives false here.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					36,
					130,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99,
					113,
					99
				})]
				internal sealed override bool b(string str)
				{
					return str.Equals("HasAssignments") || str.Equals("Nests") || str.Equals("IsNestedBy") || str.Equals("HasContext") || str.Equals("IsDecomposedBy") || str.Equals("Decomposes") || str.Equals("HasAssociations") || str.Equals("Types") || str.Equals("ReferencedBy");
				}

				// Type names per attribute position, identical to the Ifc2x3 list except that
				// position 4 reads "IfcIdentifier".
				[global::IKVM.Attributes.LineNumberTable(1495)]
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
						"IfcCoveringTypeEnum"
					};
				}

				// Parallel class array built from the Ifc4 classes, again naming the concrete
				// IfcOwnerHistory.Ifc4.Instance for the owner history.
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				[global::IKVM.Attributes.LineNumberTable(1503)]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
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
						ClassLiteral<IfcCoveringTypeEnum.Ifc4>.Value
					};
				}

				// Writes the same IFCCOVERINGTYPE layout as the Ifc2x3 Instance; the keyword does
				// not distinguish the schema, only the attribute values do.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					21,
					162,
					127,
					12,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					19,
					141,
					108,
					159,
					20,
					142,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					21,
					143,
					108,
					159,
					11,
					111,
					110
				})]
				public override string getStepLine()
				{
					// E.g. entity 7 with only PredefinedType set gives "#7=
					// IFCCOVERINGTYPE($,$,$,$,$,$,$,$,$," followed by that value's parameter text
					// and ");".
					string text = "#" + this.stepLineNumber + "= " + "IFCCOVERINGTYPE(";
					if (this.GlobalId != null)
					{
						text = text + ((RootInterface)this.GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.OwnerHistory != null)
					{
						text = text + ((RootInterface)this.OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Name != null)
					{
						text = text + ((RootInterface)this.Name).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Description != null)
					{
						text = text + ((RootInterface)this.Description).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.ApplicableOccurrence != null)
					{
						text = text + ((RootInterface)this.ApplicableOccurrence).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.HasPropertySets != null)
					{
						text = text + ((RootInterface)this.HasPropertySets).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.RepresentationMaps != null)
					{
						text = text + ((RootInterface)this.RepresentationMaps).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.Tag != null)
					{
						text = text + ((RootInterface)this.Tag).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.ElementType != null)
					{
						text = text + ((RootInterface)this.ElementType).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (this.PredefinedType != null)
					{
						// No comma after the final attribute.
						text = text + ((RootInterface)this.PredefinedType).getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// Assigns the entity number; nothing else is affected.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158,
					3,
					66,
					104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Reference text made of "#" and the entity number; the flag is unused.
				[global::IKVM.Attributes.LineNumberTable(1588)]
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				// Returns the stored cloneable list itself.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(1596)]
				internal sealed override ArrayList d()
				{
					return this.cloneableObjects;
				}

				// Keeps the caller's list by reference.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					253,
					66,
					104
				})]
				internal sealed override void b(ArrayList al)
				{
					this.cloneableObjects = al;
				}

				// Adds the listener to a lazily created HashSet with capacity 1 and load factor
				// 1.0; adding a listener that is already registered leaves one entry.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					251,
					98,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new HashSet(1, 1f);
					}
					this.listeners.add(ocl);
				}

				// After removal an empty set is replaced by null so fireChangeEvent can return
				// immediately.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					249,
					162,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.remove(ocl);
						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				// Drops all listeners at once.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					245,
					66,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				// Builds a new Ifc4 Instance and applies clones of every non-null attribute
				// through the setters, so the cloned property sets are linked to the new object;
				// entity number, listeners and inverse sets start empty.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					241,
					130,
					103,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119,
					108,
					119
				})]
				public override object clone()
				{
					IfcCoveringType.Ifc4.Instance instance = new IfcCoveringType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						instance.setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						// ApplicableOccurrence is cloned as an IfcIdentifier here, matching the
						// Ifc4 field type.
						instance.setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						instance.setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						instance.setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						instance.setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						instance.setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						instance.setPredefinedType((IfcCoveringTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				// Same label format as the Ifc2x3 Instance, e.g. "IfcCoveringType(#7)".
				[global::IKVM.Attributes.LineNumberTable(1680)]
				public override string toString()
				{
					return "IfcCoveringType(#" + this.getStepLineNumber() + ")";
				}

				// Both Instance classes return this same entity name, with no schema suffix.
				[global::IKVM.Attributes.LineNumberTable(1688)]
				public override string getClassName()
				{
					return "IfcCoveringType";
				}

				// Getter for the IfcIdentifier-typed attribute.
				[global::IKVM.Attributes.LineNumberTable(1791)]
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET built from the stored property sets after SET.ami(), or null.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					188,
					162,
					108,
					116
				})]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						SET.ami();
						return new SET(HasPropertySets);
					}
					return null;
				}

				// Creates the collection if needed, adds the property set cast to its Ifc4 type,
				// links it and fires one event.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					180,
					98,
					108,
					108,
					115,
					109,
					105
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					this.linkPropertySet((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				// Adds and links every element of the argument; CollectionUtils.checkType runs
				// first but its result is not used.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					176,
					98,
					108,
					108,
					109,
					110,
					104,
					105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					this.linkPropertySets(c);
					this.fireChangeEvent();
				}

				// Unlinks all members before emptying the collection, keeping an empty SET;
				// without a collection nothing happens.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					172,
					66,
					140,
					109,
					108,
					137
				})]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						this.unlinkPropertySets(HasPropertySets);
						HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes and unlinks one property set when a collection exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					168,
					66,
					140,
					110,
					109,
					137
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						this.unlinkPropertySet((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				// Removes all given elements, unlinks each of them, then fires once.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					164,
					98,
					140,
					109,
					110,
					104,
					137
				})]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						this.unlinkPropertySets(c);
						this.fireChangeEvent();
					}
				}

				// New LIST built from the stored maps after LIST.amh(), or null when none are
				// stored.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					160,
					130,
					108,
					116
				})]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST(RepresentationMaps);
					}
					return null;
				}

				// Creates the list if needed and appends one map cast to
				// IfcRepresentationMap.Ifc4.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					153,
					130,
					108,
					108,
					115,
					105
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}

				// Appends all given maps after CollectionUtils.checkType; one event fires.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					149,
					98,
					108,
					108,
					109,
					110,
					105
				})]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Clears the stored list without replacing it with null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					146,
					162,
					140,
					108,
					137
				})]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one map; with no list stored, neither the removal nor the event happens.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					142,
					130,
					140,
					110,
					137
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Removes all given maps and fires one event; the argument is not type-checked
				// here.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					138,
					98,
					140,
					110,
					137
				})]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// The inverse getters in this Instance share one pattern: null while unassigned,
				// otherwise a new SET built from the field after SET.ami().
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					117,
					66,
					108,
					116
				})]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssignments_Inverse);
					}
					return null;
				}

				// Exposes the Nests set assigned through a(string, object).
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					114,
					66,
					108,
					116
				})]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						SET.ami();
						return new SET(Nests_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					111,
					66,
					108,
					116
				})]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsNestedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					108,
					66,
					108,
					116
				})]
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						SET.ami();
						return new SET(HasContext_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					105,
					66,
					108,
					116
				})]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDecomposedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					102,
					66,
					108,
					116
				})]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET(Decomposes_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					99,
					66,
					108,
					116
				})]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}

				// Exposes the set stored under the inverse name "Types".
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					96,
					66,
					108,
					116
				})]
				public virtual SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						SET.ami();
						return new SET(Types_Inverse);
					}
					return null;
				}

				// Exposes the ReferencedBy set, which holds IfcRelAssignsToProduct relations
				// according to its signature.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					93,
					66,
					108,
					116
				})]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						SET.ami();
						return new SET(ReferencedBy_Inverse);
					}
					return null;
				}

				// Same single check as the Ifc2x3 Instance: PredefinedType is demanded, and
				// reported present only when it is non-null.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					157,
					91,
					66,
					135,
					127,
					4
				})]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", Boolean.valueOf(this.PredefinedType != null));
					return attributeCheckReport;
				}

				// Synthetic bridges hidden from editors; they return the typed getters' results as
				// base interface types for the explicit implementations below.
				[global::IKVM.Attributes.LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual IfcCoveringTypeEnum __n11a75f38a6a1c3d07fa32bf4()
				{
					return this.getPredefinedType();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcLabel __nb13d28711248a4951ab04c29()
				{
					return this.getTag();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return this.getGlobalId();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				public virtual IfcLabel __n4a69899a2a6334c9241b20fa()
				{
					return this.getElementType();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return this.getDescription();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return this.getOwnerHistory();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return this.getName();
				}

				// Converts to the Cloneable value type by placing this instance in its field.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator Cloneable(IfcCoveringType.Ifc4.Instance instance)
				{
					Cloneable cloneable;
					cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return cloneable;
				}

				// Explicit implementations for every base interface forward to the bridges, so
				// each returns the same field as the public Ifc4 getter.
				IfcText IfcBuildingElementType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcBuildingElementType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcBuildingElementType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcBuildingElementType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				IfcText IfcElementType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcElementType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcElementType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcText IfcRoot.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcRoot.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcText IfcTypeObject.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcText IfcTypeProduct.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				// The IfcCoveringType members close the list; getPredefinedType here returns the
				// Ifc4 enum value typed as the base IfcCoveringTypeEnum interface.
				IfcText IfcCoveringType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcCoveringType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcCoveringType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcCoveringType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcCoveringType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcCoveringTypeEnum IfcCoveringType.getPredefinedType()
				{
					return this.__n11a75f38a6a1c3d07fa32bf4();
				}

				IfcLabel IfcCoveringType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}
			}
		}
	}
}
