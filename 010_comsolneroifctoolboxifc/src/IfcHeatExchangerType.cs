/*
 * Models a heat exchanger type entity for two IFC schema releases, Ifc2x3 and Ifc4, each as an
 * interface plus a mutable Instance class. Each Instance holds ten explicit STEP attributes and a
 * set of inverse relationships stored by name, and it writes itself as one STEP data line. Setters
 * cast each value to the schema-specific type, store it and then notify registered
 * ObjectChangeListeners. The property-set methods also add or remove this object in each property
 * set's DefinesType inverse, so both ends of that link change together. Bulk loading through
 * setParameters or the ArrayList overload of a writes the fields directly and then calls
 * linkPropertySets, and one fixed attribute order governs that list's indices, the b() and c()
 * arrays and the getStepLine output.
 */
using com.solnero.step.core;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view of the heat exchanger type, whose getters and setters use the general
	/// Ifc interfaces so that code can work with either schema variant. The nested Ifc2x3 and Ifc4
	/// interfaces narrow it, and each holds an Instance class that implements every member declared
	/// here.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcHeatExchangerType : java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
	{
		// Description, element type, global id, name, owner history, predefined type and tag each
		// come as a getter and setter pair. Instance setters cast the argument to the
		// schema-specific subtype, so a wrong subtype throws InvalidCastException, while null is
		// stored as is.
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Property sets form an unordered SET. In Instance, the add, remove and clear forms below
		// keep each property set's DefinesType inverse pointing back at this type, which plain
		// field writes do not.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET set);

		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcHeatExchangerTypeEnum getPredefinedType();

		void setPredefinedType(IfcHeatExchangerTypeEnum ihete);

		// Representation maps form an ordered LIST. Unlike property sets, changing them touches no
		// inverse on the map objects.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(java.util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(java.util.Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		// Only two inverse getters are declared at this level; each Instance class exposes getters
		// for all of its own inverse sets.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		// Narrows the entity to the Ifc2x3 schema by joining the Ifc2x3 forms of every supertype
		// interface; Instance below implements it.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcHeatExchangerType" })]
		public interface Ifc2x3 : IfcDistributionElementType.Ifc2x3, IfcEnergyConversionDeviceType.Ifc2x3, IfcDistributionElementType, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcHeatExchangerType, IfcEnergyConversionDeviceType, IfcElementType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcElementType.Ifc2x3
		{
			// Hides the base getter with one that returns the Ifc2x3 enum subtype, so callers
			// holding this interface need no cast.
			new IfcHeatExchangerTypeEnum.Ifc2x3 getPredefinedType();

			// The setter keeps the general enum parameter, and Instance casts it to
			// IfcHeatExchangerTypeEnum.Ifc2x3 when it stores it.
			void setPredefinedType(IfcHeatExchangerTypeEnum ihete);

			// Mutable Ifc2x3 heat exchanger type. It holds the ten explicit attributes in STEP
			// order from GlobalId to PredefinedType, five inverse sets assigned from outside by
			// name, a lazily created listener set and an entity number assigned through a(int).
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcHeatExchangerType$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcDistributionFlowElementType.Ifc2x3, IfcElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcDistributionElementType, IfcElementType, IfcTypeProduct.Ifc2x3, CloneableObject, IfcHeatExchangerType, IfcEnergyConversionDeviceType, RootInterface, ClassInterface, IfcEnergyConversionDeviceType.Ifc2x3, java.lang.Cloneable.__Interface, IfcHeatExchangerType.Ifc2x3, ClassInterface_Ifc2x3
			{
				// Parameter list stored by the ArrayList overload of b and returned by d. Nothing
				// else in this class reads it, and a() clears it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// Created on the first addObjectChangeListener and set back to null when the last
				// listener is removed. A null value therefore means there are no listeners, and
				// fireChangeEvent then skips its loop.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Entity number written as #n by getStepLine, getStepParameter and toString. It is
				// set only through a(int) and stays 0 until then, clones included.
				private int stepLineNumber;

				// Explicit attributes in the STEP order that getStepLine writes and that the
				// ArrayList overload of a reads by index 0 to 9. Null stands for an unset value
				// and is written as $.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Holds IfcPropertySetDefinition.Ifc2x3 members. Each member should list this
				// object in its DefinesType inverse, which the property-set methods and
				// linkPropertySets maintain.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;

				// Ordered representation maps; getStepLine writes them through the LIST's own
				// getStepParameter.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;

				protected internal IfcHeatExchangerTypeEnum.Ifc2x3 PredefinedType;

				// Inverse sets, assigned by name through a(string, object). Nothing in this class
				// adds to them itself, and the public get..._Inverse methods return new SETs built
				// from them.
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

				// Leaves every reference null and stepLineNumber at 0. clone starts from this
				// constructor and then copies attributes in through the setters.
				[LineNumberTable(new byte[] { 159, 72, 66, 137 })]
				public Instance()
					: base()
				{
				}

				// The supertype interfaces declare getters with general return types, but the
				// public getters below return narrower Ifc2x3 types, and C# requires an interface
				// member's exact return type. Each explicit implementation therefore forwards
				// through a __n method to the public virtual getter, so an override of that getter
				// is seen through every interface view.
				IfcText IfcDistributionElementType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				// Same forwarding for IfcElementType, covering all six shared getters including
				// ElementType and Tag.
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

				// IfcObjectDefinition and IfcRoot declare no ElementType or Tag, so only four
				// getters are forwarded for each of them.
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

				// IfcTypeObject gets the same four getters; IfcTypeProduct below adds Tag but not
				// ElementType.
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

				// IfcDistributionFlowElementType and IfcEnergyConversionDeviceType both get all
				// six shared getters.
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				// The IfcHeatExchangerType view is the only one that also forwards
				// getPredefinedType, through the method that calls the Ifc2x3 getter.
				IfcText IfcHeatExchangerType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcHeatExchangerType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcHeatExchangerType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcHeatExchangerType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcHeatExchangerType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcHeatExchangerTypeEnum IfcHeatExchangerType.getPredefinedType()
				{
					return this.__n11a75f38a6a1c3d07fa32bf4();
				}

				IfcLabel IfcHeatExchangerType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				// Puts this type into one property set's DefinesType inverse. It asks the property
				// set through b whether it has a DefinesType entry and reads the entry with a.
				// When that read gives null, it first stores a new empty SET with the two-argument
				// a, then adds this. A null argument, or a property set without that entry, is
				// skipped silently. Example: a property set whose DefinesType is still null ends
				// with a fresh SET holding only this object.
				[LineNumberTable(new byte[]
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
				private void addDefinesTypeReference(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)(object)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Runs addDefinesTypeReference over a collection, and a null collection means
				// nothing to do. Each element is cast to IfcPropertySetDefinition.Ifc2x3, so an
				// element of another type throws InvalidCastException partway through, after
				// earlier elements were already linked.
				[LineNumberTable(new byte[]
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
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void addDefinesTypeReferences(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.addDefinesTypeReference(ipsdi);
						}
					}
				}

				// Reverse of addDefinesTypeReference: it removes this from the property set's
				// DefinesType SET only when that entry exists and is non-null. An emptied SET
				// stays in place rather than being reset to null.
				[LineNumberTable(new byte[]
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
				private void removeDefinesTypeReference(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Unlinks every element of the collection. Callers pass either the old
				// HasPropertySets before replacing it or the elements being removed.
				[LineNumberTable(new byte[]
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
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void removeDefinesTypeReferences(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.removeDefinesTypeReference(ipsdi);
						}
					}
				}

				// Adds this to the DefinesType inverse of every current property set after the
				// field was written directly by the copy constructor, setParameters or the
				// ArrayList overload of a. It only adds links and fires no change event, so links
				// to property sets held earlier are not removed here. Members are cast to the
				// general IfcPropertySetDefinition interface, not to the Ifc2x3 subtype.
				[LineNumberTable(new byte[]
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
				private void linkPropertySets()
				{
					// Reads the field once into a local; a null set means there are no links to
					// make.
					SET set = HasPropertySets;
					if (set != null)
					{
						java.util.Iterator iterator = set.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)iterator.next();
							if (((InternalAccessClass)ipsd).b("DefinesType"))
							{
								if (((InternalAccessClass)ipsd).a("DefinesType") == null)
								{
									((InternalAccessClass)ipsd).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ipsd).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener in HashSet
				// iteration order, which is unspecified. Java's HashSet iterator is fail-fast, so
				// a listener that adds or removes listeners on this object during the callback
				// makes the loop throw ConcurrentModificationException.
				[LineNumberTable(new byte[]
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
					// A null set means nobody registered or the last listener was removed, so no
					// work is done.
					HashSet hashSet = changeListeners;
					if (hashSet != null)
					{
						java.util.Iterator iterator = hashSet.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// The plain getters return the stored Ifc2x3-typed field itself, with null meaning
				// unset. The explicit interface getters above reach them through the __n
				// forwarders.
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
				public virtual IfcHeatExchangerTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns 0 until a(int) assigns a number.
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

				// Not declared on IfcHeatExchangerType itself; clone reaches it through
				// IfcTypeObject.Ifc2x3. Like every single-valued setter it casts, stores and then
				// notifies, so listeners always see the new value.
				[LineNumberTable(new byte[]
				{
					158,
					200,
					98,
					109,
					105
				})]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Because the cast comes before the assignment, an argument of the wrong subtype
				// throws before the field changes and before any listener is called.
				[LineNumberTable(new byte[]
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
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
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
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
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
					fireChangeEvent();
				}

				// Replaces the whole property set collection while keeping the DefinesType
				// inverses consistent. The old members are unlinked first, because once the field
				// is overwritten it no longer holds them. The new set then passes through
				// CollectionUtils.checkType against the Ifc2x3 property set class and its result
				// is stored. Finally every new member is linked and listeners are notified once.
				// Passing null unlinks the old members and leaves the field null.
				[LineNumberTable(new byte[]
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
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET set)
				{
					// Must run before the field is overwritten; removeDefinesTypeReferences
					// ignores a null old set.
					removeDefinesTypeReferences(HasPropertySets);
					if (set != null)
					{
						HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Links the stored set, which is the value returned by checkType and not
					// necessarily the argument object.
					addDefinesTypeReferences(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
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
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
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
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					116,
					66,
					109,
					105
				})]
				public virtual void setPredefinedType(IfcHeatExchangerTypeEnum ihete)
				{
					PredefinedType = (IfcHeatExchangerTypeEnum.Ifc2x3)ihete;
					fireChangeEvent();
				}

				// Follows the setHasPropertySets pattern without inverse bookkeeping: the
				// checkType result is stored, null clears the field, and one change event is
				// fired.
				[LineNumberTable(new byte[]
				{
					158,
					153,
					130,
					103,
					151,
					104,
					105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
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
					fireChangeEvent();
				}

				// Builds an entity from attribute values in STEP order by calling each setter, so
				// every value is cast to its Ifc2x3 subtype and the property sets are linked
				// through setHasPropertySets. The change events fired along the way reach nobody,
				// because changeListeners is still null. The il2 argument becomes
				// ApplicableOccurrence, il3 becomes Tag and il4 becomes ElementType.
				[LineNumberTable(new byte[]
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
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcHeatExchangerTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcHeatExchangerTypeEnum ihete)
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
					setPredefinedType(ihete);
				}

				// Copies attribute references from another Ifc2x3 heat exchanger type through its
				// getters and writes the fields directly, so no setter casts or events run. When
				// the source is an Instance, its collection getters return new SET and LIST
				// objects rather than its own fields. Listeners, inverse sets, parameterObjects
				// and the entity number are not copied.
				[LineNumberTable(new byte[]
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
				public Instance(IfcHeatExchangerType.Ifc2x3 iheti)
					: base()
				{
					GlobalId = ((IfcRoot.Ifc2x3)iheti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)iheti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)iheti).getName();
					Description = ((IfcRoot.Ifc2x3)iheti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)iheti).getApplicableOccurrence();
					HasPropertySets = ((IfcDistributionElementType)iheti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType)iheti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)iheti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)iheti).getElementType();
					PredefinedType = iheti.getPredefinedType();
					// Needed because the direct field write above bypassed setHasPropertySets. It
					// adds this new object to each property set's DefinesType alongside whatever
					// that set already lists.
					linkPropertySets();
				}

				// Assigns all ten attributes at once from values that are already Ifc2x3-typed, in
				// STEP order. There is no cast, no checkType and no change event. Property sets
				// held before the call are not unlinked, and only linkPropertySets runs at the end
				// to link the new ones.
				[LineNumberTable(new byte[]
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
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcHeatExchangerTypeEnum$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcHeatExchangerTypeEnum.Ifc2x3 ihetei)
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
					PredefinedType = ihetei;
					linkPropertySets();
				}

				// Fills the ten attributes from a list indexed in STEP order: 0 GlobalId, 1
				// OwnerHistory, 2 Name, 3 Description, 4 ApplicableOccurrence, 5 HasPropertySets,
				// 6 RepresentationMaps, 7 Tag, 8 ElementType and 9 PredefinedType, the same order
				// as b() and c(). A list shorter than ten throws IndexOutOfBoundsException from
				// get. A wrong element type throws InvalidCastException after the earlier fields
				// have already changed.
				[LineNumberTable(new byte[]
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
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
					HasPropertySets = (SET)al.get(5);
					RepresentationMaps = (LIST)al.get(6);
					Tag = (IfcLabel.Ifc2x3)al.get(7);
					ElementType = (IfcLabel.Ifc2x3)al.get(8);
					PredefinedType = (IfcHeatExchangerTypeEnum.Ifc2x3)al.get(9);
					linkPropertySets();
				}

				// Drops every reference the object holds: listeners, the parameter list, all ten
				// attributes and all five inverse sets. stepLineNumber keeps its value, and
				// property sets that list this object in their DefinesType are not unlinked.
				[LineNumberTable(new byte[]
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
					changeListeners = null;
					parameterObjects = null;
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

				// Stores an inverse set by attribute name. The five accepted names are
				// HasAssignments, IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf.
				// Any other name throws RuntimeException with the message Unknown inverse
				// attribute: followed by the name. The value is cast to SET, so a non-SET object
				// throws InvalidCastException, while null is stored and clears that inverse.
				[LineNumberTable(new byte[]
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
					if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
					}
					else
					{
						// The last branch tests for ObjectTypeOf by negation, so any name that
						// reaches this point and is not ObjectTypeOf is unknown.
						if (!java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
						{
							throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(str).toString());
						}
						ObjectTypeOf_Inverse = (SET)obj;
					}
				}

				// Reads an inverse set by the same five names and returns the stored SET itself,
				// unlike the public get..._Inverse methods. Returning the stored object lets a
				// caller add to the inverse in place, as addDefinesTypeReference does with a
				// property set's DefinesType. It returns null when the inverse was never assigned
				// and throws for an unknown name.
				[LineNumberTable(new byte[]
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
					if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(str).toString());
				}

				// Answers whether a name is one of the five inverse attributes stored here. A
				// false result lets a caller skip a and so avoid the exception it throws for
				// unknown names, which is how addDefinesTypeReference guards its reads of
				// DefinesType.
				[LineNumberTable(new byte[]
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
					if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						return true;
					}
					return false;
				}

				// STEP type names of the ten explicit attributes in index order. Slots 2, 4, 7 and
				// 8 all read IfcLabel, so a name alone does not identify a slot.
				[LineNumberTable(486)]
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
						"IfcHeatExchangerTypeEnum"
					};
				}

				// Classes for the same ten slots. Slot 1 names the IfcOwnerHistory.Ifc2x3 Instance
				// class rather than an interface. Every other slot names an Ifc2x3 interface or
				// the raw SET or LIST class, with no element type.
				[LineNumberTable(494)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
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
						ClassLiteral<IfcHeatExchangerTypeEnum.Ifc2x3>.Value
					};
				}

				// Writes the entity as one STEP data line: #n= IFCHEATEXCHANGERTYPE( followed by
				// each attribute's getStepParameter(false), or $ when it is null, separated by
				// commas with none after the last, and then );. Example: stepLineNumber 12 with
				// nothing set gives #12= IFCHEATEXCHANGERTYPE($,$,$,$,$,$,$,$,$,$); with ten $
				// signs and nine commas.
				[LineNumberTable(new byte[]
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
					// The header carries the current stepLineNumber, which is 0 if a(int) was
					// never called.
					string stepLine = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
					stepLine = stepLine + "IFCHEATEXCHANGERTYPE(";
					stepLine = stepLine + ((GlobalId != null) ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,");
					stepLine = stepLine + ((OwnerHistory != null) ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,");
					stepLine = stepLine + ((Name != null) ? ((RootInterface)Name).getStepParameter(false) + "," : "$,");
					stepLine = stepLine + ((Description != null) ? ((RootInterface)Description).getStepParameter(false) + "," : "$,");
					stepLine = stepLine + ((ApplicableOccurrence != null) ? ((RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,");
					stepLine = stepLine + ((HasPropertySets != null) ? ((RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,");
					stepLine = stepLine + ((RepresentationMaps != null) ? ((RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,");
					stepLine = stepLine + ((Tag != null) ? ((RootInterface)Tag).getStepParameter(false) + "," : "$,");
					stepLine = stepLine + ((ElementType != null) ? ((RootInterface)ElementType).getStepParameter(false) + "," : "$,");
					// The last attribute gets no trailing comma, so a bare $ stands for an unset
					// PredefinedType.
					stepLine = stepLine + ((PredefinedType != null) ? ((RootInterface)PredefinedType).getStepParameter(false) : "$");
					return stepLine + ");";
				}

				// Assigns the entity number used in every #n output. Nothing here checks for zero,
				// negative or duplicate numbers.
				[LineNumberTable(new byte[]
				{
					159,
					0,
					162,
					104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Reference form used when another entity's line mentions this one, for example
				// #12 for entity 12. The boolean argument is ignored.
				[LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the parameterObjects list itself, which may be null.
				[LineNumberTable(587)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				// Stores the list reference as given.
				[LineNumberTable(new byte[]
				{
					159,
					250,
					162,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				// On first use, creates the listener set with initial capacity 1 and load factor
				// 1. HashSet keeps a listener only once however often it is added.
				[LineNumberTable(new byte[]
				{
					159,
					247,
					66,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing a listener that is not registered changes nothing. When the set becomes
				// empty it is dropped back to null, so the null checks elsewhere still hold.
				[LineNumberTable(new byte[]
				{
					159,
					245,
					130,
					140,
					110,
					113,
					136
				})]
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

				// Drops the set in one step instead of clearing it, so a later add starts a fresh
				// set.
				[LineNumberTable(new byte[]
				{
					159,
					242,
					162,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Builds a new Instance and passes a clone of each non-null attribute to its
				// setter, so the setter casts apply. setHasPropertySets then links the members of
				// the cloned SET to the new object's DefinesType. Listeners, inverse sets,
				// parameterObjects and stepLineNumber are not copied, so the clone prints as
				// IfcHeatExchangerType(#0) until a(int) is called on it.
				[LineNumberTable(new byte[]
				{
					159,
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
					IfcHeatExchangerType.Ifc2x3.Instance instance = new IfcHeatExchangerType.Ifc2x3.Instance();
					// Null attributes are skipped, which leaves the clone's matching field null as
					// well.
					if (GlobalId != null)
					{
						((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcDistributionElementType)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcDistributionElementType)instance).setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						((IfcDistributionElementType)instance).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcDistributionElementType)instance).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcDistributionElementType)instance).setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((IfcDistributionElementType)instance).setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((IfcHeatExchangerType.Ifc2x3)instance).setPredefinedType((IfcHeatExchangerTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				// Short label with the entity number, for example IfcHeatExchangerType(#42). It
				// reads the number through getStepLineNumber, so an override of that method
				// changes this label too.
				[LineNumberTable(671)]
				public override string toString()
				{
					return new StringBuilder().append("IfcHeatExchangerType(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// Returns the same name for both schema variants; the variants are told apart by
				// their Instance type, not by this string.
				[LineNumberTable(679)]
				public override string getClassName()
				{
					return "IfcHeatExchangerType";
				}

				// The value is an IfcLabel in this schema, whereas the Ifc4 Instance stores an
				// IfcIdentifier.
				[LineNumberTable(782)]
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET built from the field rather than the field itself, or null
				// when unset. Changes should go through the add, remove and clear methods so that
				// DefinesType links and change events follow.
				[LineNumberTable(new byte[]
				{
					158,
					184,
					130,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new SET((java.util.Collection)HasPropertySets);
					}
					return null;
				}

				// Creates the set on first use, adds the element, links it and fires one event.
				// The cast to the Ifc2x3 subtype happens after the set is created, so a wrong-type
				// argument can leave a new empty SET behind. A null argument passes the cast, and
				// addDefinesTypeReference skips it.
				[LineNumberTable(new byte[]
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
					HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					addDefinesTypeReference((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				// Adds a whole collection. The set is created if needed and checkType is applied
				// to c, though its return value is not used. Every element is then added and
				// linked, with one change event for the batch.
				[LineNumberTable(new byte[]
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
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					// Only the call's own effect counts here, since the checked collection it
					// returns is discarded.
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeReferences(c);
					fireChangeEvent();
				}

				// Unlinks the current members before clearing, because after clear() there is
				// nothing left to walk. A null set fires no event, while an empty non-null set
				// still fires one.
				[LineNumberTable(new byte[]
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
					removeDefinesTypeReferences(HasPropertySets);
					if (HasPropertySets != null)
					{
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Removes one member and drops this from that member's DefinesType. Both steps run
				// whether or not the member was in the set, and nothing happens while the set is
				// null. ipsd is passed uncast to remove but is cast to the Ifc2x3 subtype for
				// unlinking.
				[LineNumberTable(new byte[]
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
						HasPropertySets.remove(ipsd);
						removeDefinesTypeReference((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				// Batch form of removeHasPropertySets: checkType on c, then removeAll, then
				// unlinking of each element of c, with one event. A null HasPropertySets makes the
				// whole call a no-op.
				[LineNumberTable(new byte[]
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
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeReferences(c);
						fireChangeEvent();
					}
				}

				// Returns a new LIST built from the field viewed as an ArrayList, or null. The
				// add, remove and clear methods are the way to change the stored list.
				[LineNumberTable(new byte[]
				{
					158,
					156,
					98,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new LIST((ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Appends after the existing maps and creates the list on first use, so the order
				// of add calls is the order getStepLine writes.
				[LineNumberTable(new byte[]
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
					fireChangeEvent();
				}

				// Same batch pattern as addAllHasPropertySets but without links: checkType on c,
				// then addAll, then one event.
				[LineNumberTable(new byte[]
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
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Empties the list but keeps the LIST object, so getStepLine then writes the empty
				// list's parameter instead of $. Calling setRepresentationMaps(null) gives $.
				[LineNumberTable(new byte[]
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
						fireChangeEvent();
					}
				}

				// Removes by element rather than by position. While the list is null it does
				// nothing, and no event fires.
				[LineNumberTable(new byte[]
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
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				// Removes every element of c from the list and fires one event; no type check is
				// applied to c.
				[LineNumberTable(new byte[]
				{
					158,
					134,
					66,
					140,
					110,
					137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each inverse getter returns a new SET built from the stored inverse, or null
				// when a(string, object) never assigned it.
				[LineNumberTable(new byte[]
				{
					158,
					114,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET((java.util.Collection)HasAssignments_Inverse);
					}
					return null;
				}

				// In this schema, decomposition in both directions is held as
				// IfcRelDecomposes.Ifc2x3 sets, as the signatures of IsDecomposedBy and Decomposes
				// show.
				[LineNumberTable(new byte[]
				{
					158,
					111,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((java.util.Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					108,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((java.util.Collection)Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					105,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((java.util.Collection)HasAssociations_Inverse);
					}
					return null;
				}

				// Assigned under the name ObjectTypeOf and, per its signature, holds
				// IfcRelDefinesByType.Ifc2x3 relations.
				[LineNumberTable(new byte[]
				{
					158,
					102,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						return new SET((java.util.Collection)ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Reports which required attributes are present. Only PredefinedType is demanded,
				// recorded as true when it is non-null, so an entity with every other attribute
				// null still passes this check.
				[LineNumberTable(new byte[]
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
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
					return attributeCheckReport;
				}

				// Forwarders used by the explicit interface implementations above. Each returns
				// its public virtual getter's result under the general return type, so every
				// interface view resolves to one overridable method, and the methods are hidden
				// from editor completion.
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcHeatExchangerTypeEnum __n11a75f38a6a1c3d07fa32bf4()
				{
					return getPredefinedType();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __nb13d28711248a4951ab04c29()
				{
					return getTag();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n4a69899a2a6334c9241b20fa()
				{
					return getElementType();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}
			}
		}

		// Ifc4 counterpart of the Ifc2x3 interface. Besides the Ifc4 forms of its supertypes, it
		// also joins IfcDefinitionSelect and IfcProductSelect together with their Ifc4 forms.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcHeatExchangerType" })]
		public interface Ifc4 : IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcProductSelect, IfcProductSelect.Ifc4, IfcDefinitionSelect.Ifc4, IfcElementType, IfcDistributionFlowElementType, IfcElementType.Ifc4, IfcDistributionElementType, IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcEnergyConversionDeviceType.Ifc4, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcTypeProduct.Ifc4, IfcEnergyConversionDeviceType, IfcHeatExchangerType
		{
			// Narrows the return type to the Ifc4 enum subtype.
			new IfcHeatExchangerTypeEnum.Ifc4 getPredefinedType();

			void setPredefinedType(IfcHeatExchangerTypeEnum ihete);

			// Ifc4 entity with the same ten explicit attributes and the same mechanics as the
			// Ifc2x3 Instance. It differs in its Ifc4 field types, an IfcIdentifier
			// ApplicableOccurrence and nine inverse sets instead of five.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcHeatExchangerType$Ifc4" })]
			public class Instance : InternalAccessClass, IfcTypeProduct, IfcHeatExchangerType, IfcEnergyConversionDeviceType, IfcHeatExchangerType.Ifc4, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcDistributionFlowElementType, IfcElementType, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcElementType.Ifc4, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect, IfcProductSelect, IfcProductSelect.Ifc4, IfcTypeProduct.Ifc4, IfcTypeObject.Ifc4
			{
				// Raw parameter list, used only by the ArrayList overload of b, by d and by a().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;

				// Null whenever no listener is registered; created with room for one listener on
				// the first add.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Entity number, 0 until a(int) sets it.
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// An IfcIdentifier here, where the Ifc2x3 Instance stores an IfcLabel.
				// setApplicableOccurrence and slot 4 of the ArrayList overload of a both cast to
				// IfcIdentifier.Ifc4.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Members are expected to be IfcPropertySetDefinition.Ifc4. setHasPropertySets and
				// the add methods check or cast for that subtype, while setParameters and the
				// ArrayList overload of a store what they are given.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				protected internal IfcHeatExchangerTypeEnum.Ifc4 PredefinedType;

				// Nine inverse sets, each assigned by name through a(string, object). Per their
				// signatures, Nests and IsNestedBy hold IfcRelNests, IsDecomposedBy and Decomposes
				// hold IfcRelAggregates, and HasContext, Types and ReferencedBy have no Ifc2x3
				// field of the same name.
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

				// Empty entity with every reference null and stepLineNumber 0; clone starts from
				// it.
				[LineNumberTable(new byte[]
				{
					158,
					83,
					98,
					137
				})]
				public Instance()
					: base()
				{
				}

				// These explicit implementations exist because the public getters return Ifc4
				// subtypes while the interfaces need the general types. Each one forwards through
				// a __n method to the public virtual getter.
				IfcText IfcDistributionElementType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcDistributionElementType.getTag()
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

				// The root-level views again cover only description, global id, name and owner
				// history.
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

				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				IfcText IfcHeatExchangerType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcHeatExchangerType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcHeatExchangerType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcHeatExchangerType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcHeatExchangerType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				// PredefinedType is forwarded only for the IfcHeatExchangerType view, and the
				// forwarder returns the Ifc4 enum value.
				IfcHeatExchangerTypeEnum IfcHeatExchangerType.getPredefinedType()
				{
					return this.__n11a75f38a6a1c3d07fa32bf4();
				}

				IfcLabel IfcHeatExchangerType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				// Links one Ifc4 property set back to this type. It creates the property set's
				// DefinesType SET when b reports the entry but a returns null. Example: for a
				// property set whose DefinesType already holds another type, this object is added
				// next to the existing member.
				[LineNumberTable(new byte[]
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
				private void addDefinesTypeReference(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)(object)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Each element is cast to IfcPropertySetDefinition.Ifc4, so an element that is not
				// of that type throws InvalidCastException and the remaining elements are not
				// linked.
				[LineNumberTable(new byte[]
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
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void addDefinesTypeReferences(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addDefinesTypeReference(ipsdi);
						}
					}
				}

				// Removes this from the property set's DefinesType only when the entry exists and
				// is non-null; otherwise it does nothing.
				[LineNumberTable(new byte[]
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
				private void removeDefinesTypeReference(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Unlinks each element. A null collection, as when HasPropertySets was never set,
				// is ignored.
				[LineNumberTable(new byte[]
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
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				private void removeDefinesTypeReferences(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeDefinesTypeReference(ipsdi);
						}
					}
				}

				// Adds this to the DefinesType of each current property set after direct field
				// writes in the copy constructor, setParameters and the ArrayList overload of a.
				// It only adds links, fires no event and works through the general
				// IfcPropertySetDefinition interface.
				[LineNumberTable(new byte[]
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
				private void linkPropertySets()
				{
					SET set = HasPropertySets;
					if (set != null)
					{
						java.util.Iterator iterator = set.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)iterator.next();
							if (((InternalAccessClass)ipsd).b("DefinesType"))
							{
								if (((InternalAccessClass)ipsd).a("DefinesType") == null)
								{
									((InternalAccessClass)ipsd).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ipsd).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Each public setter, and each add, remove or clear method that changes a
				// collection, ends by calling this. Every listener receives this object rather
				// than the changed value, so it must read back whatever it needs.
				[LineNumberTable(new byte[]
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
					HashSet hashSet = changeListeners;
					if (hashSet != null)
					{
						java.util.Iterator iterator = hashSet.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// These getters return the Ifc4-typed field directly; null means unset and appears
				// as $ in getStepLine.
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
				public virtual IfcHeatExchangerTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}

				// Zero until a(int) runs.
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

				// Takes an IfcIdentifier, not an IfcLabel as in Ifc2x3, and casts it to
				// IfcIdentifier.Ifc4 before storing and notifying.
				[LineNumberTable(new byte[]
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
					fireChangeEvent();
				}

				// Cast, store, notify: the same three steps as every single-valued setter here.
				[LineNumberTable(new byte[]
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
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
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
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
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
					fireChangeEvent();
				}

				// Swaps the property set collection in four steps: unlink the old members, store
				// the checkType result for IfcPropertySetDefinition.Ifc4 (or null), link the
				// stored members, then fire one event. Example: replacing a set holding P1 with
				// one holding P2 takes this out of P1's DefinesType and puts it into P2's.
				[LineNumberTable(new byte[]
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
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET set)
				{
					removeDefinesTypeReferences(HasPropertySets);
					if (set != null)
					{
						HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					addDefinesTypeReferences(HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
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
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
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
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157,
					120,
					98,
					109,
					105
				})]
				public virtual void setPredefinedType(IfcHeatExchangerTypeEnum ihete)
				{
					PredefinedType = (IfcHeatExchangerTypeEnum.Ifc4)ihete;
					fireChangeEvent();
				}

				// Type-checks against IfcRepresentationMap.Ifc4 and stores the result, or stores
				// null. Representation maps carry no back-link, so there is nothing else to
				// update.
				[LineNumberTable(new byte[]
				{
					157,
					157,
					162,
					103,
					151,
					104,
					105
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

				[LineNumberTable(new byte[]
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
					fireChangeEvent();
				}

				// Builds an entity from values in STEP order through the setters, so every cast
				// and the property-set linking run. The fifth argument ii is an IfcIdentifier, and
				// il2 and il3 become Tag and ElementType.
				[LineNumberTable(new byte[]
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
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcHeatExchangerTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcHeatExchangerTypeEnum ihete)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(ihete);
				}

				// Copies from another Ifc4 heat exchanger type through its typed getters, writing
				// the fields directly without events, and then links this object into each
				// property set's DefinesType. For an Instance source, the collections are new SET
				// and LIST objects, not the source's own fields.
				[LineNumberTable(new byte[]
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
				public Instance(IfcHeatExchangerType.Ifc4 iheti)
					: base()
				{
					GlobalId = ((IfcRoot.Ifc4)iheti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)iheti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)iheti).getName();
					Description = ((IfcRoot.Ifc4)iheti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)iheti).getApplicableOccurrence();
					HasPropertySets = ((IfcDistributionElementType)iheti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType)iheti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)iheti).getTag();
					ElementType = ((IfcElementType.Ifc4)iheti).getElementType();
					PredefinedType = iheti.getPredefinedType();
					linkPropertySets();
				}

				// Assigns pre-typed Ifc4 values to all ten fields and links the property sets,
				// with no type checks and no change event. Links to any property sets held before
				// the call stay in place.
				[LineNumberTable(new byte[]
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
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcHeatExchangerTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcHeatExchangerTypeEnum.Ifc4 ihetei)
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
					PredefinedType = ihetei;
					linkPropertySets();
				}

				// Reads the ten attributes by index 0 to 9 in STEP order, with slot 4 cast to
				// IfcIdentifier.Ifc4. Example: a list whose element 9 is null leaves
				// PredefinedType unset, so e() later reports it as missing. A list with fewer than
				// ten elements throws from get.
				[LineNumberTable(new byte[]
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
					PredefinedType = (IfcHeatExchangerTypeEnum.Ifc4)al.get(9);
					linkPropertySets();
				}

				// Clears the listeners, the parameter list, the ten attributes and all nine
				// inverse sets. The entity number survives, and DefinesType links on property sets
				// are left as they were.
				[LineNumberTable(new byte[]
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
					104,
					104
				})]
				internal sealed override void a()
				{
					changeListeners = null;
					parameterObjects = null;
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

				// Assigns one of the nine inverse sets by name, comparing the name with each in
				// turn so that the first match wins. An unmatched name throws RuntimeException
				// naming it, and the value must be a SET or null.
				[LineNumberTable(new byte[]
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
					if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, "Nests"))
					{
						Nests_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						HasContext_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
					}
					else if (java.lang.String.instancehelper_equals(str, "Types"))
					{
						Types_Inverse = (SET)obj;
					}
					else
					{
						if (!java.lang.String.instancehelper_equals(str, "ReferencedBy"))
						{
							throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(str).toString());
						}
						ReferencedBy_Inverse = (SET)obj;
					}
				}

				// Returns the stored inverse set object for a name, or null if it was never
				// assigned. It throws RuntimeException for any name outside the nine.
				[LineNumberTable(new byte[]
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
					if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "Nests"))
					{
						return Nests_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						return HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "Types"))
					{
						return Types_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(str).toString());
				}

				// True for exactly the nine names that a(string) accepts, so a caller can test
				// before reading. For example, b of ObjectTypeOf is false here, although the
				// Ifc2x3 Instance accepts that name.
				[LineNumberTable(new byte[]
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
					if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "Nests"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "Types"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						return true;
					}
					return false;
				}

				// The same ten type names as in Ifc2x3, except slot 4, which is IfcIdentifier.
				[LineNumberTable(1495)]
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
						"IfcHeatExchangerTypeEnum"
					};
				}

				// Ifc4 classes per slot: slot 1 again names the IfcOwnerHistory Instance class,
				// and slot 4 names IfcIdentifier.Ifc4.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1503)]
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
						ClassLiteral<IfcHeatExchangerTypeEnum.Ifc4>.Value
					};
				}

				// Same layout and keyword as the Ifc2x3 line, so the schema does not appear in the
				// output. Example: entity 7 with only GlobalId set gives #7=
				// IFCHEATEXCHANGERTYPE(g,$,$,$,$,$,$,$,$,$); where g is GlobalId's
				// getStepParameter(false).
				[LineNumberTable(new byte[]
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
					// Writes the header first; each later step appends one attribute and its
					// comma.
					string stepLine = new StringBuilder().append("#").append(stepLineNumber).append("= ").toString();
					stepLine = stepLine + "IFCHEATEXCHANGERTYPE(";
					stepLine = stepLine + ((GlobalId != null) ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,");
					stepLine = stepLine + ((OwnerHistory != null) ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,");
					stepLine = stepLine + ((Name != null) ? ((RootInterface)Name).getStepParameter(false) + "," : "$,");
					stepLine = stepLine + ((Description != null) ? ((RootInterface)Description).getStepParameter(false) + "," : "$,");
					stepLine = stepLine + ((ApplicableOccurrence != null) ? ((RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,");
					stepLine = stepLine + ((HasPropertySets != null) ? ((RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,");
					stepLine = stepLine + ((RepresentationMaps != null) ? ((RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,");
					stepLine = stepLine + ((Tag != null) ? ((RootInterface)Tag).getStepParameter(false) + "," : "$,");
					stepLine = stepLine + ((ElementType != null) ? ((RootInterface)ElementType).getStepParameter(false) + "," : "$,");
					// PredefinedType closes the attribute list without a comma.
					stepLine = stepLine + ((PredefinedType != null) ? ((RootInterface)PredefinedType).getStepParameter(false) : "$");
					return stepLine + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString.
				[LineNumberTable(new byte[]
				{
					158,
					3,
					66,
					104
				})]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Returns #n with the current number; the boolean is not used.
				[LineNumberTable(1588)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Returns the stored parameter list unchanged.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(1596)]
				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				// Replaces the stored parameter list reference.
				[LineNumberTable(new byte[]
				{
					157,
					253,
					66,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				// The first registration creates a one-slot HashSet and later ones add to it; a
				// listener added twice is still called once per event.
				[LineNumberTable(new byte[]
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
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// When the removal empties the set, the field returns to null, restoring the state
				// that fireChangeEvent checks for.
				[LineNumberTable(new byte[]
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
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				// Forgets all listeners at once by dropping the set.
				[LineNumberTable(new byte[]
				{
					157,
					245,
					66,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Creates a blank Ifc4 Instance and passes a clone of each non-null attribute
				// through its setter, with ApplicableOccurrence going through IfcTypeObject.Ifc4.
				// The copy has no listeners and no inverse sets, and its entity number is 0.
				[LineNumberTable(new byte[]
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
					// The fresh instance starts with every field null, so skipping a null
					// attribute keeps that field null in the copy.
					IfcHeatExchangerType.Ifc4.Instance instance = new IfcHeatExchangerType.Ifc4.Instance();
					if (GlobalId != null)
					{
						((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcDistributionElementType)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcDistributionElementType)instance).setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						((IfcDistributionElementType)instance).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcDistributionElementType)instance).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcDistributionElementType)instance).setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((IfcDistributionElementType)instance).setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((IfcHeatExchangerType.Ifc4)instance).setPredefinedType((IfcHeatExchangerTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				// Entity 7, for example, prints as IfcHeatExchangerType(#7), the same form as in
				// Ifc2x3.
				[LineNumberTable(1680)]
				public override string toString()
				{
					return new StringBuilder().append("IfcHeatExchangerType(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// Schema-independent entity name.
				[LineNumberTable(1688)]
				public override string getClassName()
				{
					return "IfcHeatExchangerType";
				}

				// Returns the IfcIdentifier.Ifc4 value, or null.
				[LineNumberTable(1791)]
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				// Returns a new SET built from the field, or null. Because the returned object is
				// not the stored field, changing members needs setHasPropertySets or the add and
				// remove methods.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[LineNumberTable(new byte[]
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
						return new SET((java.util.Collection)HasPropertySets);
					}
					return null;
				}

				// Creates the set if needed, adds the element cast to
				// IfcPropertySetDefinition.Ifc4, links it and fires one event.
				[LineNumberTable(new byte[]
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
					addDefinesTypeReference((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				// Applies checkType to c without using its return value, adds every element, links
				// them and then fires once.
				[LineNumberTable(new byte[]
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
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeReferences(c);
					fireChangeEvent();
				}

				// Unlinks the members first and then clears the set. With no set, there is neither
				// a clear nor an event.
				[LineNumberTable(new byte[]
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
					removeDefinesTypeReferences(HasPropertySets);
					if (HasPropertySets != null)
					{
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Does nothing while the set is null. Otherwise it removes the member, unlinks it
				// and fires an event, even if the member was not in the set.
				[LineNumberTable(new byte[]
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
						removeDefinesTypeReference((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				// Runs only when a set exists: checkType on c, then removeAll, then unlinking of
				// each element of c, with one event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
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
						removeDefinesTypeReferences(c);
						fireChangeEvent();
					}
				}

				// Returns a fresh LIST built from the stored list viewed as an ArrayList, or null.
				[LineNumberTable(new byte[]
				{
					157,
					160,
					130,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new LIST((ArrayList)RepresentationMaps);
					}
					return null;
				}

				// Appends one map after the existing ones and creates the list on first use; the
				// cast to IfcRepresentationMap.Ifc4 enforces the element type.
				[LineNumberTable(new byte[]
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
					fireChangeEvent();
				}

				// Applies checkType to c, appends all elements in iteration order and fires one
				// event.
				[LineNumberTable(new byte[]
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
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Leaves an empty list, which getStepLine writes through the list's own parameter
				// form rather than as $.
				[LineNumberTable(new byte[]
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
						fireChangeEvent();
					}
				}

				// Removes by element; while the list is null, nothing happens and no event fires.
				[LineNumberTable(new byte[]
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
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				// Removes all of c in one call and fires one event, with no type check on c.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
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
						fireChangeEvent();
					}
				}

				// All nine inverse getters follow one pattern: null if the inverse was never
				// assigned, otherwise a new SET built from it.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[]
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
						return new SET((java.util.Collection)HasAssignments_Inverse);
					}
					return null;
				}

				// Assigned under the name Nests and, per its signature, holds IfcRelNests.Ifc4
				// relations.
				[LineNumberTable(new byte[]
				{
					157,
					114,
					66,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new SET((java.util.Collection)Nests_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					157,
					111,
					66,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new SET((java.util.Collection)IsNestedBy_Inverse);
					}
					return null;
				}

				// Holds IfcRelDeclares.Ifc4 relations, assigned under the name HasContext.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[]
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
						return new SET((java.util.Collection)HasContext_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					157,
					105,
					66,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((java.util.Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]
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
						return new SET((java.util.Collection)Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				[LineNumberTable(new byte[]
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
						return new SET((java.util.Collection)HasAssociations_Inverse);
					}
					return null;
				}

				// Holds IfcRelDefinesByType.Ifc4 relations, assigned under the name Types. The
				// Ifc2x3 Instance keeps that relation kind under ObjectTypeOf.
				[LineNumberTable(new byte[]
				{
					157,
					96,
					66,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new SET((java.util.Collection)Types_Inverse);
					}
					return null;
				}

				// Holds IfcRelAssignsToProduct.Ifc4 relations, assigned under the name
				// ReferencedBy.
				[LineNumberTable(new byte[]
				{
					157,
					93,
					66,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new SET((java.util.Collection)ReferencedBy_Inverse);
					}
					return null;
				}

				// The same single check as in Ifc2x3: PredefinedType is demanded and flagged true
				// when non-null. Right after the default constructor, for example, the report
				// records it as false.
				[LineNumberTable(new byte[]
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
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
					return attributeCheckReport;
				}

				// Forward to the Ifc4 public getters under the general return types for the
				// explicit interface implementations, and are hidden from editor completion.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcHeatExchangerTypeEnum __n11a75f38a6a1c3d07fa32bf4()
				{
					return getPredefinedType();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __nb13d28711248a4951ab04c29()
				{
					return getTag();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n4a69899a2a6334c9241b20fa()
				{
					return getElementType();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}
			}
		}
	}
}
