/*
 * Models a furnishing element type entity for two schema variants, each a nested Instance class
 * that holds nine positional attributes, writes them as one STEP entity line and serves inverse
 * links by name. The outer interface offers variant-neutral getters, setters and collection
 * mutators, and each Instance casts incoming values to its own variant's types. The
 * single-attribute setters and the collection mutators store the value and then call
 * fireChangeEvent to notify registered listeners. Changes to the property-set collection also add
 * or remove this instance in the DefinesType inverse set of the affected definitions. Bulk loaders
 * assign fields directly and link afterwards through registerDefinesType.
 */
using System;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Variant-neutral contract for the entity. Parameters and results use base types such as
	/// IfcLabel, SET and LIST, so code can work with either schema variant through it. Each
	/// Instance still casts what it receives to its own variant's types, so a value from the other
	/// variant is rejected at run time with an InvalidCastException.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcFurnishingElementType : com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
	{
		// Getters here return base types while the Instance getters return variant types. The
		// Instance classes satisfy these members through explicit implementations that forward to
		// their public getters.
		IfcText getDescription();

		// The Instance setters store the argument after a cast and then fire a change event. Null
		// passes the cast and clears the attribute.
		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		// Read and written like the other single-valued attributes. The Instance classes place it
		// first among the nine STEP parameters.
		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// In both Instance classes this returns null when no collection is set. Otherwise it
		// returns a newly constructed SET built from the stored one, not the stored reference.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();

		// Replacing the collection also moves DefinesType back-references. The Instance
		// implementations unlink the old members before they link the new ones.
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(com.solnero.step.core.SET set);

		// The Instance classes create the collection on first use, so adding works on an instance
		// whose set is still null without a prior setHasPropertySets call.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		// Takes any Collection, not only a SET. The Instance classes add all of it and link each
		// element back to this instance.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);

		// Empties the existing collection instead of discarding it, and does nothing when there is
		// none. An emptied set is written differently from an absent one in getStepLine.
		void clearHasPropertySets();

		// In the Instance classes, removal also drops this instance from the definition's
		// DefinesType set.
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// Representation maps are held as a LIST, and their mutators keep no back-references,
		// unlike the property-set collection.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		com.solnero.step.core.LIST getRepresentationMaps();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(com.solnero.step.core.LIST list);

		// Like addHasPropertySets, this creates the list on first use before adding.
		void addRepresentationMaps(IfcRepresentationMap irm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(java.util.Collection c);

		// Clears in place, and only when a list exists; no event fires otherwise.
		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(java.util.Collection c);

		// Tag and ElementType are the last two STEP parameters, in that order.
		IfcLabel getTag();

		void setTag(IfcLabel il);

		// Only these two inverse collections are reachable at this level. Each Instance class
		// offers getters for its remaining inverses and fills all of them through a(String,
		// Object).
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();

		// Ifc2x3 form of the entity. It combines this contract with the Ifc2x3 forms of its
		// supertypes, so an Ifc2x3 Instance can be passed wherever any of those is expected.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcElementType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFurnishingElementType" })]
		public interface Ifc2x3 : IfcTypeObject, IfcElementType.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcFurnishingElementType, IfcTypeProduct, IfcTypeObject.Ifc2x3, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcRoot, ClassInterface_Ifc2x3, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, IfcObjectDefinition.Ifc2x3, IfcElementType
		{
			// Ifc2x3 entity object. An attribute field may be null, which means unset, and
			// getStepLine writes it as $. Listeners are added on demand. The entity number and the
			// inverse sets are supplied by outside callers through the one-letter overrides.
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFurnishingElementType$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcFurnishingElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcElementType, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcFurnishingElementType.Ifc2x3, IfcElementType.Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, IfcObjectDefinition.Ifc2x3, ClassInterface_Ifc2x3
			{
				// Raw parameter list kept through b(ArrayList) and returned by d(); a() resets it
				// to null. It is separate from the nine attribute fields, which a(ArrayList) fills
				// instead.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList storedParameters;

				// Null means no listeners. addObjectChangeListener creates the set, and it goes
				// back to null when the last listener is removed, which lets fireChangeEvent skip
				// its loop.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Entity number used after # in getStepLine, getStepParameter and toString. It is
				// 0 until a(int) assigns it, so an unnumbered instance is referenced as #0.
				private global::System.Int32 stepLineNumber;

				// The nine attribute fields from here to ElementType follow STEP parameter order.
				// a(ArrayList), b(), c(), getStepLine and the nine-argument constructor all assume
				// this order, so reordering the fields breaks positional loading and output.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				// A label in this variant; the Ifc4 Instance stores an identifier at this position
				// instead.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Paired with back-references. When a definition enters this set through a mutator
				// or registerDefinesType, this instance is added to that definition's DefinesType
				// set, and the removal mutators take it out again.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				// No back-references exist for maps, so changing this list affects only this
				// object and its listeners.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;

				// The five inverse sets are supplied from outside through a(String, Object), keyed
				// by the name without the _Inverse suffix. They are read through a(String) or the
				// public getters, and getStepLine does not write them.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;

				// Leaves every field null and the entity number 0. clone and the bulk loaders
				// setParameters and a(ArrayList) start from this state.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 79, 66, 137 })]
				public Instance() : base()
				{
				}

				// Links one property-set definition back to this type. It skips null and any
				// definition whose b("DefinesType") is false, creates the DefinesType SET on first
				// use, then adds this instance to it. It uses the same name-keyed a/b pair that
				// this class overrides for its own inverses.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 209, 130, 135, 150, 150, 150, 191, 0 })]
				private void addDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType"))
					{
						// The inverse starts out null, so it is created and stored before the add;
						// without this step the add would dereference null.
						if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType", (object)new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Links every element of c through addDefinesType and ignores a null collection.
				// Each element is cast to the Ifc2x3 definition type, so an element of another
				// variant throws at its cast after the earlier elements were already linked.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 205, 98, 135, 153, 8, 236, 69 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void addDefinesTypeAll(java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.addDefinesType(ipsdi);
						}
					}
				}

				// Reverse of addDefinesType: removes this instance from the definition's
				// DefinesType set. It does nothing for null, for a definition whose
				// b("DefinesType") is false, or when the set is still null. An emptied set stays
				// in place rather than being reset to null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 202, 98, 135, 150, 150, 223, 0 })]
				private void removeDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Unlinks every element of c and ignores a null collection. It runs before a
				// property-set collection is replaced, cleared or reduced.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 199, 162, 135, 153, 8, 236, 69 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void removeDefinesTypeAll(java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.removeDefinesType(ipsdi);
						}
					}
				}

				// Links the members of the current HasPropertySets after the field was assigned
				// without the mutators, as in the copy constructor, setParameters and
				// a(ArrayList). It only adds links and never removes any. It dereferences every
				// element without a null check, so the set is expected to hold no null entries.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 35, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void registerDefinesType()
				{
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							// Elements are cast to the base definition type here, not the Ifc2x3
							// type, so any definition in the set that is also an
							// InternalAccessClass gets linked.
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next();
							if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsd).b("DefinesType"))
							{
								if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsd).a("DefinesType") == null)
								{
									((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsd).a("DefinesType", (object)new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsd).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener. The setters used
				// by the constructors and by clone run before any listener can exist, so those
				// calls notify nobody. A listener should not add or remove listeners during the
				// callback, because that changes the HashSet while it is being iterated.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 250, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener ocl;
							(ocl = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference itself, typed as the Ifc2x3 variant, or null when
				// unset. The outer interface's getDescription reaches this through an explicit
				// implementation near the end of the class.
				[global::IKVM.Attributes.LineNumberTable(717)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				// Virtual like the other getters, so the forwarding explicit implementations
				// return whatever an override in a subclass returns.
				[global::IKVM.Attributes.LineNumberTable(1052)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}

				[global::IKVM.Attributes.LineNumberTable(648)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				[global::IKVM.Attributes.LineNumberTable(694)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				[global::IKVM.Attributes.LineNumberTable(671)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				// Returns the value last given to a(int), or 0 before that.
				[global::IKVM.Attributes.LineNumberTable(523)]
				public override global::System.Int32 getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(1029)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				// Casts to the Ifc2x3 label type before storing. A label of another variant throws
				// InvalidCastException before the field changes, while null passes the cast and
				// clears the attribute. The change event fires even when the new value equals the
				// old one.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 211, 162, 109, 105 })]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Same cast, store and notify sequence. The notification comes after the
				// assignment, so a listener that reads getDescription sees the new value.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 216, 66, 109, 105 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				// ElementType is the ninth and last STEP parameter; when it is null, getStepLine
				// ends with $ instead of a value.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 133, 162, 109, 105 })]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// GlobalId is written first in getStepLine. This setter checks neither its format
				// nor its uniqueness.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 234, 162, 109, 105 })]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				// Replaces the property-set collection and moves back-references. Example: with
				// old set {A, B} and new set {B, C}, this instance is removed from the DefinesType
				// sets of A and B, the new set is stored, then this instance is added to those of
				// B and C. A no longer lists it, and B and C do. Passing null only detaches the
				// old members.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 191, 98, 109, 103, 151, 104, 109, 105 })]
				public virtual void setHasPropertySets(com.solnero.step.core.SET set)
				{
					global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.Ifc2x3.Instance instance = this;
					// Unlinking must happen before the field is overwritten. Afterwards the old
					// members could no longer be found, and they would keep pointing at this
					// instance.
					instance.removeDefinesTypeAll(this.HasPropertySets);
					if (set != null)
					{
						// The field holds the value CollectionUtils.checkType returns for the
						// given set and the Ifc2x3 definition class.
						this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Links from the stored field rather than from the argument. When null was
					// passed, addDefinesTypeAll receives null and does nothing.
					instance.addDefinesTypeAll(this.HasPropertySets);
					this.fireChangeEvent();
				}

				// Name is the third STEP parameter. Like Tag and ElementType, it is cast to the
				// Ifc2x3 label type.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 222, 98, 109, 105 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Casts to the Ifc2x3 owner-history type and notifies. getStepLine later writes
				// whatever OwnerHistory.getStepParameter(false) returns.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 228, 130, 109, 105 })]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				// Stores the list CollectionUtils.checkType returns for the Ifc2x3 map class, or
				// null. Maps keep no back-references, so the previous list is simply dropped, and
				// an event follows in both cases.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 163, 66, 103, 151, 104, 105 })]
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				// Tag is the eighth STEP parameter; setting it does not affect ElementType.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 138, 66, 109, 105 })]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Builds the entity through the public setters in STEP parameter order, so the
				// casts and the DefinesType linking of the property sets apply. The nine change
				// events reach nobody because no listener can be registered yet, and the entity
				// number stays 0.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 75, 130, 137, 104, 104, 104, 105, 105, 105, 105, 105, 107 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					// HasPropertySets is still null at this point, so the setter has no old
					// members to unlink and only links the new ones.
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
				}

				// Copies the nine attributes of another Ifc2x3 furnishing type through its
				// getters, assigning fields directly, so no casts from base types and no change
				// events occur. For a source of this class, single values are shared references.
				// Listeners, entity number, stored parameters and inverse sets are not copied.
				// registerDefinesType then links the copy, so a shared definition's DefinesType
				// set lists both objects.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 70, 130, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.Ifc2x3 ifeti)
				{
					this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ifeti).getGlobalId();
					this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ifeti).getOwnerHistory();
					this.Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ifeti).getName();
					this.Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ifeti).getDescription();
					this.ApplicableOccurrence = ((com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)ifeti).getApplicableOccurrence();
					// The collections are read through IfcElementType, whose getters return plain
					// SET and LIST. For a source of this class they are newly constructed
					// collections, or null when the source has none.
					this.HasPropertySets = ((com.solnero.ifctoolbox.ifc.IfcElementType)ifeti).getHasPropertySets();
					this.RepresentationMaps = ((com.solnero.ifctoolbox.ifc.IfcElementType)ifeti).getRepresentationMaps();
					this.Tag = ((com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)ifeti).getTag();
					this.ElementType = ((com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)ifeti).getElementType();
					this.registerDefinesType();
				}

				// Assigns all nine attributes directly from Ifc2x3-typed arguments, with no casts,
				// no CollectionUtils.checkType and no change events. Only registerDefinesType runs
				// at the end, and it links the new members. Members of a property-set collection
				// held before the call are not unlinked, so their DefinesType sets stay unchanged.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 63, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = ili2;
					this.HasPropertySets = set;
					this.RepresentationMaps = list;
					this.Tag = ili3;
					this.ElementType = ili4;
					this.registerDefinesType();
				}

				// Positional loader: element 0 becomes GlobalId and element 8 becomes ElementType,
				// in the order b() and c() describe. A list shorter than nine entries makes
				// ArrayList.get throw IndexOutOfBoundsException. An entry of the wrong type throws
				// at its cast, leaving earlier fields already assigned. No change event is fired.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 58, 66, 115, 115, 115, 115, 115, 115, 115, 115, 115, 105 })]
				internal sealed override void a(java.util.ArrayList al)
				{
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
					this.ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(4);
					// Elements 5 and 6 are taken as SET and LIST as they are, without
					// CollectionUtils.checkType. registerDefinesType then links the set's members.
					this.HasPropertySets = (com.solnero.step.core.SET)al.get(5);
					this.RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
					this.Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(7);
					this.ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(8);
					this.registerDefinesType();
				}

				// Returns the object to an empty state: listeners, stored parameters, the nine
				// attributes and the five inverse sets become null. stepLineNumber keeps its
				// value.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 54, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.storedParameters = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ApplicableOccurrence = null;
					this.HasPropertySets = null;
					this.RepresentationMaps = null;
					this.Tag = null;
					this.ElementType = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.ObjectTypeOf_Inverse = null;
				}

				// Stores an inverse set by name, matched case-sensitively without the _Inverse
				// suffix. a("Decomposes", s) sets Decomposes_Inverse, while a("DefinesType", s)
				// throws a RuntimeException with "Unknown inverse attribute: DefinesType". The
				// value is cast to SET, so null clears the field and a non-SET object throws
				// InvalidCastException. A null name throws when Equals is called on it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 48, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(global::System.String str, global::System.Object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("Decomposes"))
					{
						this.Decomposes_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("HasAssociations"))
					{
						this.HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("ObjectTypeOf"))
					{
						this.ObjectTypeOf_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					// Reached only when no branch matched. The message carries the rejected name,
					// so the failing lookup can be identified.
					global::System.String text = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					throw new java.lang.RuntimeException(text);
				}

				// Reads an inverse by the same five names and throws the same RuntimeException for
				// any other name. Unlike the public _Inverse getters, it returns the stored SET
				// itself, or null when none was supplied.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 43, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
				internal sealed override global::System.Object a(global::System.String str)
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
					global::System.String text = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					throw new java.lang.RuntimeException(text);
				}

				// Tells whether a name is one of the five accepted by a(String) and a(String,
				// Object). b("HasAssociations") is true, while b("DefinesType") and
				// b("hasassociations") are false. Checking it first lets a caller avoid the
				// exception those two methods throw, as addDefinesType does on property-set
				// definitions.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 39, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
				internal sealed override global::System.Boolean b(global::System.String str)
				{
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

				// Type names of the nine parameters as text, in position order. Position 4 is
				// IfcLabel here and IfcIdentifier in the Ifc4 variant.
				[global::IKVM.Attributes.LineNumberTable(451)]
				internal sealed override global::System.String[] b()
				{
					return new global::System.String[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel" };
				}

				// Classes for the same nine positions as b(). The collections appear as the plain
				// SET and LIST classes, so their element types are given only by name in b().
				[global::IKVM.Attributes.LineNumberTable(459)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[] { (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.step.core.SET>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.step.core.LIST>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value };
				}

				// Writes the entity as one STEP line: "#", the entity number, "= ", the keyword,
				// then the nine parameters in order, separated by commas and closed with ");".
				// Each parameter is its getStepParameter(false) text, or $ when null. With number
				// 12 and nothing set, the result is #12=
				// IFCFURNISHINGELEMENTTYPE($,$,$,$,$,$,$,$,$); which is eight "$," and a final
				// "$".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 26, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override global::System.String getStepLine()
				{
					global::System.String text2 = new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").ToString() + "IFCFURNISHINGELEMENTTYPE(";
					global::System.String text3;
					if (this.GlobalId != null)
					{
						// A present value contributes its own getStepParameter(false) text
						// followed by a comma. The same pattern repeats for the next seven
						// parameters.
						text3 = text2 + java.lang.String.valueOf((object)this.GlobalId.getStepParameter(false)) + ",";
					}
					else
					{
						text3 = text2 + "$,";
					}
					global::System.String text4;
					if (this.OwnerHistory != null)
					{
						text4 = text3 + java.lang.String.valueOf((object)this.OwnerHistory.getStepParameter(false)) + ",";
					}
					else
					{
						text4 = text3 + "$,";
					}
					global::System.String text5;
					if (this.Name != null)
					{
						text5 = text4 + java.lang.String.valueOf((object)this.Name.getStepParameter(false)) + ",";
					}
					else
					{
						text5 = text4 + "$,";
					}
					global::System.String text6;
					if (this.Description != null)
					{
						text6 = text5 + java.lang.String.valueOf((object)this.Description.getStepParameter(false)) + ",";
					}
					else
					{
						text6 = text5 + "$,";
					}
					global::System.String text7;
					if (this.ApplicableOccurrence != null)
					{
						text7 = text6 + java.lang.String.valueOf((object)this.ApplicableOccurrence.getStepParameter(false)) + ",";
					}
					else
					{
						text7 = text6 + "$,";
					}
					global::System.String text8;
					// An empty but non-null collection is written through the SET's own
					// getStepParameter, so its output differs from the $ written for an absent
					// one.
					if (this.HasPropertySets != null)
					{
						text8 = text7 + java.lang.String.valueOf((object)this.HasPropertySets.getStepParameter(false)) + ",";
					}
					else
					{
						text8 = text7 + "$,";
					}
					global::System.String text9;
					if (this.RepresentationMaps != null)
					{
						text9 = text8 + java.lang.String.valueOf((object)this.RepresentationMaps.getStepParameter(false)) + ",";
					}
					else
					{
						text9 = text8 + "$,";
					}
					global::System.String text10;
					if (this.Tag != null)
					{
						text10 = text9 + java.lang.String.valueOf((object)this.Tag.getStepParameter(false)) + ",";
					}
					else
					{
						text10 = text9 + "$,";
					}
					global::System.String text11;
					if (this.ElementType != null)
					{
						// The last parameter gets no trailing comma, which keeps the list at
						// exactly nine comma-separated entries.
						text11 = text10 + java.lang.String.valueOf((object)this.ElementType.getStepParameter(false));
					}
					else
					{
						text11 = text10 + "$";
					}
					// The closing parenthesis and semicolon end the entity line.
					return text11 + ");";
				}

				// Sets the entity number used by getStepLine, getStepParameter and toString. It is
				// the only place stepLineNumber is assigned.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 10, 162, 104 })]
				internal sealed override void a(global::System.Int32 i)
				{
					this.stepLineNumber = i;
				}

				// Reference form used when another entity's line points at this one, for example
				// "#12". The boolean argument is not used here.
				[global::IKVM.Attributes.LineNumberTable(539)]
				public override global::System.String getStepParameter(global::System.Boolean b)
				{
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).ToString();
				}

				// Returns the list given to b(ArrayList), or null if none was given or a() has run
				// since.
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[global::IKVM.Attributes.LineNumberTable(547)]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.storedParameters;
				}

				// Keeps the reference as passed; a() later drops it.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 4, 162, 104 })]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.storedParameters = al;
				}

				// Creates the listener set on first use with initial capacity 1 and load factor 1.
				// Adding an equal listener twice keeps one entry, so it is notified once per
				// change.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 1, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removes one listener and drops the set once it is empty, restoring the null
				// state that fireChangeEvent and addObjectChangeListener expect. When there is no
				// set it does nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 255, 130, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Discards all listeners at once by dropping the set. Later changes notify nobody
				// until a listener is added again.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 252, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Instance and passes a clone of each non-null attribute through the
				// public setters, in STEP parameter order. Because the setters are used, the clone
				// is linked into the DefinesType sets of the members of the cloned property-set
				// collection. Listeners, entity number, stored parameters and inverse sets are not
				// carried over, so the clone is referenced as #0 until a(int) is called.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 247, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override global::System.Object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						instance.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						instance.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)this.OwnerHistory.clone());
					}
					if (this.Name != null)
					{
						instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						instance.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						// The cloned SET goes through setHasPropertySets, which stores the value
						// CollectionUtils.checkType returns and links its members to the clone.
						instance.setHasPropertySets((com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						instance.setRepresentationMaps((com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						instance.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						instance.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
					}
					return instance;
				}

				// Short form such as IfcFurnishingElementType(#12). It calls the virtual
				// getStepLineNumber rather than reading the field.
				[global::IKVM.Attributes.LineNumberTable(629)]
				public override global::System.String toString()
				{
					return new java.lang.StringBuilder().append("IfcFurnishingElementType(#").append(this.getStepLineNumber()).append(")")
						.ToString();
				}

				// Fixed entity name; the Ifc4 Instance returns the same text.
				[global::IKVM.Attributes.LineNumberTable(637)]
				public override global::System.String getClassName()
				{
					return "IfcFurnishingElementType";
				}

				// Returns the stored label or null. This getter is declared on the Instance rather
				// than on the outer interface.
				[global::IKVM.Attributes.LineNumberTable(740)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns null when no collection is set, not an empty SET, so callers must check
				// before iterating. Otherwise it returns a newly constructed SET built from the
				// field, not the field reference.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 194, 66, 108, 116 })]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.HasPropertySets);
					}
					return null;
				}

				// Adds one definition, creating the set if needed, then links it and notifies. The
				// cast to the Ifc2x3 definition runs before the add, so a definition of another
				// variant throws with nothing added, although an empty set may already have
				// replaced null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 187, 130, 108, 108, 115, 109, 105 })]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new com.solnero.step.core.SET();
					}
					this.HasPropertySets.add((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.addDefinesType((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}

				// Creates the set if needed and runs CollectionUtils.checkType on c, discarding
				// its result. It then adds all of c, links every element of c including any that
				// were already members, and notifies once.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 183, 130, 108, 108, 109, 110, 104, 105 })]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeAll(c);
					this.fireChangeEvent();
				}

				// Unlinks before clearing, because after clear the members can no longer be
				// enumerated. The emptied set remains, so getStepLine writes it through the SET
				// rather than as $. No event fires when there was no set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 179, 98, 140, 109, 108, 137 })]
				public virtual void clearHasPropertySets()
				{
					global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.Ifc2x3.Instance instance = this;
					if (this.HasPropertySets != null)
					{
						instance.removeDefinesTypeAll(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes the definition, unlinks it from this instance and notifies. With no set,
				// nothing happens and no event fires. The cast to the Ifc2x3 type happens only
				// after the removal.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 175, 98, 140, 110, 109, 137 })]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesType((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}

				// With no set it returns at once, without checking c. Otherwise it runs
				// CollectionUtils.checkType on c, removes its elements, unlinks every element of c
				// and fires one event.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 171, 130, 140, 109, 110, 104, 137 })]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeAll(c);
						this.fireChangeEvent();
					}
				}

				// Same contract as getHasPropertySets: null when unset, otherwise a newly
				// constructed LIST built from the field.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 167, 162, 108, 116 })]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						com.solnero.step.core.LIST.amh();
						return new com.solnero.step.core.LIST(this.RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first use, then adds the map after casting it to the Ifc2x3
				// map type. A map of another variant throws at the cast.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 160, 162, 108, 108, 115, 105 })]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.add((com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}

				// Runs CollectionUtils.checkType on c for the Ifc2x3 map class before addAll and
				// discards its return value. It fires a single event for the whole batch.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 156, 130, 108, 108, 109, 110, 105 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the list in place. A null list stays null, and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 152, 66, 140, 108, 137 })]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one map from the list if present, and fires an event whether or not
				// anything matched.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 149, 162, 140, 110, 137 })]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Removes the given maps from the list and fires one event. With no list, nothing
				// happens.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 145, 130, 140, 110, 137 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Inverse getters follow the pattern of getHasPropertySets. They return null when
				// the set was never supplied through a(String, Object), and otherwise a newly
				// constructed SET built from it.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 130, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				// In this variant, IsDecomposedBy and Decomposes both hold IfcRelDecomposes sets;
				// in Ifc4 they hold IfcRelAggregates sets.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 127, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 124, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.Decomposes_Inverse);
					}
					return null;
				}

				// Like getHasAssignments_Inverse, this is also reachable through the outer
				// interface.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 121, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				// ObjectTypeOf is the Ifc2x3 name for this inverse; the Ifc4 Instance stores its
				// IfcRelDefinesByType sets under Types.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 118, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (this.ObjectTypeOf_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Returns a newly constructed AttributeCheckReport without adding anything to it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 116, 130, 103 })]
				internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					com.solnero.ifctoolbox.ifc.AttributeCheckReport ret;
					return ret = new com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}

				// The explicit interface members from here to the end of the class forward to the
				// public getters. C# requires an implementing member's return type to match the
				// interface exactly. These base-typed versions let the variant-typed getters above
				// serve each interface that declares a getter of the same name.
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return this.getElementType();
				}

				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return this.getTag();
				}

				// IfcObjectDefinition is served by four forwarders, for GlobalId, OwnerHistory,
				// Name and Description.
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// The same four forwarders for IfcRoot. Each calls the virtual getter, so subclass
				// overrides take effect here too.
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// IfcTypeObject forwarders for the same four root attributes.
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// IfcTypeProduct also gets a Tag forwarder, making five.
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return this.getTag();
				}

				// Forwarders for the outer interface, covering the six single-valued getters it
				// declares.
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getElementType()
				{
					return this.getElementType();
				}

				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getTag()
				{
					return this.getTag();
				}
			}
		}

		// Ifc4 form of the entity. Besides the Ifc4 forms of its supertypes, it also joins
		// IfcDefinitionSelect and IfcProductSelect in both plain and Ifc4 forms, so an Ifc4
		// Instance can be used wherever those select types are expected.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcFurnishingElementType" })]
		public interface Ifc4 : IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, ClassInterface_Ifc4, IfcTypeProduct, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcTypeObject, IfcProductSelect.Ifc4, IfcProductSelect, java.lang.Cloneable.__Interface, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, com.solnero.step.core.CloneableObject, IfcFurnishingElementType
		{
			// Ifc4 entity object with the same structure as the Ifc2x3 Instance: nine positional
			// attributes, lazily created listeners, DefinesType back-references for property sets
			// and name-keyed inverse sets. It differs in the attribute at position 4, which is an
			// identifier, and in having nine inverse sets instead of five.
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFurnishingElementType$Ifc4" })]
			public class Instance : InternalAccessClass, ClassInterface_Ifc4, IfcFurnishingElementType, IfcTypeProduct, com.solnero.step.core.ClassInterface, IfcTypeObject, IfcRoot, com.solnero.step.core.RootInterface, IfcFurnishingElementType.Ifc4, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition, IfcElementType.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcElementType, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeProduct.Ifc4, IfcRoot.Ifc4
			{
				// Handled as in the Ifc2x3 Instance: stored by b(ArrayList), returned by d() and
				// cleared by a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList storedParameters;

				// Null until the first listener is added, and null again after the last one is
				// removed.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// 0 until a(int) sets it; an unassigned instance is written and referenced as #0.
				private global::System.Int32 stepLineNumber;

				// Attributes in STEP parameter order, as in the Ifc2x3 Instance. Every field is
				// typed with the Ifc4 variant, so the setters reject values of the Ifc2x3 variant.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				// Position 4 is an identifier in this variant. This changes the setter's parameter
				// type, the cast in a(ArrayList) and the fifth entries of b() and c().
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Linked to its members' DefinesType sets by the same mutators and
				// registerDefinesType as in the Ifc2x3 Instance.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;

				// The nine inverse sets from here to ReferencedBy_Inverse are supplied from
				// outside. Their names are HasAssignments, Nests, IsNestedBy, HasContext,
				// IsDecomposedBy, Decomposes, HasAssociations, Types and ReferencedBy.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;

				// In this variant the two decomposition inverses hold IfcRelAggregates sets.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Types_Inverse;

				// ReferencedBy holds IfcRelAssignsToProduct sets, and a() clears it along with the
				// others.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;

				// Empty starting state for clone and the bulk loaders: every field null and the
				// entity number 0.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 103, 66, 137 })]
				public Instance() : base()
				{
				}

				// Adds this instance to the DefinesType set of one Ifc4 definition, with the same
				// null, name and lazy-creation handling as the Ifc2x3 version.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 226, 130, 135, 150, 150, 150, 191, 0 })]
				private void addDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType"))
					{
						if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType", (object)new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Links each element of c and ignores a null collection. An element that is not an
				// Ifc4 definition throws at its cast, after the earlier elements were linked.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 222, 98, 135, 153, 8, 236, 69 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addDefinesTypeAll(java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addDefinesType(ipsdi);
						}
					}
				}

				// Removes this instance from one definition's DefinesType set, provided the
				// definition exists, accepts the name and already has a set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 219, 98, 135, 150, 150, 223, 0 })]
				private void removeDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Unlinks each element of c and ignores a null collection. It runs before the
				// property-set collection is replaced, cleared or reduced.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 216, 162, 135, 153, 8, 236, 69 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeDefinesTypeAll(java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeDefinesType(ipsdi);
						}
					}
				}

				// Adds links for the members of the current HasPropertySets after direct field
				// assignment. It only adds links and does not check members for null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 52, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void registerDefinesType()
				{
					if (this.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next();
							if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsd).b("DefinesType"))
							{
								if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsd).a("DefinesType") == null)
								{
									((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsd).a("DefinesType", (object)new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsd).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Notifies each listener with this instance after a change. With no listeners the
				// set is null, and the loop is skipped.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 11, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener ocl;
							(ocl = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored Ifc4-typed reference or null. The base-typed interface
				// versions forward here from the end of the class.
				[global::IKVM.Attributes.LineNumberTable(1673)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				[global::IKVM.Attributes.LineNumberTable(2008)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}

				[global::IKVM.Attributes.LineNumberTable(1604)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				[global::IKVM.Attributes.LineNumberTable(1650)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				[global::IKVM.Attributes.LineNumberTable(1627)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				// Value from a(int), or 0 before it is called.
				[global::IKVM.Attributes.LineNumberTable(1479)]
				public override global::System.Int32 getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(1985)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				// Takes an IfcIdentifier, not a label as in the Ifc2x3 Instance, and casts it to
				// the Ifc4 identifier type. An identifier of another variant throws before the
				// field changes, and null clears it.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 228, 162, 109, 105 })]
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				// Cast, store, then notify, so listeners see the new value.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 233, 66, 109, 105 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 150, 162, 109, 105 })]
				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Casts to the Ifc4 id type; a value from the other variant throws
				// InvalidCastException.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 251, 162, 109, 105 })]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				// Unlinks the old members while the field still references them. It then stores
				// the value CollectionUtils.checkType returns for the Ifc4 definition class, or
				// null, and links the members of the stored set. With old {A} and new {A}, A is
				// first unlinked and then linked again, so this instance is added back to its
				// DefinesType set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 208, 98, 109, 103, 151, 104, 109, 105 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(com.solnero.step.core.SET set)
				{
					global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.Ifc4.Instance instance = this;
					// Must run before the reassignment below, or the old members could no longer
					// be reached.
					instance.removeDefinesTypeAll(this.HasPropertySets);
					if (set != null)
					{
						this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Links from the stored field, so a null argument links nothing.
					instance.addDefinesTypeAll(this.HasPropertySets);
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 239, 98, 109, 105 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 245, 130, 109, 105 })]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				// Stores the list CollectionUtils.checkType returns for the Ifc4 map class, or
				// null, then notifies. Maps keep no back-references.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 180, 66, 103, 151, 104, 105 })]
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 155, 66, 109, 105 })]
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Builds through the public setters in parameter order; the fifth argument is an
				// identifier here. No listener exists yet, so the nine events notify nobody.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 99, 130, 137, 104, 104, 104, 105, 105, 105, 105, 105, 107 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					// The set is still null here, so the setter only links the new members.
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
				}

				// Copies another Ifc4 furnishing type's attributes through its getters straight
				// into the fields, with no events. For a source of this class, single values are
				// shared. registerDefinesType then links the copy into its property sets'
				// DefinesType sets. Listeners, entity number and inverse sets start empty.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 94, 130, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.Ifc4 ifeti)
				{
					this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ifeti).getGlobalId();
					this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ifeti).getOwnerHistory();
					this.Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ifeti).getName();
					this.Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ifeti).getDescription();
					this.ApplicableOccurrence = ((com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)ifeti).getApplicableOccurrence();
					this.HasPropertySets = ((com.solnero.ifctoolbox.ifc.IfcElementType)ifeti).getHasPropertySets();
					this.RepresentationMaps = ((com.solnero.ifctoolbox.ifc.IfcElementType)ifeti).getRepresentationMaps();
					this.Tag = ((com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)ifeti).getTag();
					this.ElementType = ((com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)ifeti).getElementType();
					this.registerDefinesType();
				}

				// Assigns all nine Ifc4-typed attributes directly, without casts, checks or
				// events, then calls registerDefinesType for the new property-set members. Members
				// of an earlier collection are not unlinked.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 87, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3)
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
					this.registerDefinesType();
				}

				// Loads positions 0 to 8 from the list with Ifc4 casts, reading position 4 as an
				// identifier. A short list throws from ArrayList.get, and a mistyped entry throws
				// from its cast, with earlier fields already set.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 82, 66, 115, 115, 115, 115, 115, 115, 115, 115, 115, 105 })]
				internal sealed override void a(java.util.ArrayList al)
				{
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
					this.ApplicableOccurrence = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(4);
					this.HasPropertySets = (com.solnero.step.core.SET)al.get(5);
					this.RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
					this.Tag = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(7);
					this.ElementType = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(8);
					this.registerDefinesType();
				}

				// Clears listeners, stored parameters, the nine attributes and all nine inverse
				// sets; stepLineNumber is kept.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 78, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.storedParameters = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ApplicableOccurrence = null;
					this.HasPropertySets = null;
					this.RepresentationMaps = null;
					this.Tag = null;
					this.ElementType = null;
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

				// Stores an inverse under one of nine names. a("Types", s) sets Types_Inverse,
				// while a("ObjectTypeOf", s), accepted by the Ifc2x3 Instance, throws "Unknown
				// inverse attribute: ObjectTypeOf" here. The value is cast to SET.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 71, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(global::System.String str, global::System.Object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("Nests"))
					{
						this.Nests_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("HasContext"))
					{
						this.HasContext_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("Decomposes"))
					{
						this.Decomposes_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("HasAssociations"))
					{
						this.HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("Types"))
					{
						this.Types_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					global::System.String text = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					throw new java.lang.RuntimeException(text);
				}

				// Returns the stored inverse set itself for one of the nine names, and throws the
				// same RuntimeException for any other name.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 64, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
				internal sealed override global::System.Object a(global::System.String str)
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
					global::System.String text = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					throw new java.lang.RuntimeException(text);
				}

				// True exactly for the nine names that a(String) and a(String, Object) accept.
				// b("Nests") is true and b("ObjectTypeOf") is false in this variant.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 58, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
				internal sealed override global::System.Boolean b(global::System.String str)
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

				// Type names in parameter order; the fifth is IfcIdentifier.
				[global::IKVM.Attributes.LineNumberTable(1407)]
				internal sealed override global::System.String[] b()
				{
					return new global::System.String[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel" };
				}

				// Classes for the nine positions, matching b(); the fifth is the Ifc4 identifier
				// class.
				[global::IKVM.Attributes.LineNumberTable(1415)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[] { (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.step.core.SET>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.step.core.LIST>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value };
				}

				// Same layout and keyword as the Ifc2x3 output. With number 7 and only Tag set,
				// the result is #7= IFCFURNISHINGELEMENTTYPE($,$,$,$,$,$,$,X,$); where X is
				// Tag.getStepParameter(false).
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 43, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override global::System.String getStepLine()
				{
					global::System.String text2 = new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").ToString() + "IFCFURNISHINGELEMENTTYPE(";
					global::System.String text3;
					if (this.GlobalId != null)
					{
						text3 = text2 + java.lang.String.valueOf((object)this.GlobalId.getStepParameter(false)) + ",";
					}
					else
					{
						text3 = text2 + "$,";
					}
					global::System.String text4;
					if (this.OwnerHistory != null)
					{
						text4 = text3 + java.lang.String.valueOf((object)this.OwnerHistory.getStepParameter(false)) + ",";
					}
					else
					{
						text4 = text3 + "$,";
					}
					global::System.String text5;
					if (this.Name != null)
					{
						text5 = text4 + java.lang.String.valueOf((object)this.Name.getStepParameter(false)) + ",";
					}
					else
					{
						text5 = text4 + "$,";
					}
					global::System.String text6;
					if (this.Description != null)
					{
						text6 = text5 + java.lang.String.valueOf((object)this.Description.getStepParameter(false)) + ",";
					}
					else
					{
						text6 = text5 + "$,";
					}
					global::System.String text7;
					if (this.ApplicableOccurrence != null)
					{
						text7 = text6 + java.lang.String.valueOf((object)this.ApplicableOccurrence.getStepParameter(false)) + ",";
					}
					else
					{
						text7 = text6 + "$,";
					}
					global::System.String text8;
					if (this.HasPropertySets != null)
					{
						text8 = text7 + java.lang.String.valueOf((object)this.HasPropertySets.getStepParameter(false)) + ",";
					}
					else
					{
						text8 = text7 + "$,";
					}
					global::System.String text9;
					if (this.RepresentationMaps != null)
					{
						text9 = text8 + java.lang.String.valueOf((object)this.RepresentationMaps.getStepParameter(false)) + ",";
					}
					else
					{
						text9 = text8 + "$,";
					}
					global::System.String text10;
					if (this.Tag != null)
					{
						text10 = text9 + java.lang.String.valueOf((object)this.Tag.getStepParameter(false)) + ",";
					}
					else
					{
						text10 = text9 + "$,";
					}
					global::System.String text11;
					if (this.ElementType != null)
					{
						// The ninth parameter takes no trailing comma.
						text11 = text10 + java.lang.String.valueOf((object)this.ElementType.getStepParameter(false));
					}
					else
					{
						text11 = text10 + "$";
					}
					return text11 + ");";
				}

				// The only assignment of stepLineNumber.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 27, 162, 104 })]
				internal sealed override void a(global::System.Int32 i)
				{
					this.stepLineNumber = i;
				}

				// Returns "#" plus the entity number, for example "#7"; the argument is ignored.
				[global::IKVM.Attributes.LineNumberTable(1495)]
				public override global::System.String getStepParameter(global::System.Boolean b)
				{
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).ToString();
				}

				[global::IKVM.Attributes.LineNumberTable(1503)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.storedParameters;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 21, 162, 104 })]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.storedParameters = al;
				}

				// Creates the listener set lazily; an equal listener is kept only once.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 18, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Drops the set when the last listener goes, so null again means no listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 16, 130, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 13, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Passes a clone of each non-null attribute to a new Instance through the setters.
				// The setters cast them to Ifc4 types and link the clone into the cloned
				// property-set members' DefinesType sets. Entity number, listeners and inverse
				// sets are not copied.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 8, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override global::System.Object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						instance.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						instance.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)this.OwnerHistory.clone());
					}
					if (this.Name != null)
					{
						instance.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						instance.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						instance.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						instance.setHasPropertySets((com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						instance.setRepresentationMaps((com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						instance.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						instance.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
					}
					return instance;
				}

				// Formats as IfcFurnishingElementType(#n) through the virtual getStepLineNumber.
				[global::IKVM.Attributes.LineNumberTable(1585)]
				public override global::System.String toString()
				{
					return new java.lang.StringBuilder().append("IfcFurnishingElementType(#").append(this.getStepLineNumber()).append(")")
						.ToString();
				}

				[global::IKVM.Attributes.LineNumberTable(1593)]
				public override global::System.String getClassName()
				{
					return "IfcFurnishingElementType";
				}

				// Returns the stored identifier or null.
				[global::IKVM.Attributes.LineNumberTable(1696)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Null when unset; otherwise a newly constructed SET built from the field, not the
				// field reference.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 211, 66, 108, 116 })]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.HasPropertySets);
					}
					return null;
				}

				// Creates the set on first use, casts to the Ifc4 definition type, then adds,
				// links and notifies. A wrong-variant definition throws at the cast, possibly
				// after the set was created.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 204, 130, 108, 108, 115, 109, 105 })]
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new com.solnero.step.core.SET();
					}
					this.HasPropertySets.add((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					this.addDefinesType((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				// Calls CollectionUtils.checkType for the Ifc4 definition class and ignores its
				// result. It then adds all of c, links each element and fires one event.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 200, 130, 108, 108, 109, 110, 104, 105 })]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeAll(c);
					this.fireChangeEvent();
				}

				// Unlinks all members first, since clearing would lose them, then empties the set
				// and notifies. Nothing happens without a set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 196, 98, 140, 109, 108, 137 })]
				public virtual void clearHasPropertySets()
				{
					global::com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.Ifc4.Instance instance = this;
					if (this.HasPropertySets != null)
					{
						instance.removeDefinesTypeAll(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes and unlinks one definition, then notifies; nothing happens without a
				// set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 192, 98, 140, 110, 109, 137 })]
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesType((com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				// Does nothing without a set. Otherwise it checks c with
				// CollectionUtils.checkType, removes its elements, unlinks them and fires one
				// event.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 188, 130, 140, 109, 110, 104, 137 })]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeAll(c);
						this.fireChangeEvent();
					}
				}

				// Null when unset, otherwise a newly constructed LIST built from the field.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 184, 162, 108, 116 })]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						com.solnero.step.core.LIST.amh();
						return new com.solnero.step.core.LIST(this.RepresentationMaps);
					}
					return null;
				}

				// Creates the list if needed, casts the map to the Ifc4 type, adds it and
				// notifies.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 177, 162, 108, 108, 115, 105 })]
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.add((com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}

				// Checks c for the Ifc4 map class, adds all of it and fires a single event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 173, 130, 108, 108, 109, 110, 105 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Clears in place when a list exists; a null list stays null and no event fires.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 169, 66, 140, 108, 137 })]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one map and notifies even if it was not in the list.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 166, 162, 140, 110, 137 })]
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Removes the given maps and fires one event; with no list, nothing happens.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 162, 130, 140, 110, 137 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// The nine inverse getters follow one pattern: null when never supplied, otherwise
				// a newly constructed SET built from the stored one.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 147, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				// Nests and IsNestedBy both hold IfcRelNests sets. They differ only in the name
				// under which a(String, Object) stores them.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 144, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.Nests_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 141, 130, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.IsNestedBy_Inverse);
					}
					return null;
				}

				// HasContext holds IfcRelDeclares sets.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 138, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.HasContext_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 135, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 132, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.Decomposes_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 129, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				// Types is this variant's name for the IfcRelDefinesByType inverse.
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 126, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.Types_Inverse);
					}
					return null;
				}

				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 123, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.ReferencedBy_Inverse);
					}
					return null;
				}

				// Returns a newly constructed AttributeCheckReport without adding anything to it,
				// as in the Ifc2x3 Instance.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 121, 130, 103 })]
				internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					com.solnero.ifctoolbox.ifc.AttributeCheckReport ret;
					return ret = new com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}

				// The explicit interface members from here to the end forward to the Ifc4-typed
				// public getters, so that each interface's base-typed getter is satisfied.
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return this.getElementType();
				}

				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return this.getTag();
				}

				// Four forwarders serve IfcObjectDefinition.
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// IfcRoot forwarders; they call the virtual getters, so subclass overrides apply.
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// IfcTypeObject forwarders for the four root attributes.
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// IfcTypeProduct forwarders, including Tag.
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return this.getTag();
				}

				// Forwarders for the outer interface's six single-valued getters.
				com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getDescription()
				{
					return this.getDescription();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getElementType()
				{
					return this.getElementType();
				}

				com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getName()
				{
					return this.getName();
				}

				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcFurnishingElementType.getTag()
				{
					return this.getTag();
				}
			}
		}
	}
}
