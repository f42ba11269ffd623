/*
 * Holds one IFC2x3 gas terminal type object as a set of attribute fields. It writes that object
 * out as a single STEP (ISO 10303-21) data line and keeps the "DefinesType" back-reference on its
 * property sets in step with its own HasPropertySets. The outer interface declares schema-neutral
 * getters and setters. The nested Ifc2x3 interface narrows the predefined type. Instance does the
 * work: public setters and collection editors cast to the Ifc2x3 types, update the field, fix
 * back-references and notify change listeners. The constructors, setParameters and a(ArrayList)
 * assign fields directly and then rebuild back-references. The attribute order is shared by the
 * 10-argument constructor, setParameters, a(ArrayList), b(), c() and getStepLine.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public partial interface IfcGasTerminalType : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface
	{
		// Getter/setter pairs take and return the base attribute interfaces. The Ifc2x3 Instance
		// casts each setter argument to its Ifc2x3 subtype, so an argument that is not an Ifc2x3
		// variant throws InvalidCastException at set time, while null passes and clears the
		// attribute.
		IfcLabel getApplicableOccurrence();

		void setApplicableOccurrence(IfcLabel il);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// In Instance this returns a new SET copied from the field, or null if none was ever set.
		// Editing the returned set does not change the object; use the add, remove and clear
		// members below instead.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);

		// In Instance every add, remove and clear on this collection also adds this object to, or
		// removes it from, the "DefinesType" set of the affected property sets.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(global::java.util.Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(global::java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcGasTerminalTypeEnum getPredefinedType();

		void setPredefinedType(IfcGasTerminalTypeEnum igtte);

		// In Instance this returns a new LIST built from the field, or null if unset. Unlike the
		// property sets, representation maps get no back-reference maintenance.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(global::java.util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(global::java.util.Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		// The inverse getters have no setters here. In Instance their fields are filled only
		// through a(string, object), keyed by the name without the "_Inverse" suffix.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getDecomposes_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getIsDecomposedBy_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		SET getObjectTypeOf_Inverse();

		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcGasTerminalType" })]
		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType, global::com.solnero.ifctoolbox.ifc.IfcGasTerminalType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3
		{
			// Hides the base getter with a narrower Ifc2x3 return type. Instance's public
			// getPredefinedType already returns that type, and its explicit base-interface
			// implementation forwards to it.
			new IfcGasTerminalTypeEnum.Ifc2x3 getPredefinedType();

			void setPredefinedType(IfcGasTerminalTypeEnum igtte);

			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcGasTerminalType$Ifc2x3" })]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcGasTerminalType, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGasTerminalType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot
			{
				// Stored by b(ArrayList) and returned unchanged by d(). Nothing else in this class
				// reads it, and a() sets it back to null.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Created on the first addObjectChangeListener and dropped back to null when the
				// last listener is removed, so null means no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Defaults to 0 until a(int) assigns it. It is used for the "#n" reference in
				// getStepLine, getStepParameter and toString, and is not copied by clone or the
				// copy constructor.
				private int stepLineNumber;

				// The ten explicit attributes follow in STEP order: GlobalId, OwnerHistory, Name,
				// Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag,
				// ElementType, PredefinedType. Index positions in a(ArrayList), b() and c() match
				// this order.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Each member is expected to list this object in its own "DefinesType" set. The
				// setters, add/remove methods and restoreDefinesType keep that in step.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;

				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;
				protected internal IfcGasTerminalTypeEnum.Ifc2x3 PredefinedType;

				// Five inverse relationship sets, addressed by name through a(string), a(string,
				// object) and b(string). The public getters return copies of them.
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

				// Leaves every field null and stepLineNumber at 0. clone starts from this state
				// and then fills the attributes through the setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 64, 66, 137 })]
				public Instance()
				{
				}

				// Each explicit interface implementation below forwards to the public virtual
				// getter. Every interface view therefore returns the same Ifc2x3-typed field, and
				// an override of the virtual getter takes effect under all of them.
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

				IfcText IfcFlowTerminalType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcFlowTerminalType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcFlowTerminalType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcLabel IfcFlowTerminalType.getTag()
				{
					return getTag();
				}

				IfcLabel IfcGasTerminalType.getApplicableOccurrence()
				{
					return getApplicableOccurrence();
				}

				IfcText IfcGasTerminalType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcGasTerminalType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcGasTerminalType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcGasTerminalType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcGasTerminalType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcGasTerminalTypeEnum IfcGasTerminalType.getPredefinedType()
				{
					return getPredefinedType();
				}

				IfcLabel IfcGasTerminalType.getTag()
				{
					return getTag();
				}

				// Adds this object to the property set's "DefinesType" back-reference set. The set
				// is read and written through the property set's a(name) and a(name, value)
				// members.
				[LineNumberTable(new byte[] { 158, 190, 66, 135, 150, 150, 150, 191, 0 })]
				private void addToDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					// Does nothing for a null property set, or when the property set's
					// b("DefinesType") returns false. In this class b returns true only for its
					// five inverse names.
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
					{
						// Creates the back-reference SET on first use, so a property set that no
						// type referenced before gets a fresh set holding just this object.
						if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add((CloneableObject)(object)this);
					}
				}

				// A null collection is a no-op. Each element is cast to the Ifc2x3 property-set
				// type, so an element of another type throws on the cast.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 158, 187, 162, 135, 153, 8, 236, 69 })]
				private void addAllToDefinesType(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 item = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
							addToDefinesType(item);
						}
					}
				}

				// The mirror of addToDefinesType. It skips null, property sets without the slot,
				// and a slot that is still null, so removing from a never-initialised
				// back-reference does nothing.
				[LineNumberTable(new byte[] { 158, 184, 162, 135, 150, 150, 223, 0 })]
				private void removeFromDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove(this);
					}
				}

				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 158, 180, 98, 135, 153, 8, 236, 69 })]
				private void removeAllFromDefinesType(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 item = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
							removeFromDefinesType(item);
						}
					}
				}

				// Re-adds this object to the "DefinesType" set of every current property set. The
				// copy constructor, setParameters and a(ArrayList) assign HasPropertySets directly
				// without the setter, so this step is what links the property sets back to this
				// object afterwards.
				[LineNumberTable(new byte[] { 159, 18, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void restoreDefinesType()
				{
					if (HasPropertySets != null)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition item;
							if (((InternalAccessClass)(object)(item = (IfcPropertySetDefinition)(object)iterator.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)(object)item).a("DefinesType") == null)
								{
									((InternalAccessClass)(object)item).a("DefinesType", (object)new SET());
								}
								((SET)((InternalAccessClass)(object)item).a("DefinesType")).add((CloneableObject)(object)this);
							}
						}
					}
				}

				// Called at the end of every public mutator. It passes this object to each
				// listener's ifcModelObjectChange. Listeners come from a HashSet, so their order
				// is unspecified, and a listener should not add or remove listeners on this object
				// during the callback because the set is being iterated.
				[LineNumberTable(new byte[] { 158, 232, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener listener;
							(listener = (ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored attribute object itself, not a copy. Changing what it
				// holds bypasses fireChangeEvent.
				[LineNumberTable(new byte[] { 160, 46 })]
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				[LineNumberTable(new byte[] { 160, 23 })]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(new byte[] { 160, 110 })]
				public virtual IfcLabel.Ifc2x3 getElementType()
				{
					return ElementType;
				}

				[LineNumberTable(new byte[] { 160, 54 })]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				[LineNumberTable(new byte[] { 160, 100 })]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(new byte[] { 160, 77 })]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				[LineNumberTable(new byte[] { 160, 102 })]
				public virtual IfcGasTerminalTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				// Returns 0 for an object whose number was never assigned through a(int).
				[LineNumberTable(new byte[] { 160, 27 })]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(new byte[] { 160, 88 })]
				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				// Each scalar setter casts to the Ifc2x3 type, stores the value and then notifies
				// listeners. The field is assigned before the event, so listeners already see the
				// new value.
				[LineNumberTable(new byte[] { 158, 192, 98, 109, 105 })]
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 198, 130, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 114, 98, 109, 105 })]
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 215, 98, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
					fireChangeEvent();
				}

				// The order matters. The current members are detached from "DefinesType" first,
				// then the field is replaced and the new members are attached. Example: going from
				// {P1, P2} to {P2, P3}, P1 and P2 lose this object and then P2 and P3 gain it, so
				// P2 still ends up referencing it. Passing null detaches all members and leaves
				// the field null.
				[LineNumberTable(new byte[] { 158, 173, 162, 109, 103, 151, 104, 109, 105 })]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(SET set)
				{
					removeAllFromDefinesType((global::java.util.Collection)HasPropertySets);
					if (set != null)
					{
						// The field holds whatever CollectionUtils.checkType returns for the
						// Ifc2x3 property-set class, and the later back-reference pass walks that
						// stored result.
						HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					addAllToDefinesType((global::java.util.Collection)HasPropertySets);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 204, 162, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 209, 66, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 108, 66, 109, 105 })]
				public virtual void setPredefinedType(IfcGasTerminalTypeEnum igtte)
				{
					PredefinedType = (IfcGasTerminalTypeEnum.Ifc2x3)(object)igtte;
					fireChangeEvent();
				}

				// Representation maps are replaced without back-reference maintenance. Null clears
				// the list, and listeners are notified in both cases.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 158, 145, 130, 103, 151, 104, 105 })]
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

				[LineNumberTable(new byte[] { 158, 120, 130, 109, 105 })]
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				// Arguments map in STEP order: il1 is Name, il2 is ApplicableOccurrence, il3 is
				// Tag, il4 is ElementType. Each goes through its setter, so casts, checkType and
				// DefinesType linking apply. No listener exists yet, so every fireChangeEvent here
				// does nothing.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcGasTerminalTypeEnum;)V")]
				[LineNumberTable(new byte[] { 159, 60, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcGasTerminalTypeEnum igtte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(igtte);
				}

				// Copies each attribute through igtti's getters without firing events. When igtti
				// is an Instance of this class, its collection getters return fresh copies, so the
				// two objects do not share collections, but the scalar attribute objects are
				// shared by reference. Listeners, inverses and the step number are not copied.
				[LineNumberTable(new byte[] { 159, 54, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(IfcGasTerminalType.Ifc2x3 igtti)
				{
					GlobalId = ((IfcRoot.Ifc2x3)igtti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)igtti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)igtti).getName();
					Description = ((IfcRoot.Ifc2x3)igtti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)igtti).getApplicableOccurrence();
					HasPropertySets = ((IfcDistributionElementType)igtti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType)igtti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)igtti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)igtti).getElementType();
					PredefinedType = igtti.getPredefinedType();
					// The collections were assigned directly above, so the property sets have to
					// be told about the new owner here.
					restoreDefinesType();
				}

				// Assigns the Ifc2x3-typed values as given, with no casts, no checkType and no
				// change event. The given SET and LIST objects become the fields themselves.
				// restoreDefinesType then links the property sets back to this object.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcGasTerminalTypeEnum$Ifc2x3;)V")]
				[LineNumberTable(new byte[] { 159, 47, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcGasTerminalTypeEnum.Ifc2x3 igttei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = igttei;
					restoreDefinesType();
				}

				// Reads the ten attributes from al by position 0 to 9, in the same order as b()
				// and c(). A list with fewer than ten entries throws from get, and a mismatched
				// entry type throws on its cast. No change event is fired.
				[LineNumberTable(new byte[] { 159, 42, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)al.get(1);
					Name = (IfcLabel.Ifc2x3)(object)al.get(2);
					Description = (IfcText.Ifc2x3)(object)al.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)al.get(4);
					HasPropertySets = (SET)(object)al.get(5);
					RepresentationMaps = (LIST)(object)al.get(6);
					Tag = (IfcLabel.Ifc2x3)(object)al.get(7);
					ElementType = (IfcLabel.Ifc2x3)(object)al.get(8);
					PredefinedType = (IfcGasTerminalTypeEnum.Ifc2x3)(object)al.get(9);
					restoreDefinesType();
				}

				// Sets every reference field to null, including listeners, the cloneable list and
				// all five inverse sets. stepLineNumber is left unchanged.
				[LineNumberTable(new byte[] { 159, 38, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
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

				// Stores obj as the inverse set named by str, using the name without "_Inverse",
				// for example "Decomposes" stores Decomposes_Inverse. obj must be a SET or null.
				// Any other name throws a RuntimeException whose message ends with that name.
				[LineNumberTable(new byte[] { 159, 31, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (SET)obj;
						return;
					}
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}

				// Returns the inverse field itself, not a copy as the public getters do. An
				// unknown name throws the same RuntimeException as the setter.
				[LineNumberTable(new byte[] { 159, 27, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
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

				// Returns true for exactly the five inverse names that a(string) and a(string,
				// object) accept, and false otherwise, so a caller can test before calling them.
				// For "DefinesType" this class returns false.
				[LineNumberTable(new byte[] { 159, 22, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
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

				// One schema type name per explicit attribute, indexed like a(ArrayList).
				// Positions 2, 4, 7 and 8 are all "IfcLabel", so type alone does not tell those
				// attributes apart.
				[LineNumberTable(new byte[] { 160, 6 })]
				internal sealed override string[] b()
				{
					string[] array = new string[10];
					array[0] = "IfcGloballyUniqueId";
					array[1] = "IfcOwnerHistory";
					array[2] = "IfcLabel";
					array[3] = "IfcText";
					array[4] = "IfcLabel";
					array[5] = "SET<IfcPropertySetDefinition>";
					array[6] = "LIST<IfcRepresentationMap>";
					array[7] = "IfcLabel";
					array[8] = "IfcLabel";
					array[9] = "IfcGasTerminalTypeEnum";
					return array;
				}

				// Index-for-index companion to b(). Position 1 holds the concrete OwnerHistory
				// Instance class, and the other positions hold interfaces or the SET and LIST
				// classes.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(new byte[] { 160, 14 })]
				internal sealed override global::java.lang.Class[] c()
				{
					global::java.lang.Class[] array = new global::java.lang.Class[10];
					array[0] = ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value;
					array[1] = ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value;
					array[2] = ClassLiteral<IfcLabel.Ifc2x3>.Value;
					array[3] = ClassLiteral<IfcText.Ifc2x3>.Value;
					array[4] = ClassLiteral<IfcLabel.Ifc2x3>.Value;
					array[5] = ClassLiteral<SET>.Value;
					array[6] = ClassLiteral<LIST>.Value;
					array[7] = ClassLiteral<IfcLabel.Ifc2x3>.Value;
					array[8] = ClassLiteral<IfcLabel.Ifc2x3>.Value;
					array[9] = ClassLiteral<IfcGasTerminalTypeEnum.Ifc2x3>.Value;
					return array;
				}

				// Builds the STEP line field by field, writing "$" for each null attribute.
				// Example: stepLineNumber 5 with every attribute null gives "#5=
				// IFCGASTERMINALTYPE($,$,$,$,$,$,$,$,$,$);", ten "$" values.
				[LineNumberTable(new byte[] { 159, 9, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					string text = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(stepLineNumber).append("= ").toString()), "IFCGASTERMINALTYPE(");
					// Each attribute is written with getStepParameter(false), so a referenced
					// entity such as OwnerHistory appears in its "#n" form, and a comma follows
					// every value except the last.
					string text2 = ((GlobalId == null) ? global::java.lang.String.instancehelper_concat(text, "$,") : global::java.lang.String.instancehelper_concat(text, global::java.lang.String.valueOf(GlobalId.getStepParameter(false)) + ","));
					string text3 = ((OwnerHistory == null) ? global::java.lang.String.instancehelper_concat(text2, "$,") : global::java.lang.String.instancehelper_concat(text2, global::java.lang.String.valueOf(OwnerHistory.getStepParameter(false)) + ","));
					string text4 = ((Name == null) ? global::java.lang.String.instancehelper_concat(text3, "$,") : global::java.lang.String.instancehelper_concat(text3, global::java.lang.String.valueOf(Name.getStepParameter(false)) + ","));
					string text5 = ((Description == null) ? global::java.lang.String.instancehelper_concat(text4, "$,") : global::java.lang.String.instancehelper_concat(text4, global::java.lang.String.valueOf(Description.getStepParameter(false)) + ","));
					string text6 = ((ApplicableOccurrence == null) ? global::java.lang.String.instancehelper_concat(text5, "$,") : global::java.lang.String.instancehelper_concat(text5, global::java.lang.String.valueOf(ApplicableOccurrence.getStepParameter(false)) + ","));
					string text7 = ((HasPropertySets == null) ? global::java.lang.String.instancehelper_concat(text6, "$,") : global::java.lang.String.instancehelper_concat(text6, global::java.lang.String.valueOf(HasPropertySets.getStepParameter(false)) + ","));
					string text8 = ((RepresentationMaps == null) ? global::java.lang.String.instancehelper_concat(text7, "$,") : global::java.lang.String.instancehelper_concat(text7, global::java.lang.String.valueOf(RepresentationMaps.getStepParameter(false)) + ","));
					string text9 = ((Tag == null) ? global::java.lang.String.instancehelper_concat(text8, "$,") : global::java.lang.String.instancehelper_concat(text8, global::java.lang.String.valueOf(Tag.getStepParameter(false)) + ","));
					string text10 = ((ElementType == null) ? global::java.lang.String.instancehelper_concat(text9, "$,") : global::java.lang.String.instancehelper_concat(text9, global::java.lang.String.valueOf(ElementType.getStepParameter(false)) + ","));
					// PredefinedType is the last parameter, so neither branch appends a comma
					// before ");" closes the line.
					string text11 = ((PredefinedType == null) ? global::java.lang.String.instancehelper_concat(text10, "$") : global::java.lang.String.instancehelper_concat(text10, global::java.lang.String.valueOf(PredefinedType.getStepParameter(false))));
					return global::java.lang.String.instancehelper_concat(text11, ");");
				}

				// Assigns the number used in every "#n" this object writes. The owning model must
				// assign it before getStepLine output refers to it correctly.
				[LineNumberTable(new byte[] { 158, 248, 162, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Gives the reference form "#n" that other entities' STEP lines use to point at
				// this object. The flag is ignored.
				[LineNumberTable(new byte[] { 160, 112 })]
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder().append("#").append(stepLineNumber).toString();
				}

				// Stores and returns the caller's list as is, with no copy in either direction.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(new byte[] { 160, 120 })]
				internal sealed override global::java.util.ArrayList d()
				{
					return cloneableObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 158, 242, 162, 104 })]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					cloneableObjects = al;
				}

				// The set is created lazily with initial capacity 1 and load factor 1. The same
				// listener added twice is kept only once.
				[LineNumberTable(new byte[] { 158, 239, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removing the last listener sets the field back to null, which keeps
				// fireChangeEvent's null check as the only test for no listeners.
				[LineNumberTable(new byte[] { 158, 237, 130, 140, 110, 113, 136 })]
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

				// Drops every listener at once. Later mutations notify no one until a listener is
				// added again.
				[LineNumberTable(new byte[] { 158, 234, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Starts from an empty instance and passes a clone of each non-null attribute
				// through the matching setter. The copy has no listeners, so those events go
				// nowhere. setHasPropertySets registers the copy in the DefinesType sets of the
				// property sets in the cloned SET. The step number stays 0, and inverses and
				// listeners are not copied.
				[LineNumberTable(new byte[] { 158, 229, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					IfcGasTerminalType.Ifc2x3.Instance instance = new IfcGasTerminalType.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						instance.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						instance.setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						instance.setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						instance.setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						instance.setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						instance.setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						instance.setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						instance.setPredefinedType((IfcGasTerminalTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				// Example: an object with step number 5 prints "IfcGasTerminalType(#5)".
				[LineNumberTable(new byte[] { 160, 31 })]
				public override string toString()
				{
					return new global::java.lang.StringBuilder().append("IfcGasTerminalType(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// Returns the schema entity name, while getStepLine writes the uppercase keyword
				// "IFCGASTERMINALTYPE".
				[LineNumberTable(new byte[] { 160, 39 })]
				public override string getClassName()
				{
					return "IfcGasTerminalType";
				}

				// The copy keeps callers from editing the field and bypassing DefinesType linking
				// and change events.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 176, 130, 108, 116 })]
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new SET((global::java.util.Collection)(object)HasPropertySets);
					}
					return null;
				}

				// Creates the set on first add, stores the Ifc2x3-cast property set, links this
				// object into its DefinesType set, and then notifies listeners.
				[LineNumberTable(new byte[] { 158, 168, 66, 108, 108, 115, 109, 105 })]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					addToDefinesType((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					fireChangeEvent();
				}

				// The set is created before the type check runs, and the check covers the whole
				// incoming collection before any element is added or linked.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 158, 164, 66, 108, 108, 109, 110, 104, 105 })]
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addAllToDefinesType(c);
					fireChangeEvent();
				}

				// Back-references are removed before clearing. Clearing first would leave nothing
				// to iterate, and the property sets would keep pointing at this object. If the
				// field is null, nothing happens and no event is fired.
				[LineNumberTable(new byte[] { 158, 161, 162, 140, 109, 108, 137 })]
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeAllFromDefinesType((global::java.util.Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				// Does nothing, and fires no event, when no property sets have ever been set.
				// Otherwise it unlinks ipsd even if it was not a member.
				[LineNumberTable(new byte[] { 158, 157, 162, 140, 110, 109, 137 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeFromDefinesType((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
						fireChangeEvent();
					}
				}

				// Like removeHasPropertySets, this is a no-op while the field is null. Otherwise
				// the type check runs before any member is removed or unlinked.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 158, 152, 66, 140, 109, 110, 104, 137 })]
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeAllFromDefinesType(c);
						fireChangeEvent();
					}
				}

				// The copy keeps external edits off the field. Null means no representation maps
				// were ever set or they were set to null.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 148, 98, 108, 116 })]
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new LIST((global::java.util.ArrayList)(object)RepresentationMaps);
					}
					return null;
				}

				// Creates the list on first add. The element is cast to the Ifc2x3 map type, so
				// other types throw, and the list keeps insertion order.
				[LineNumberTable(new byte[] { 158, 141, 98, 108, 108, 115, 105 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)(object)irm);
					fireChangeEvent();
				}

				// The incoming collection is type-checked before its elements are appended in
				// iteration order.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 158, 137, 66, 108, 108, 109, 110, 105 })]
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				// Does nothing, and fires no event, while the list is null. Otherwise it empties
				// the list but keeps it non-null.
				[LineNumberTable(new byte[] { 158, 134, 130, 140, 108, 137 })]
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				// No event fires while the list is null. Otherwise the event fires whether or not
				// irm was present.
				[LineNumberTable(new byte[] { 158, 130, 98, 140, 110, 137 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				// No type check is applied here. Only a non-null list is modified and followed by
				// an event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 158, 126, 66, 140, 110, 137 })]
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each inverse getter below returns a fresh SET copy, or null while a(string,
				// object) has never stored that set.
				[LineNumberTable(new byte[] { 158, 106, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new SET((global::java.util.Collection)(object)HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 103, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((global::java.util.Collection)(object)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 100, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((global::java.util.Collection)(object)Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 97, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((global::java.util.Collection)(object)HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 94, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						return new SET((global::java.util.Collection)(object)ObjectTypeOf_Inverse);
					}
					return null;
				}

				// The report demands only PredefinedType. It records true when PredefinedType is
				// set and false when it is null, and every other attribute is left unchecked.
				[LineNumberTable(new byte[] { 158, 92, 162, 135, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
					return attributeCheckReport;
				}
			}
		}
	}
}
