/*
 * Represents one motor-connection type object in two schema editions. Each edition has a nested
 * interface and its own Instance class holding ten explicit attributes plus named inverse
 * relationship sets. Values arrive in two ways. Public setters cast to the edition's types and
 * then notify every registered ObjectChangeListener. Bulk paths (a positional ArrayList,
 * setParameters, the copy constructor) assign fields directly and then call initSubTypes. Whenever
 * property set definitions are attached or detached, the instance adds or removes itself in each
 * definition's "DefinesType" collection. getStepLine writes the object as one STEP text line using
 * the entity number given through a(int).
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcMotorConnectionType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// The getters and setters here use the edition-neutral attribute types. Each Instance
		// setter casts its argument to its own edition's subtype, so an argument that does not
		// implement that subtype fails with a cast exception inside the setter.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		// ElementType, like Name and Tag, is an IfcLabel at this level. The Instance classes store
		// it as the edition-specific label subtype.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
		void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// GlobalId is the first of the ten parameters in the written STEP line, so every
		// positional structure in the Instance classes puts it at index 0.
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		// Collection-valued attributes get add, addAll, clear, remove and removeAll operations
		// besides get and set. The Signature attribute records the element type that the untyped
		// SET carries.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		global::com.solnero.step.core.SET getHasPropertySets();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(global::com.solnero.step.core.SET set);

		// Adding or removing a single definition is the path that keeps the definition's
		// "DefinesType" back-link in step. The Instance implementations of these five methods all
		// touch that link.
		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);

		// clearHasPropertySets empties the existing set instead of replacing it, which matters for
		// getStepLine output: an empty set is written through its own parameter text, not as $.
		void clearHasPropertySets();
		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);

		// Name is read by many inherited interfaces. Each Instance answers all of them from one
		// field through explicit forwarding methods.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// OwnerHistory is an entity reference, so when it is written into the STEP line its own
		// getStepParameter supplies the text, typically another "#n" reference.
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

		// This neutral getPredefinedType is narrowed in each nested edition interface by a `new`
		// declaration returning that edition's enum subtype.
		global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum getPredefinedType();
		void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum imcte);

		// RepresentationMaps is an ordered LIST, unlike the unordered HasPropertySets SET, and its
		// operations carry no back-link upkeep.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		global::com.solnero.step.core.LIST getRepresentationMaps();
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(global::com.solnero.step.core.LIST list);

		// addRepresentationMaps appends one map. The Instance implementations create the list on
		// first use, so calling it on a type with no maps yet is valid.
		void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);

		// clearRepresentationMaps leaves an empty list in place, and the Instance implementations
		// do nothing when no list exists.
		void clearRepresentationMaps();
		void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);

		// Tag is written as the eighth STEP parameter, between RepresentationMaps and ElementType.
		global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
		void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// Only two inverse getters are declared at this level. The Instance classes add further
		// inverse getters of their own.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcMotorConnectionType" })]
		public partial interface Ifc2x3 : ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, IfcElementType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcEnergyConversionDeviceType, IfcTypeProduct.Ifc2x3, IfcElementType.Ifc2x3, IfcDistributionElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcEnergyConversionDeviceType.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, IfcMotorConnectionType
		{
			// Edition 2x3 view. It hides the inherited getPredefinedType with one returning the
			// 2x3 enum subtype. setPredefinedType still takes the neutral enum, so callers need
			// not cast before setting.
			new IfcMotorConnectionTypeEnum.Ifc2x3 getPredefinedType();

			// Redeclared with the neutral parameter type. The 2x3 Instance casts inside its
			// implementation, so a non-2x3 enum value fails there.
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum imcte);
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcMotorConnectionType$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, IfcElementType, IfcTypeProduct.Ifc2x3, ClassInterface_Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcMotorConnectionType.Ifc2x3, IfcTypeObject, IfcObjectDefinition.Ifc2x3, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcElementType.Ifc2x3, global::java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc2x3, global::com.solnero.step.core.CloneableObject, IfcMotorConnectionType, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, IfcTypeProduct, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType
			{
				// Concrete 2x3 object. _al holds an ArrayList of CloneableObject stored through
				// b(ArrayList) and handed back unchanged by d(). No other member reads it, and a()
				// resets it to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList @_al;
				// _ocl stays null until the first listener is added and returns to null when the
				// last one is removed. For that reason fireChangeEvent tests for null rather than
				// for emptiness.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet @_ocl;
				// Entity number written as "#n" by getStepLine, getStepParameter and toString. It
				// stays 0 until a(int) assigns it.
				private int _stepLineNr;
				// The ten attribute fields from here to PredefinedType are in STEP parameter
				// order. a(ArrayList), b(), c() and getStepLine all rely on this order (GlobalId
				// is slot 0, PredefinedType slot 9), so reordering one of them without the others
				// misaligns the slots.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				// ApplicableOccurrence is slot 4. In 2x3 it is a label, while the Ifc4 class
				// stores an IfcIdentifier in the same slot.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
				// Definitions in this set are linked back to this type through their "DefinesType"
				// collections. The setters and the add, remove and clear methods adjust those
				// links together with the set.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				// The ordered list of representation maps. Its methods change only the list and
				// fire a change event, with no back-link work.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
				// ElementType is slot 8 and is written just before PredefinedType, the only
				// attribute that e() reports as demanded.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
				// PredefinedType is the last slot. getStepLine writes no comma after it.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc2x3 PredefinedType;
				// No setter on this class fills the inverse sets. They are stored from outside
				// through a(string, object) under the names without the _Inverse suffix, and read
				// back through a(string) or the get..._Inverse methods.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
				// Both IsDecomposedBy_Inverse and Decomposes_Inverse carry IfcRelDecomposes
				// entries in 2x3. Which side of the relation each holds is set by whoever fills
				// it.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
				// ObjectTypeOf is the 2x3 name for the by-type relation set. The Ifc4 class keeps
				// the same kind of set under Types.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;

				// Leaves every field null and _stepLineNr at 0. clone starts from this constructor
				// and then fills only the attributes that are non-null in the source.
				public Instance()
				{
				}

				// Registers this type in one definition's "DefinesType" collection. A null
				// argument, or one whose b("DefinesType") is false, is skipped. If
				// a("DefinesType") still yields null, a new SET is stored first so that the add
				// has a target. Example: a definition with no collection ends with a new SET
				// holding just this instance.
				private void initialize(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					// The null test comes first so that b is never called on a null reference.
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType"))
					{
						// Creating the collection lazily means the first type linked to a
						// definition sets it up, and later types add to the same collection.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Applies the single-item initialize to each element of c in iteration order. A
				// null c does nothing. Each element is cast to the 2x3 definition type, so an
				// element of another type throws at that point.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void initialize(global::java.util.Collection c)
				{
					// The local alias refers to this same object. Calls through it behave exactly
					// like calls on this.
					global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc2x3.Instance instance = this;
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							// The explicit cast selects the 2x3 overload of initialize rather than
							// this collection overload.
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
							instance.initialize(ipsdi);
						}
					}
				}

				// Reverse of initialize: removes this from the definition's "DefinesType"
				// collection. It acts only when the argument is non-null, accepts that name and
				// already has a collection, and it never creates one.
				private void uninitialize(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					// All three conditions are joined with &&, so a("DefinesType") is only read
					// after b has accepted the name.
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Runs uninitialize over every element of c. Callers pass the current
				// HasPropertySets before replacing or clearing it, or the collection of
				// definitions just removed.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void uninitialize(global::java.util.Collection c)
				{
					global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc2x3.Instance instance = this;
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
							instance.uninitialize(ipsdi);
						}
					}
				}

				// Rebuilds back-links for every definition currently in HasPropertySets. It is
				// called after fields are assigned directly (copy constructor, setParameters,
				// a(ArrayList)), where no setter ran to do it. It fires no change event.
				private void initSubTypes()
				{
					global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc2x3.Instance instance = this;
					// With no set stored there is nothing to link, so the method returns without
					// touching any definition.
					if (instance.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = instance.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsdi;
							// The element is cast to the neutral definition type and then to
							// InternalAccessClass, so elements that are not InternalAccessClass
							// objects throw here.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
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

				// Calls ifcModelObjectChange(this) on each registered listener. With _ocl null it
				// returns at once. HashSet iteration order is unspecified, so listeners cannot
				// rely on being called in the order they were added. A listener should not add or
				// remove listeners on this object from inside the callback, since that changes
				// _ocl while it is being iterated.
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are notified after the field has already changed, so a listener
					// that reads this object sees the new value.
					if (@_ocl != null)
					{
						global::java.util.Iterator iterator = @_ocl.iterator();
						while (iterator.hasNext()) {
                            global::com.solnero.step.core.ObjectChangeListener ocl;
                            (ocl = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
					}
				}

				// The getters return the stored field reference itself, typed as the 2x3 subtype.
				// The explicit interface implementations near the end of the class route the
				// neutral-typed versions through these methods.
				[global::IKVM.Attributes.LineNumberTableAttribute(759)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(1094)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
				{
					return ElementType;
				}

				// Returns null until a GlobalId has been stored. getStepLine then writes $ in the
				// first slot.
				[global::IKVM.Attributes.LineNumberTableAttribute(690)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(736)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(713)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				// Returns the 2x3 enum subtype. The bridge method further down exposes the same
				// value as the neutral enum type.
				[global::IKVM.Attributes.LineNumberTableAttribute(1117)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns the number last passed to a(int), or 0 if it was never set.
				[global::IKVM.Attributes.LineNumberTableAttribute(563)]
				public override int getStepLineNumber()
				{
					return @_stepLineNr;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(1071)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				// This setter is not declared in the IfcMotorConnectionType interface. In 2x3 it
				// takes an IfcLabel, and clone reaches it through IfcTypeObject.Ifc2x3.
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Every simple setter casts and stores first and then notifies listeners. Passing
				// null passes the cast and clears the attribute, which getStepLine then writes as
				// $.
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

				// GlobalId can be replaced at any time with no uniqueness check here. Only the
				// cast to the 2x3 identifier type is enforced.
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// Replacing the set takes three steps. First, this is detached from every
				// definition in the old set. Second, the new set (passed through checkType against
				// the 2x3 definition class) or null is stored. Third, this is attached to every
				// definition in the result. Skipping the first step would leave stale back-links
				// in definitions that are no longer in the set.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
				{
					global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc2x3.Instance instance = this;
					// Runs before the field is overwritten, because afterwards the old set is no
					// longer reachable from here. uninitialize does nothing when the old set is
					// null.
					instance.uninitialize(HasPropertySets);
					if (set != null)
					{
						// The field takes checkType's return value, not the argument itself. Later
						// add and remove calls therefore act on whatever object checkType
						// returned.
						HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Runs on the newly stored field. When the field is null this does nothing, so
					// setting null only detaches.
					instance.initialize(HasPropertySets);
					// A single event is fired for the whole replacement, after both the detach and
					// the attach passes.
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

				// PredefinedType must be non-null for e() to report it as present. The setter
				// itself accepts null.
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum imcte)
				{
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc2x3)imcte;
					fireChangeEvent();
				}

				// Follows setHasPropertySets (checkType on non-null input, null clears) but has no
				// back-link steps, because maps carry no "DefinesType" link.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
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

				// Tag goes into slot 7, and getStepLine writes it from its own getStepParameter.
				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Goes through the public setters in attribute order, so each value gets the 2x3
				// cast and the set gets checkType and back-links. The labels map as follows: il1
				// to Name, il2 to ApplicableOccurrence, il3 to Tag and il4 to ElementType. Every
				// setter fires an event, but a fresh object has no listeners yet, so those events
				// reach no one.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcMotorConnectionTypeEnum;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum imcte)
				{
					global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc2x3.Instance instance = this;
					// A cast failure in any setter throws out of the constructor, leaving the
					// attributes before it already assigned on an object the caller never
					// receives.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					// setHasPropertySets first calls uninitialize on the still-null field, which
					// does nothing, and then links the new definitions back.
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(imcte);
				}

				// Copies attribute values from another 2x3 object through its getters, casting to
				// the interface that declares each getter. Fields are assigned directly, so there
				// are no casts by setters, no checkType and no events. initSubTypes runs last to
				// link this object into each definition's "DefinesType". Listeners, the _al list,
				// inverse sets and the entity number are not copied.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc2x3 imcti)
				{
					global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc2x3.Instance instance = this;
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)imcti).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)imcti).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)imcti).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)imcti).getDescription();
					ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)imcti).getApplicableOccurrence();
					// If the source is this class, getHasPropertySets and getRepresentationMaps
					// return newly constructed SET and LIST objects rather than the source's own
					// fields.
					HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)imcti).getHasPropertySets();
					RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)imcti).getRepresentationMaps();
					Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)imcti).getTag();
					ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)imcti).getElementType();
					PredefinedType = imcti.getPredefinedType();
					// Needed because the direct field assignment above skipped the back-link step
					// that setHasPropertySets would have done.
					instance.initSubTypes();
				}

				// Bulk assignment with edition-typed parameters. There are no casts, no checkType
				// call and no change events. The set is stored as given, and initSubTypes then
				// links this into each definition's "DefinesType". Definitions in the previous
				// HasPropertySets are not detached first.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcMotorConnectionTypeEnum$Ifc2x3;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc2x3 imctei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					// The set is stored as the caller's own object, so later adds and removes
					// through this instance change that same SET.
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = imctei;
					// Runs after every field is in place, so initSubTypes sees the new
					// HasPropertySets.
					initSubTypes();
				}

				// Fills the ten attributes by position from al: 0 GlobalId, 1 OwnerHistory, 2
				// Name, 3 Description, 4 ApplicableOccurrence, 5 HasPropertySets, 6
				// RepresentationMaps, 7 Tag, 8 ElementType, 9 PredefinedType. These match the
				// names in b() and the classes in c(). al needs at least ten entries, each null or
				// castable to its slot's type. A shorter list makes get throw an index exception.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(4);
					// Slots 5 and 6 are cast only to SET and LIST. Their element types are not
					// checked on this path.
					HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
					RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
					Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(7);
					ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(8);
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc2x3)al.get(9);
					// No change event is fired on this path. Only the back-links are added.
					initSubTypes();
				}

				// Drops all state except _stepLineNr: listeners, the stored _al, every attribute
				// and every inverse set become null. Back-links in the definitions' "DefinesType"
				// collections are left as they are.
				internal sealed override void a()
				{
					// Clearing _ocl first means any setter called later on this object notifies no
					// one until listeners are added again.
					@_ocl = null;
					@_al = null;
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

				// Stores obj as one inverse set, chosen by its name without the _Inverse suffix.
				// 2x3 accepts five names, matched case-sensitively. obj must be a SET or null, or
				// the cast throws. An unknown name throws a RuntimeException that includes the
				// name, and a null str throws on the Equals call.
				internal sealed override void a(string str, object obj)
				{
					// Example: a("HasAssignments", s) stores s in HasAssignments_Inverse, while
					// a("HasAssignments_Inverse", s) reaches the final throw.
					if (str.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("Decomposes"))
					{
						Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					// Reached only when none of the five names matched. Callers that are unsure of
					// a name can test it with b(string) first.
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				// Returns the stored inverse set itself, or null if it was never stored. It does
				// not build a new SET the way the public get..._Inverse methods do. An unknown
				// name throws the same RuntimeException as the setter.
				internal sealed override object a(string str)
				{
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
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				// Tells whether str is one of the five inverse names. Unlike a(string) it returns
				// false instead of throwing, so it can guard a lookup. For example,
				// b("DefinesType") returns false for this class.
				internal sealed override bool b(string str)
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
					// Any string that is not one of the five names, including property names such
					// as "Name", ends here with false.
					return false;
				}

				// Type names of the ten attributes in parameter order. Entry 4 is IfcLabel here,
				// where the Ifc4 class lists IfcIdentifier. A new array is built on every call.
				[global::IKVM.Attributes.LineNumberTableAttribute(486)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcMotorConnectionTypeEnum" };
				}

				// Class objects for the same ten slots, parallel to b(). The collection slots give
				// the raw SET and LIST classes, so no element type is recorded here. Slot 1 names
				// the OwnerHistory Instance class rather than the interface type of the field.
				[global::IKVM.Attributes.LineNumberTableAttribute(494)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc2x3>.Value };
				}

				// Builds "#n= IFCMOTORCONNECTIONTYPE(" followed by the ten attributes in order,
				// each written by its own getStepParameter(false) or as $ when null, separated by
				// commas and closed with ");". Example: with _stepLineNr 12 and every attribute
				// null the result is "#12= IFCMOTORCONNECTIONTYPE($,$,$,$,$,$,$,$,$,$);".
				public override string getStepLine()
				{
					// The prefix uses _stepLineNr even when it is still 0, which gives "#0= ".
					string @string = (new global::java.lang.StringBuilder("#").append(_stepLineNr).append("= ")).toString();
					string text = @string + "IFCMOTORCONNECTIONTYPE(";
					// Each of the nine slots before the last adds its own trailing comma, so
					// adding or removing a slot means adjusting the separators.
					if (GlobalId != null)
					{
						text = text + GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (OwnerHistory != null)
					{
						text = text + OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (Name != null)
					{
						text = text + Name.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (Description != null)
					{
						text = text + Description.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (ApplicableOccurrence != null)
					{
						text = text + ApplicableOccurrence.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					// The set is written through its own getStepParameter. An empty set still
					// takes this branch, so only a null field becomes $.
					if (HasPropertySets != null)
					{
						text = text + HasPropertySets.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (RepresentationMaps != null)
					{
						text = text + RepresentationMaps.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (Tag != null)
					{
						text = text + Tag.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (ElementType != null)
					{
						text = text + ElementType.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					// PredefinedType is the last parameter, so no comma follows it whether it is
					// written or replaced by $.
					if (PredefinedType != null)
					{
						text += PredefinedType.getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					// Closes the parameter list and the statement. No line break is appended.
					return text + ");";
				}

				// Sets the entity number used in every "#n" this object writes. There is no check
				// for negative or repeated numbers.
				internal sealed override void a(int i)
				{
					_stepLineNr = i;
				}

				// Other entities refer to this one by number, so the flag is ignored and the
				// result is "#" plus _stepLineNr. For example, number 12 gives "#12".
				[global::IKVM.Attributes.LineNumberTableAttribute(579)]
				public override string getStepParameter(bool b)
				{
					return "#" + _stepLineNr;
				}

				// Returns the list last stored by b(ArrayList), or null before that and after a().
				[global::IKVM.Attributes.LineNumberTableAttribute(587)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return @_al;
				}

				// Stores the caller's list reference as it is. The list is not read here, and d()
				// returns the same reference.
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					@_al = al;
				}

				// Creates the listener set lazily with initial capacity 1 and load factor 1.0, so
				// a single listener needs little space. Adding the same listener twice keeps one
				// entry, because a HashSet ignores duplicates, so it is called once per change.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (@_ocl == null)
					{
						// The set is created only here, which is why the remove methods and
						// fireChangeEvent must all handle a null _ocl.
						@_ocl = new global::java.util.HashSet(1, 1f);
					}
					// A null listener is accepted by the HashSet. fireChangeEvent would then call
					// ifcModelObjectChange on null.
					@_ocl.add(ocl);
				}

				// Removes ocl and, if the set becomes empty, sets it back to null so that later
				// events skip iteration. Removing an absent listener, or removing when none are
				// registered, does nothing.
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (@_ocl != null)
					{
						@_ocl.remove(ocl);
						// Resetting to null restores the same state as before the first add, so
						// addObjectChangeListener will create a fresh set.
						if (@_ocl.isEmpty())
                        {
                            @_ocl = null;
                        }
					}
				}

				// Discards the whole listener set in one step, after which fireChangeEvent sees
				// null.
				public override void removeAllObjectChangeListeners()
				{
					@_ocl = null;
				}

				// Builds a fresh Instance and copies each non-null attribute by cloning it and
				// passing the result through the public setter. The copy therefore gets the 2x3
				// casts, checkType on the collections, and initialize on whatever definitions the
				// cloned SET holds. The copy starts with no listeners, entity number 0, a null _al
				// and null inverse sets, and its setters' events reach nobody.
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc2x3.Instance();
					// The casts to IfcDistributionElementType, IfcTypeObject.Ifc2x3 or this
					// edition's interface only choose which declaration is used to call the
					// setter. Each call lands on this class's public virtual setter.
					if (GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					// ApplicableOccurrence is set through IfcTypeObject.Ifc2x3, because that
					// interface, and not IfcDistributionElementType, is where this edition's
					// instance is reached for it.
					if (ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)ApplicableOccurrence.clone());
					}
					// The set is cloned before setHasPropertySets sees it, so the copy holds its
					// own SET object, and back-links are made for the definitions that object
					// contains.
					if (HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setHasPropertySets((global::com.solnero.step.core.SET)((global::com.solnero.step.core.CloneableObject)HasPropertySets).clone());
					}
					if (RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setRepresentationMaps((global::com.solnero.step.core.LIST)((global::com.solnero.step.core.CloneableObject)RepresentationMaps).clone());
					}
					if (Tag != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc2x3)instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum)((global::com.solnero.step.core.CloneableObject)PredefinedType).clone());
					}
					// Null attributes were skipped above, so they stay null in the copy, just as
					// the parameterless constructor left them.
					return instance;
				}

				// Short form for logs, built from getStepLineNumber. For example, number 12 gives
				// "IfcMotorConnectionType(#12)".
				[global::IKVM.Attributes.LineNumberTableAttribute(671)]
				public override string toString()
				{
					return (new global::java.lang.StringBuilder("IfcMotorConnectionType(#").append(getStepLineNumber()).append(")")).toString();
				}

				// Returns the entity name in mixed case. getStepLine writes the same name in upper
				// case as a literal of its own, so renaming one does not change the other.
				[global::IKVM.Attributes.LineNumberTableAttribute(679)]
				public override string getClassName()
				{
					return "IfcMotorConnectionType";
				}

				// Returns the 2x3 label stored in slot 4, or null.
				[global::IKVM.Attributes.LineNumberTableAttribute(782)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns null when no set has been stored. Otherwise it returns a new SET
				// constructed from the field, not the field reference. Changes made to the
				// returned object do not pass through addHasPropertySets, so they create no
				// back-link and fire no event. Use the add and remove methods to change the
				// attribute.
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

				// Creates the set on first use, adds the definition, then links this back and
				// fires one event. The argument must implement the 2x3 definition type, or the
				// cast throws before anything is added. If the set already held the definition,
				// initialize still runs for it.
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					// The double cast checks the edition first and then treats the value as a
					// CloneableObject for the SET's add.
					HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
					// Linking happens after the set has changed, so a failure here leaves the
					// definition in the set without its back-link.
					initialize((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				// Creates the set if needed, even when c turns out to be empty. It calls checkType
				// on c and discards the result, adds every element of c, then links each element
				// back and fires one event for the whole batch.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					// The return value of checkType is not used. What gets added on the next line
					// is c itself.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					initialize(c);
					fireChangeEvent();
				}

				// Does nothing and fires nothing when the set is null. The back-links are removed
				// before clear(), because uninitialize walks the set's current elements. Clearing
				// first would leave every definition still pointing at this type. The emptied set
				// stays in place instead of becoming null.
				public virtual void clearHasPropertySets()
				{
					global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc2x3.Instance instance = this;
					if (HasPropertySets != null)
					{
						// Reads every element while the set is still full. This is the required
						// order described above.
						instance.uninitialize(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes the definition, then its back-link, and fires one event. With a null set
				// nothing happens at all, even if the definition holds a back-link to this type.
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						uninitialize((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				// Runs checkType on c (result unused), removes those definitions, detaches each
				// element of c and fires one event. The whole method is skipped while the set is
				// null.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						uninitialize(c);
						fireChangeEvent();
					}
				}

				// Returns null when no list exists, otherwise a new LIST constructed from the
				// field. Editing the returned object does not call the add or remove methods here
				// and fires no event.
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

				// Creates the list on first use and appends to it. The cast to the 2x3 map type
				// rejects other objects before the add.
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				// Creates the list if needed, calls checkType on c with the result discarded,
				// appends all of c and fires one event.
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

				// Leaves an empty list rather than null, so getStepLine then writes the list's own
				// parameter text instead of $. With no list it does nothing.
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// The argument is cast only to the neutral map type here, so no 2x3 edition check
				// is made before removal.
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap)irm);
						fireChangeEvent();
					}
				}

				// c is passed straight to removeAll without a checkType call. It is skipped while
				// the list is null.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each inverse getter returns null if the set was never stored through a(string,
				// object). Otherwise it returns a new SET constructed from the stored one rather
				// than the stored reference.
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

				// The entries are IfcRelDecomposes objects in 2x3. This set and Decomposes_Inverse
				// are distinct fields filled under different names.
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

				// Filled under the name "Decomposes" through a(string, object).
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

				// Filled under the name "ObjectTypeOf". The Ifc4 class has no member with this
				// name.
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

				// Builds a report that names PredefinedType as the only demanded attribute, marked
				// present when the field is non-null. The other nine attributes are not checked
				// here, so a missing GlobalId does not show up in this report.
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
					(report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
					return report;
				}

				// These bridge methods return the edition-typed getter result under the neutral
				// return type. The call inside is virtual, so an override of getPredefinedType in
				// a subclass is what the bridge returns.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute(1), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum __n11a75f38a6a1c3d07fa32bf4()
				{
					return getPredefinedType();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute(1), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __nb13d28711248a4951ab04c29()
				{
					return getTag();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute(1), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute(1), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n4a69899a2a6334c9241b20fa()
				{
					return getElementType();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute(1), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute(1), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute(1), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}

				// Lets an Instance be used where a java.lang.Cloneable struct value is expected,
				// by storing the instance in that struct's single field.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc2x3.Instance instance)
				{
					global::java.lang.Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}

				// Explicit implementations, one per getter for each inherited interface that
				// declares it, all forward to the same bridge method. Every interface view
				// therefore reads the same field through the virtual edition getter.
				global::com.solnero.ifctoolbox.ifc.IfcText IfcDistributionElementType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcElementType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeObject.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeObject.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeProduct.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcDistributionFlowElementType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcMotorConnectionType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcMotorConnectionType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcMotorConnectionType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcMotorConnectionType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcMotorConnectionType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				// Through the neutral interface, PredefinedType comes back as the stored value
				// typed as IfcMotorConnectionTypeEnum, by way of the bridge method.
				global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum IfcMotorConnectionType.getPredefinedType()
				{
					return this.__n11a75f38a6a1c3d07fa32bf4();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcMotorConnectionType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}
			}
		}
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcMotorConnectionType" })]
		public partial interface Ifc4 : IfcDistributionElementType, IfcElementType, IfcElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcEnergyConversionDeviceType.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, IfcDistributionElementType.Ifc4, IfcProductSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcMotorConnectionType, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, ClassInterface_Ifc4, IfcProductSelect, IfcTypeObject, IfcTypeProduct.Ifc4
		{
			// Edition 4 view with the same narrowing of getPredefinedType, here to the Ifc4 enum
			// subtype. This interface also includes the select types IfcProductSelect and
			// IfcDefinitionSelect, which the 2x3 interface does not list.
			new IfcMotorConnectionTypeEnum.Ifc4 getPredefinedType();

			// As in 2x3, setting keeps the neutral parameter type, and the Ifc4 Instance performs
			// the cast.
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum imcte);
			[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.IfcMotorConnectionType$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcElementType.Ifc4, IfcEnergyConversionDeviceType, IfcMotorConnectionType, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcMotorConnectionType.Ifc4, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcDistributionFlowElementType, IfcProductSelect, IfcTypeObject.Ifc4, IfcTypeProduct.Ifc4, IfcElementType, IfcDistributionElementType, IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcEnergyConversionDeviceType.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, ClassInterface_Ifc4, IfcProductSelect.Ifc4, IfcTypeProduct
			{
				// Concrete Ifc4 object. It has the same bookkeeping fields as the 2x3 class: _al,
				// reachable only through d() and b(ArrayList), and the lazily created listener
				// set.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList @_al;
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet @_ocl;
				// Zero until a(int) is called. Every "#n" this object writes, including toString,
				// uses it.
				private int _stepLineNr;
				// Same ten-slot order as in 2x3, with GlobalId at 0 and PredefinedType at 9. b(),
				// c(), a(ArrayList) and getStepLine must stay aligned with it.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				// Slot 4 is an IfcIdentifier in this edition. That changes
				// setApplicableOccurrence's parameter type, entry 4 of b() and c(), and the cast
				// in a(ArrayList).
				protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
				// Holds Ifc4 property set definitions, each linked back through its "DefinesType"
				// collection by the setters and the add and remove methods.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET HasPropertySets;
				// Ordered list of Ifc4 representation maps, with no back-link upkeep.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal global::com.solnero.step.core.LIST RepresentationMaps;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc4 PredefinedType;
				// Nine inverse sets, compared with five in 2x3. Nests, IsNestedBy, HasContext and
				// ReferencedBy are new. IsDecomposedBy and Decomposes hold IfcRelAggregates
				// instead of IfcRelDecomposes. The by-type relation is kept under Types.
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
				// Filled and read under the name "Types". This is the Ifc4 counterpart of 2x3's
				// ObjectTypeOf set.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET Types_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

				// Starts with all attributes null, the entity number 0 and no listeners. clone
				// relies on this empty starting state.
				public Instance()
				{
				}

				// Adds this Ifc4 type to one definition's "DefinesType" collection. Null arguments
				// and definitions whose b("DefinesType") is false are skipped, and a missing
				// collection is created before the add.
				private void initialize(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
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

				// Iterates c and links each element back. Elements are cast to the Ifc4 definition
				// type, so a 2x3 definition in c throws here.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void initialize(global::java.util.Collection c)
				{
					global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc4.Instance instance = this;
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
							instance.initialize(ipsdi);
						}
					}
				}

				// Detaches this from one definition's "DefinesType" collection only if that
				// collection already exists. A definition that was never linked is left untouched.
				private void uninitialize(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Collection form of uninitialize. It does nothing for a null c.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void uninitialize(global::java.util.Collection c)
				{
					global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc4.Instance instance = this;
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
							instance.uninitialize(ipsdi);
						}
					}
				}

				// Re-links every definition in HasPropertySets after direct field assignment by
				// the copy constructor, setParameters or a(ArrayList). No event is fired.
				private void initSubTypes()
				{
					global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc4.Instance instance = this;
					if (instance.HasPropertySets != null)
					{
						global::java.util.Iterator iterator = instance.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsdi;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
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

				// Notifies each listener with this object after a setter or collection method has
				// changed state. It returns immediately when no listener set exists.
				protected internal virtual void fireChangeEvent()
				{
					if (@_ocl != null)
					{
						global::java.util.Iterator iterator = @_ocl.iterator();
						while (iterator.hasNext()) {
                            global::com.solnero.step.core.ObjectChangeListener ocl;
                            (ocl = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
					}
				}

				// The plain getters return the field reference typed as the Ifc4 subtype, or null
				// when unset.
				[global::IKVM.Attributes.LineNumberTableAttribute(1768)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(2103)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(1699)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(1745)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(1722)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				// Returns the Ifc4 enum subtype, the only attribute that e() treats as demanded.
				[global::IKVM.Attributes.LineNumberTableAttribute(2126)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns 0 until a(int) has assigned a number.
				[global::IKVM.Attributes.LineNumberTableAttribute(1572)]
				public override int getStepLineNumber()
				{
					return @_stepLineNr;
				}

				[global::IKVM.Attributes.LineNumberTableAttribute(2080)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				// Takes an IfcIdentifier here, and the cast requires the Ifc4 identifier subtype.
				// This differs from the 2x3 class, which takes a label.
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				// Stores the cast value, possibly null, and then notifies listeners.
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

				// Detaches from the old set, stores the new one through checkType against the Ifc4
				// definition class (or null), re-attaches and fires one event. The detach must
				// come before the field is overwritten.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
				{
					global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc4.Instance instance = this;
					instance.uninitialize(HasPropertySets);
					if (set != null)
					{
						// The field keeps checkType's result, which is what later add and remove
						// calls work on.
						HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// With a null set this does nothing, leaving only the detachment done above.
					instance.initialize(HasPropertySets);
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

				// Accepts the neutral enum and requires the Ifc4 subtype through the cast.
				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum imcte)
				{
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc4)imcte;
					fireChangeEvent();
				}

				// Like the property set setter but without back-links. A null list clears the
				// attribute, and getStepLine then writes $.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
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

				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Assigns through the public setters in slot order. The parameters map as follows:
				// ii to ApplicableOccurrence, il1 to Name, il2 to Tag, il3 to ElementType. Events
				// are fired, but no listener can be registered yet.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcMotorConnectionTypeEnum;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum imcte)
				{
					global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc4.Instance instance = this;
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					// Registers this with each definition in the set through setHasPropertySets'
					// initialize pass.
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(imcte);
				}

				// Copies attribute values from another Ifc4 object through the getters of the
				// interfaces that declare them, assigning fields directly, then calls initSubTypes
				// to add back-links. Listeners, inverse sets, _al and the entity number are not
				// carried over.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc4 imcti)
				{
					global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc4.Instance instance = this;
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)imcti).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)imcti).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)imcti).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)imcti).getDescription();
					// ApplicableOccurrence is read through IfcTypeObject.Ifc4, whose getter yields
					// the identifier type this field expects.
					ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)imcti).getApplicableOccurrence();
					HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)imcti).getHasPropertySets();
					RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)imcti).getRepresentationMaps();
					Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)imcti).getTag();
					ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)imcti).getElementType();
					PredefinedType = imcti.getPredefinedType();
					instance.initSubTypes();
				}

				// Direct bulk assignment of Ifc4-typed values with no casts, checkType or events.
				// initSubTypes links the new set's definitions, while definitions from a previous
				// set keep their links to this object.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcMotorConnectionTypeEnum$Ifc4;)V")]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc4 imctei)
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
					PredefinedType = imctei;
					initSubTypes();
				}

				// Positional fill from al in the same ten-slot order, with slot 4 cast to the Ifc4
				// identifier. al must hold at least ten entries, and each must be null or match
				// its slot's type.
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
					PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc4)al.get(9);
					// Adds the back-links for the definitions just read from slot 5. No event is
					// fired.
					initSubTypes();
				}

				// Nulls every attribute, all nine inverse sets, the listeners and _al. The entity
				// number survives, and definitions keep any "DefinesType" link to this object.
				internal sealed override void a()
				{
					@_ocl = null;
					@_al = null;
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

				// Stores an inverse set under one of nine case-sensitive names. Example: "Types"
				// fills Types_Inverse, while "ObjectTypeOf", valid in 2x3, throws "Unknown inverse
				// attribute: ObjectTypeOf" here.
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("Nests"))
					{
						Nests_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("IsNestedBy"))
					{
						IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("HasContext"))
					{
						HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("Decomposes"))
					{
						Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("Types"))
					{
						Types_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					if (str.Equals("ReferencedBy"))
					{
						ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
						return;
					}
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				// Returns the stored set itself for one of the nine names, or null if it was never
				// stored. Unknown names throw.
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
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				// Returns true for the nine inverse names and false otherwise, without throwing.
				// For example, b("Nests") is true here but false in the 2x3 class.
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

				// Attribute type names in slot order. Entry 4 reads IfcIdentifier. A fresh array
				// is returned on each call.
				[global::IKVM.Attributes.LineNumberTableAttribute(1495)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcMotorConnectionTypeEnum" };
				}

				// Class objects parallel to b(). Slot 4 is the Ifc4 identifier class, and slot 1
				// names the OwnerHistory Instance class.
				[global::IKVM.Attributes.LineNumberTableAttribute(1503)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum.Ifc4>.Value };
				}

				// Writes "#n= IFCMOTORCONNECTIONTYPE(" and the ten slots, each from its own
				// getStepParameter(false) or $ if null, comma-separated and closed with ");".
				// Example: number 7 with only PredefinedType set gives "#7=
				// IFCMOTORCONNECTIONTYPE($,$,$,$,$,$,$,$,$," followed by the enum's parameter text
				// and ");".
				public override string getStepLine()
				{
					string @string = (new global::java.lang.StringBuilder("#").append(_stepLineNr).append("= ")).toString();
					string text = @string + "IFCMOTORCONNECTIONTYPE(";
					if (GlobalId != null)
					{
						text = text + GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (OwnerHistory != null)
					{
						text = text + OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (Name != null)
					{
						text = text + Name.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (Description != null)
					{
						text = text + Description.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					// An identifier here rather than a label, but it is written the same way,
					// through its own getStepParameter.
					if (ApplicableOccurrence != null)
					{
						text = text + ApplicableOccurrence.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (HasPropertySets != null)
					{
						text = text + HasPropertySets.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (RepresentationMaps != null)
					{
						text = text + RepresentationMaps.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (Tag != null)
					{
						text = text + Tag.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					if (ElementType != null)
					{
						text = text + ElementType.getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					// Last slot, written without a trailing comma.
					if (PredefinedType != null)
					{
						text += PredefinedType.getStepParameter(false);
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				// Assigns the entity number. Calling it again simply replaces the number used in
				// later output.
				internal sealed override void a(int i)
				{
					_stepLineNr = i;
				}

				// Returns the reference form "#" plus the entity number and ignores the flag. For
				// example, number 7 gives "#7".
				[global::IKVM.Attributes.LineNumberTableAttribute(1588)]
				public override string getStepParameter(bool b)
				{
					return "#" + _stepLineNr;
				}

				// Returns the ArrayList stored through b(ArrayList), or null.
				[global::IKVM.Attributes.LineNumberTableAttribute(1596)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return @_al;
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					@_al = al;
				}

				// Creates a one-slot HashSet on first use. Registering the same listener again
				// keeps a single entry.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (@_ocl == null)
					{
						@_ocl = new global::java.util.HashSet(1, 1f);
					}
					@_ocl.add(ocl);
				}

				// Drops the set to null once its last listener is removed. Calls made when no set
				// exists do nothing.
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (@_ocl != null)
					{
						@_ocl.remove(ocl);
						if (@_ocl.isEmpty())
                        {
                            @_ocl = null;
                        }
					}
				}

				// Clears all listeners at once by discarding the set.
				public override void removeAllObjectChangeListeners()
				{
					@_ocl = null;
				}

				// Creates an empty Ifc4 Instance and, for each non-null attribute, passes a clone
				// through the matching public setter. The set therefore gets checkType and
				// back-links in the copy. Listeners, the entity number, _al and the inverse sets
				// start empty.
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc4.Instance();
					if (GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					// Uses the IfcTypeObject.Ifc4 view and casts the clone to IfcIdentifier,
					// matching this edition's setter.
					if (ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setHasPropertySets((global::com.solnero.step.core.SET)((global::com.solnero.step.core.CloneableObject)HasPropertySets).clone());
					}
					if (RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setRepresentationMaps((global::com.solnero.step.core.LIST)((global::com.solnero.step.core.CloneableObject)RepresentationMaps).clone());
					}
					if (Tag != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)instance).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc4)instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum)((global::com.solnero.step.core.CloneableObject)PredefinedType).clone());
					}
					return instance;
				}

				// Gives "IfcMotorConnectionType(#n)" from getStepLineNumber. For example, number 7
				// gives "IfcMotorConnectionType(#7)".
				[global::IKVM.Attributes.LineNumberTableAttribute(1680)]
				public override string toString()
				{
					return (new global::java.lang.StringBuilder("IfcMotorConnectionType(#").append(getStepLineNumber()).append(")")).toString();
				}

				// Mixed-case entity name. The upper-case name in getStepLine is a separate
				// literal.
				[global::IKVM.Attributes.LineNumberTableAttribute(1688)]
				public override string getClassName()
				{
					return "IfcMotorConnectionType";
				}

				// Returns the Ifc4 identifier in slot 4, or null.
				[global::IKVM.Attributes.LineNumberTableAttribute(1791)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns null without a set, otherwise a new SET constructed from the field.
				// Adding to the result bypasses addHasPropertySets, so no back-link or event
				// follows.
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

				// Creates the set if needed, adds the Ifc4 definition, links this back and fires
				// one event. A non-Ifc4 argument fails the cast before the set changes.
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					initialize((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				// Creates the set if missing, calls checkType on c with its result unused, adds
				// all of c, links each element and fires a single event.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					initialize(c);
					fireChangeEvent();
				}

				// Detaches every definition first and only then empties the set, since
				// uninitialize needs the elements still present. It does nothing when the set is
				// null.
				public virtual void clearHasPropertySets()
				{
					global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc4.Instance instance = this;
					if (HasPropertySets != null)
					{
						instance.uninitialize(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes one definition and its back-link, then fires an event. It is skipped
				// entirely while the set is null.
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						uninitialize((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// Runs checkType on c, removes its elements, detaches each of them and fires one
				// event, but only when a set exists.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						uninitialize(c);
						fireChangeEvent();
					}
				}

				// Returns null without a list, otherwise a new LIST constructed from the field
				// rather than the field itself.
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

				// Appends one map after the Ifc4 cast, creating the list on first use.
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new global::com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				// Appends all of c after a checkType call whose result is not kept. The list is
				// created if needed.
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

				// Empties an existing list, which afterwards is written through its own parameter
				// text rather than $.
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// Removes one map. The argument is cast only to the neutral map type before
				// removal.
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap)irm);
						fireChangeEvent();
					}
				}

				// Passes c directly to the list's removeAll. It does nothing while no list exists.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Returns null if "HasAssignments" was never stored, else a new SET constructed
				// from the stored set.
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

				// Filled under the name "Nests", which exists only in this edition.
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

				// Filled under the name "IsNestedBy". Like Nests, it holds IfcRelNests entries.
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

				// Filled under the name "HasContext" and holds IfcRelDeclares entries.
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

				// Holds IfcRelAggregates entries in this edition, filled under the name
				// "IsDecomposedBy".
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

				// Filled under the name "Decomposes", also with IfcRelAggregates entries.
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

				// Filled under the name "HasAssociations", with the same entry kind as in 2x3.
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

				// Filled under the name "Types" and holds IfcRelDefinesByType entries.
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

				// Filled under the name "ReferencedBy" and holds IfcRelAssignsToProduct entries.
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

				// Reports PredefinedType as the one demanded attribute, marked present only when
				// it is non-null. No other slot is checked here.
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
					(report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
					return report;
				}

				// Bridge methods exposing the Ifc4-typed getters under neutral return types. They
				// call the virtual getters, so subclass overrides are respected.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute(1), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum __n11a75f38a6a1c3d07fa32bf4()
				{
					return getPredefinedType();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute(1), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __nb13d28711248a4951ab04c29()
				{
					return getTag();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute(1), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute(1), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n4a69899a2a6334c9241b20fa()
				{
					return getElementType();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute(1), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute(1), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::IKVM.Attributes.LineNumberTableAttribute(1), EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}

				// Converts an Ifc4 Instance to the java.lang.Cloneable struct by wrapping the
				// reference in its field.
				[global::IKVM.Attributes.HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionType.Ifc4.Instance instance)
				{
					global::java.lang.Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = instance;
					return result;
				}

				// Explicit neutral-typed getters for each inherited interface, all forwarding
				// through the bridge methods to the same fields.
				global::com.solnero.ifctoolbox.ifc.IfcText IfcDistributionElementType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcElementType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeObject.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeObject.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeProduct.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcDistributionFlowElementType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcMotorConnectionType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcMotorConnectionType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcMotorConnectionType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcMotorConnectionType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcMotorConnectionType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				// Through the neutral interface this returns the stored Ifc4 enum typed as
				// IfcMotorConnectionTypeEnum, or null when unset.
				global::com.solnero.ifctoolbox.ifc.IfcMotorConnectionTypeEnum IfcMotorConnectionType.getPredefinedType()
				{
					return this.__n11a75f38a6a1c3d07fa32bf4();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcMotorConnectionType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}
			}
		}
	}
}
