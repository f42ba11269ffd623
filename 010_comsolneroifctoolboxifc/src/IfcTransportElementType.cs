/*
 * Models the transport element type entity in two schema flavours, Ifc2x3 and Ifc4, each with an
 * Instance class that holds ten explicit attributes, its inverse relationship sets, a listener set
 * and a STEP number. Setters cast their argument to the flavour's own type, store it and then
 * notify every registered ObjectChangeListener, so a value from the other flavour fails at the
 * cast before anything is stored. Property set definitions are linked both ways: when
 * HasPropertySets gains or loses members, this instance is added to or removed from each member's
 * DefinesType set. An Instance can also be filled positionally through a(ArrayList), have its
 * inverse sets wired by name through a(string, object) and receive its number through a(int).
 * After that, getStepLine writes the entity as one STEP line and getStepParameter writes the
 * #number reference by which other lines point to it.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public partial interface IfcTransportElementType : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
	{
		// Each explicit attribute has a getter and a setter here. The flavour interfaces below
		// narrow some return types, and the Instance classes cast setter arguments to their own
		// flavour.
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Collection attributes get a whole-value setter plus add, addAll, clear, remove and
		// removeAll members. In the Instance classes the HasPropertySets variants also keep each
		// member's DefinesType back-link in step with the set.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(com.solnero.step.core.SET @set);

		// Adds one definition. In the Instance classes this also links the definition back to this
		// type and fires one change event.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);

		// In the Instance classes this unlinks every member before emptying the set, and does
		// nothing at all when the attribute was never set.
		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcTransportElementTypeEnum getPredefinedType();

		void setPredefinedType(IfcTransportElementTypeEnum itete);

		// Representation maps are held as an ordered LIST. Unlike property sets, changing them
		// updates no back-link on the maps.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		com.solnero.step.core.LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(com.solnero.step.core.LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(java.util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(java.util.Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		// Only two inverse getters are declared at this level. Each Instance class exposes further
		// inverse getters for its own flavour.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcElementType$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcTransportElementType"
		})]
		public partial interface Ifc2x3 : IfcTypeObject.Ifc2x3, java.lang.Cloneable.__Interface, IfcTypeProduct.Ifc2x3, IfcRoot.Ifc2x3, IfcObjectDefinition, com.solnero.step.core.RootInterface, IfcObjectDefinition.Ifc2x3, com.solnero.step.core.CloneableObject, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcTransportElementType, IfcElementType.Ifc2x3, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, IfcElementType
		{
			// Narrows the predefined type to the Ifc2x3 enum type. The setter still takes the
			// general enum interface, and the Instance casts the argument.
			IfcTransportElementTypeEnum.Ifc2x3 getPredefinedType();
			void setPredefinedType(IfcTransportElementTypeEnum itete);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcTransportElementType$Ifc2x3"
			})]
			public partial class Instance : InternalAccessClass, java.lang.Cloneable.__Interface, IfcTransportElementType.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcRoot, IfcTypeObject, IfcObjectDefinition.Ifc2x3, IfcElementType, com.solnero.step.core.CloneableObject, IfcTypeObject.Ifc2x3, IfcTransportElementType, IfcRoot.Ifc2x3, IfcTypeProduct, IfcElementType.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, IfcObjectDefinition
			{
				// Explicit implementations for the inherited interfaces forward to the public
				// getters further down, which return the Ifc2x3 value types. Every interface view
				// of an attribute therefore reads the same field.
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

				// Forwarders for this entity's own general interface. The narrower Ifc2x3 return
				// types of the public getters satisfy the general return types declared there.
				IfcText IfcTransportElementType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcTransportElementType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcTransportElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcTransportElementType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcTransportElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// Forwards to the public getter, whose Ifc2x3 enum result also satisfies the
				// general enum return type.
				IfcTransportElementTypeEnum IfcTransportElementType.getPredefinedType()
				{
					return this.getPredefinedType();
				}

				IfcLabel IfcTransportElementType.getTag()
				{
					return this.getTag();
				}

				// Leaves every attribute and inverse field null, the listener set absent and the
				// STEP number at the int default of zero. clone starts from this constructor and
				// then fills attributes through setters.
				[LineNumberTable(new byte[]
				{
					159,
					72,
					66,
					137
				})]
				public Instance()
				{
				}

				// Adds this instance to the DefinesType set reached through the given definition.
				// The set is created first when a("DefinesType") yields null. Example: a
				// definition whose DefinesType set already holds another type ends up with this
				// instance added alongside it.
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
				private void linkPropertySet(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					// Nothing happens for a null argument or when b("DefinesType") is false on it.
					// Without this test, a("DefinesType") would be asked for a name the definition
					// may not handle.
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						// The DefinesType set may not exist yet, so a new SET is handed over
						// before the add. Without this step the add would run on null.
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Runs linkPropertySet for each element of c and skips a null collection. Elements
				// are cast to the Ifc2x3 definition type, so an element of another flavour stops
				// the loop with a cast failure, after the earlier elements are already linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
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
				private void linkPropertySets(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 obj = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.linkPropertySet(obj);
						}
					}
				}

				// Reverse of linkPropertySet: removes this instance from the definition's
				// DefinesType set. This happens only when the argument is non-null,
				// b("DefinesType") is true and the set exists, and no empty set is created.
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
				private void unlinkPropertySet(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					// All three conditions are tested in order, so a definition without a
					// DefinesType set is left without one.
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Runs unlinkPropertySet for each element of c and skips a null collection.
				// setHasPropertySets and clearHasPropertySets pass the field's current contents
				// here before replacing or clearing them.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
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
				private void unlinkPropertySets(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 obj = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.unlinkPropertySet(obj);
						}
					}
				}

				// Links every member of the HasPropertySets field. The copy constructor,
				// setParameters and a(ArrayList) call it after assigning fields directly, because
				// no setter did the linking there. It unlinks nothing first.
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
				private void linkAllPropertySets()
				{
					// A null field means the attribute is unset, so there is nothing to link.
					if (this.HasPropertySets != null)
					{
						java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							Object obj;
							IfcPropertySetDefinition ipsdi = (IfcPropertySetDefinition)iterator.next();
							// obj and ipsdi refer to the same element. The test and the set
							// creation go through obj, and the add goes through ipsdi.
							if (((InternalAccessClass)(obj = ipsdi)).b("DefinesType"))
							{
								if (((InternalAccessClass)obj).a("DefinesType") == null)
								{
									((InternalAccessClass)obj).a("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on every listener in kep. kep is created on the
				// first add and dropped when the last listener is removed, so the null test is the
				// normal path when nobody is listening. Every setter and collection mutator calls
				// this after changing state, so listeners already see the new value.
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
					if (this.kep != null)
					{
						java.util.Iterator iterator = this.kep.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener ocl = (com.solnero.step.core.ObjectChangeListener)iterator.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				// Plain getters return the stored field object itself. The collection and inverse
				// getters further down instead return new SET or LIST objects.
				[LineNumberTable(759)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				[LineNumberTable(1094)]
				public virtual IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}

				[LineNumberTable(690)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				[LineNumberTable(736)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				[LineNumberTable(713)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				[LineNumberTable(1117)]
				public virtual IfcTransportElementTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Returns the number given through a(int). It stays zero until a(int) is called,
				// as in a new or cloned instance.
				[LineNumberTable(563)]
				public override int getStepLineNumber()
				{
					return this.keq;
				}

				[LineNumberTable(1071)]
				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				// Stores the applicable occurrence, which is the fifth STEP attribute and index 4
				// in a(ArrayList). In Ifc2x3 it is a label.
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
					// The cast rejects a label of another flavour before anything is stored, so a
					// failed call changes neither the field nor the listeners. null passes through
					// the cast and clears the attribute.
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Fourth STEP attribute, index 3. Like every simple setter, it casts, stores and
				// then fires one change event.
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
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				// Ninth STEP attribute, index 8.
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
					this.ElementType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// First STEP attribute, index 0. No format or uniqueness check is made here.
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
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				// Replaces the whole set and keeps back-links consistent. Members of the old set
				// lose this instance from their DefinesType sets, and the new set is checked as
				// Ifc2x3 property set definitions. Its members then gain the link, and one change
				// event fires. Passing null unlinks the old members and leaves the attribute
				// unset.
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
				public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
				{
					// Must run before the field is overwritten, while it still holds the old
					// members. Unlinking after the assignment would visit the new members instead.
					this.unlinkPropertySets(this.HasPropertySets);
					if (@set != null)
					{
						// The field holds what checkType returns, not the argument as passed.
						this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Links from the stored field, so the same object that was kept is the one
					// linked. A null field is skipped inside linkPropertySets.
					this.linkPropertySets(this.HasPropertySets);
					this.fireChangeEvent();
				}

				// Third STEP attribute, index 2.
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
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Second STEP attribute, index 1.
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
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				// Tenth and last STEP attribute, index 9. It is the one attribute that e() reports
				// as demanded.
				[LineNumberTable(new byte[]
				{
					158,
					116,
					66,
					109,
					105
				})]
				public virtual void setPredefinedType(IfcTransportElementTypeEnum itete)
				{
					this.PredefinedType = (IfcTransportElementTypeEnum.Ifc2x3)itete;
					this.fireChangeEvent();
				}

				// Same shape as setHasPropertySets but without unlinking or linking, because
				// representation maps carry no back-link here. Seventh STEP attribute, index 6.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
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
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				// Eighth STEP attribute, index 7.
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
					this.Tag = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				// Builds an instance through the public setters in STEP order, so each argument
				// gets the setters' cast and collection checks, and the property sets are linked.
				// Any argument may be null. Ten change events fire, but kep is still null in a new
				// object, so none reaches a listener.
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
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTransportElementTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4, IfcTransportElementTypeEnum itete)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					// Runs after the four earlier setters but before the rest. Its unlink step
					// sees a null field here and does nothing.
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(itete);
				}

				// Takes attribute references from another Ifc2x3 transport element type without
				// cloning them, so both objects share the same label, text and owner history
				// objects. For an Instance source, the collections come back as new SET and LIST
				// objects from its getters. linkAllPropertySets then adds the new object to each
				// definition's DefinesType set. Listeners, keo, the STEP number and inverse sets
				// are not taken over. Setters are bypassed, so no casts, checks or events run.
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
				public Instance(IfcTransportElementType.Ifc2x3 iteti)
				{
					// Each read goes through the interface that declares the getter, so any
					// implementation of the Ifc2x3 interface is accepted, not only Instance.
					this.GlobalId = ((IfcRoot.Ifc2x3)iteti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)iteti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)iteti).getName();
					this.Description = ((IfcRoot.Ifc2x3)iteti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)iteti).getApplicableOccurrence();
					// Read through the getter rather than the field. For an Instance source a null
					// collection stays null, and a non-null one becomes a new SET object.
					this.HasPropertySets = ((IfcElementType)iteti).getHasPropertySets();
					this.RepresentationMaps = ((IfcElementType)iteti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3)iteti).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3)iteti).getElementType();
					this.PredefinedType = iteti.getPredefinedType();
					// Without this call the copied definitions would not list the new object in
					// DefinesType, because the fields were assigned directly.
					this.linkAllPropertySets();
				}

				// Assigns all ten attributes directly in STEP order with no casting, type check or
				// change event, then links the new property sets. Members of the previous
				// HasPropertySets are not unlinked first, so their DefinesType sets keep this
				// instance.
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
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcTransportElementTypeEnum$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcTransportElementTypeEnum.Ifc2x3 itetei)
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
					this.PredefinedType = itetei;
					this.linkAllPropertySets();
				}

				// Fills the attributes from a positional list, from index 0 GlobalId to index 9
				// PredefinedType. This is the same order as getStepLine, b() and c(). The list
				// needs at least ten entries, or java.util.ArrayList.get throws. Each entry is
				// cast to its field's Ifc2x3 type, and null entries pass the cast as unset
				// attributes. Example: a SET of two definitions at index 5 ends with both linked
				// to this instance.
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
				internal sealed override void a(java.util.ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (IfcLabel.Ifc2x3)al.get(2);
					this.Description = (IfcText.Ifc2x3)al.get(3);
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
					this.HasPropertySets = (com.solnero.step.core.SET)al.get(5);
					this.RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
					this.Tag = (IfcLabel.Ifc2x3)al.get(7);
					this.ElementType = (IfcLabel.Ifc2x3)al.get(8);
					this.PredefinedType = (IfcTransportElementTypeEnum.Ifc2x3)al.get(9);
					// Linking runs last, after HasPropertySets holds the list's SET. No change
					// event fires.
					this.linkAllPropertySets();
				}

				// Resets the object by setting listeners, keo, all ten attributes and all five
				// inverse sets to null. keq is left unchanged. Property sets are not unlinked
				// first, so definitions that held this instance in DefinesType still hold it.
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
					this.kep = null;
					this.keo = null;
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

				// Stores an inverse set under one of the five names accepted by b(string), matched
				// exactly and case-sensitively. Any other name throws RuntimeException naming it,
				// and a value that is not a SET fails the cast. Example: a("Decomposes", s) makes
				// getDecomposes_Inverse return a new SET built from s.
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
					110,
					113,
					142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						this.Decomposes_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						this.ObjectTypeOf_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new java.lang.RuntimeException(message);
				}

				// Reads an inverse set by one of the same five names and throws for any other
				// name. The field object itself is returned, not a new SET as the public inverse
				// getters give, so adding to the result changes this object's set.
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
						return this.HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						return this.ObjectTypeOf_Inverse;
					}
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new java.lang.RuntimeException(message);
				}

				// True only for the five inverse names handled by a(string) and a(string, object).
				// Testing it first avoids their exception, the same test-then-access pattern
				// linkPropertySet uses with DefinesType on definitions.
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
					return java.lang.String.instancehelper_equals(str, "HasAssignments") || java.lang.String.instancehelper_equals(str, "IsDecomposedBy") || java.lang.String.instancehelper_equals(str, "Decomposes") || java.lang.String.instancehelper_equals(str, "HasAssociations") || java.lang.String.instancehelper_equals(str, "ObjectTypeOf");
				}

				// Names the attribute types in STEP order, one per index of a(ArrayList). The two
				// collection entries give their element type in angle brackets, and the label type
				// appears four times, at indices 2, 4, 7 and 8.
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
						"IfcTransportElementTypeEnum"
					};
				}

				// Class objects for the same ten positions. Owner history is given as its Instance
				// class while the other scalars are flavour interfaces, and both collections are
				// given as plain SET and LIST.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(494)]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<com.solnero.step.core.SET>.Value,
						ClassLiteral<com.solnero.step.core.LIST>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcTransportElementTypeEnum.Ifc2x3>.Value
					};
				}

				// Writes the entity as one STEP line: the #number, IFCTRANSPORTELEMENTTYPE and the
				// ten attributes in order. Each attribute is written by its own
				// getStepParameter(false), or as $ when null, with commas between. Example: number
				// 12 with only GlobalId g and PredefinedType p gives #12=
				// IFCTRANSPORTELEMENTTYPE(g,$,$,$,$,$,$,$,$,p);.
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
					// The number comes from keq, so an instance that never had a(int) called
					// writes #0.
					string stepLine = new java.lang.StringBuilder().append("#").append(this.keq).append("= ").toString() + "IFCTRANSPORTELEMENTTYPE(";
					stepLine += this.GlobalId != null ? ((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += this.OwnerHistory != null ? ((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += this.Name != null ? ((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + "," : "$,";
					stepLine += this.Description != null ? ((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + "," : "$,";
					stepLine += this.ApplicableOccurrence != null ? ((com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					stepLine += this.HasPropertySets != null ? ((com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false) + "," : "$,";
					stepLine += this.RepresentationMaps != null ? ((com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false) + "," : "$,";
					stepLine += this.Tag != null ? ((com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false) + "," : "$,";
					stepLine += this.ElementType != null ? ((com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false) + "," : "$,";
					// The last attribute gets no trailing comma, so its null form is a bare $
					// before the closing ");".
					stepLine += this.PredefinedType != null ? ((com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				// Sets the number used by getStepLine, getStepParameter, getStepLineNumber and
				// toString. Nothing here checks that it is unique.
				[LineNumberTable(new byte[]
				{
					159,
					0,
					162,
					104
				})]
				internal sealed override void a(int i)
				{
					this.keq = i;
				}

				// Writes only the #number reference, whatever b is, so other lines refer to this
				// entity by number. With number 12 the result is #12.
				[LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(this.keq).toString();
				}

				// Hands out the keo list object itself, or null if b(ArrayList) was never called
				// or a() cleared it.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(587)]
				internal sealed override java.util.ArrayList d()
				{
					return this.keo;
				}

				// Stores the given list object as keo.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					250,
					162,
					104
				})]
				internal sealed override void b(java.util.ArrayList al)
				{
					this.keo = al;
				}

				// Creates the listener set on first use with initial capacity 1 and load factor 1.
				// As a HashSet it holds an equal listener only once, so adding the same listener
				// twice still gives one callback per change.
				[LineNumberTable(new byte[]
				{
					158,
					247,
					66,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.kep == null)
					{
						this.kep = new java.util.HashSet(1, 1f);
					}
					this.kep.add(ocl);
				}

				// Drops the set when it becomes empty, which returns fireChangeEvent to its null
				// path. Removing an unknown listener, or removing when no set exists, changes
				// nothing.
				[LineNumberTable(new byte[]
				{
					158,
					245,
					130,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.kep != null)
					{
						this.kep.remove(ocl);
						if (this.kep.isEmpty())
						{
							this.kep = null;
						}
					}
				}

				// Drops all listeners at once. Later changes notify nobody until a listener is
				// added again.
				[LineNumberTable(new byte[]
				{
					158,
					242,
					162,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.kep = null;
				}

				// Builds a new Instance and copies each non-null attribute through its setter,
				// using a clone of the value. The copy's casts, collection checks and property set
				// linking therefore run. Listeners, keo, the STEP number and inverse sets are not
				// carried over, so the copy starts with number zero and no listeners.
				[LineNumberTable(new byte[]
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
					IfcTransportElementType.Ifc2x3.Instance instance = new IfcTransportElementType.Ifc2x3.Instance();
					// Each attribute is copied only when set. A null attribute leaves the copy's
					// field null, as the constructor left it.
					if (this.GlobalId != null)
					{
						((IfcElementType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcElementType)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcElementType)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcElementType)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					}
					// The cloned SET goes through setHasPropertySets, which links the copy into
					// the DefinesType set of each definition that set holds, alongside the
					// original.
					if (this.HasPropertySets != null)
					{
						((IfcElementType)instance).setHasPropertySets((com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					// The cloned LIST goes through setRepresentationMaps, which checks its element
					// type again for the copy.
					if (this.RepresentationMaps != null)
					{
						((IfcElementType)instance).setRepresentationMaps((com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((IfcElementType)instance).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((IfcElementType.Ifc2x3)instance).setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcTransportElementType.Ifc2x3)instance).setPredefinedType((IfcTransportElementTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				// Example: with number 12 this gives IfcTransportElementType(#12).
				[LineNumberTable(671)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcTransportElementType(#").append(this.getStepLineNumber()).append(")")
						.toString();
				}

				// Returns the fixed entity name, the same for both flavours.
				[LineNumberTable(679)]
				public override string getClassName()
				{
					return "IfcTransportElementType";
				}

				[LineNumberTable(782)]
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns a new SET built from the field rather than the field itself, or null
				// when the attribute is unset. Adding to the result does not go through
				// addHasPropertySets, so no link or change event follows.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					184,
					130,
					108,
					116
				})]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.HasPropertySets);
					}
					return null;
				}

				// Creates the set on the first add, adds the definition cast to Ifc2x3, links it
				// and fires a change. A definition of the other flavour fails at the cast. By then
				// an empty set may already have been created.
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
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new com.solnero.step.core.SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.linkPropertySet((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}

				// Creates the set if needed, runs checkType on c, merges c and links its members,
				// then fires a single change for the whole batch.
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
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					// Links the members of c, not the whole field, so members already present are
					// not linked again by this call.
					this.linkPropertySets(c);
					this.fireChangeEvent();
				}

				// Unlinks every member before clearing, so their DefinesType sets lose this
				// instance. The field stays a non-null empty set, so getStepLine writes that set's
				// own parameter form instead of $. An unset attribute gives no event.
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
					if (this.HasPropertySets != null)
					{
						this.unlinkPropertySets(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Unlinks the definition whether or not it was in the set. When the attribute is
				// unset nothing happens, not even a change event.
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
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.unlinkPropertySet((IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}

				// Checks c, removes its members and unlinks each of them, then fires once. Nothing
				// happens when the attribute is unset.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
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
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.unlinkPropertySets(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new LIST built from the field, or null when unset. The cast assumes
				// the stored LIST is a java.util.ArrayList.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					156,
					98,
					108,
					116
				})]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						com.solnero.step.core.LIST.amh();
						return new com.solnero.step.core.LIST((java.util.ArrayList)this.RepresentationMaps);
					}
					return null;
				}

				// Creates the list on the first add and appends the map cast to Ifc2x3. No
				// back-link is made.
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
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}

				// Runs checkType on c before appending it, then fires one change for the batch.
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
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the list but keeps it non-null. There is no event when the attribute is
				// unset.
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
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes the map and fires a change only when the list exists.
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
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Unlike addAllRepresentationMaps, no checkType runs on c here.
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
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Inverse sets are filled only through a(string, object). These getters return a
				// new SET built from the field, or null when it was never filled or a() cleared
				// it.
				[LineNumberTable(new byte[]
				{
					158,
					114,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					111,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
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
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					105,
					162,
					108,
					116
				})]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				// The Ifc4 Instance has no ObjectTypeOf. Its IfcRelDefinesByType inverse is named
				// Types.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					102,
					162,
					108,
					116
				})]
				public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (this.ObjectTypeOf_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Reports PredefinedType as the only demanded attribute, passing whether it is
				// non-null. No other attribute, GlobalId included, is checked here.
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
					attributeCheckReport.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(this.PredefinedType != null));
					return attributeCheckReport;
				}

				// List stored by b(ArrayList), returned by d() and cleared by a(). Nothing else in
				// this class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList keo;

				// Listeners notified by fireChangeEvent. It is null whenever there are none.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet kep;

				// STEP number, set only by a(int) and zero until then.
				private int keq;

				// Attribute fields are protected internal. Code that writes them directly skips
				// the setters' casts, checks, change events and linking.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// The setters and collection methods keep every member's DefinesType set holding
				// this instance. Direct writes to this field skip that.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;
				protected internal IfcTransportElementTypeEnum.Ifc2x3 PredefinedType;

				// Inverse fields are set only through a(string, object) and are all reset by a().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;
			}
		}

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcElementType$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcTransportElementType"
		})]
		public partial interface Ifc4 : java.lang.Cloneable.__Interface, IfcElementType.Ifc4, IfcProductSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcTransportElementType, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcTypeProduct.Ifc4, IfcObjectDefinition, IfcTypeObject, IfcRoot.Ifc4, IfcProductSelect, IfcRoot, IfcTypeProduct, ClassInterface_Ifc4, IfcElementType, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface
		{
			// Narrows the predefined type to the Ifc4 enum type. The setter takes the general enum
			// interface, and the Instance casts the argument to Ifc4.
			IfcTransportElementTypeEnum.Ifc4 getPredefinedType();
			void setPredefinedType(IfcTransportElementTypeEnum itete);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcTransportElementType$Ifc4"
			})]
			public partial class Instance : InternalAccessClass, IfcTransportElementType.Ifc4, ClassInterface_Ifc4, IfcProductSelect.Ifc4, IfcDefinitionSelect.Ifc4, java.lang.Cloneable.__Interface, IfcElementType.Ifc4, IfcProductSelect, IfcDefinitionSelect, IfcTypeProduct.Ifc4, IfcTypeObject, IfcTransportElementType, IfcRoot.Ifc4, com.solnero.step.core.CloneableObject, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcRoot, IfcTypeProduct, IfcObjectDefinition, com.solnero.step.core.ClassInterface, IfcElementType, com.solnero.step.core.RootInterface
			{
				// Explicit implementations forward to the public getters, which return the Ifc4
				// value types, so every interface view reads the same field.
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

				// Forwarders for the general interface of this entity. The Ifc4 return types of
				// the public getters satisfy them.
				IfcText IfcTransportElementType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcTransportElementType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcTransportElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcTransportElementType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcTransportElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcTransportElementTypeEnum IfcTransportElementType.getPredefinedType()
				{
					return this.getPredefinedType();
				}

				IfcLabel IfcTransportElementType.getTag()
				{
					return this.getTag();
				}

				// Leaves all fields null and ket at zero. clone fills a new object through setters
				// starting from here.
				[LineNumberTable(new byte[]
				{
					158,
					83,
					98,
					137
				})]
				public Instance()
				{
				}

				// Ifc4 counterpart of the Ifc2x3 linkPropertySet. It adds this instance to the
				// definition's DefinesType set and creates the set when a("DefinesType") yields
				// null. A null argument, or false from b("DefinesType"), skips the work.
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
				private void linkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Links each element of c, cast to the Ifc4 definition type. A null collection is
				// skipped, and an Ifc2x3 element fails the cast after earlier elements are already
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
				private void linkPropertySets(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 obj = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.linkPropertySet(obj);
						}
					}
				}

				// Removes this instance from an existing DefinesType set. It never creates one and
				// ignores null arguments.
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
				private void unlinkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Unlinks each element of c in turn. It is called with the old field contents
				// before setHasPropertySets replaces them.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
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
				private void unlinkPropertySets(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 obj = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.unlinkPropertySet(obj);
						}
					}
				}

				// Links every current member of HasPropertySets after direct field assignment in
				// the copy constructor, setParameters or a(ArrayList). Nothing is unlinked first.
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
				private void linkAllPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							Object obj;
							IfcPropertySetDefinition ipsdi = (IfcPropertySetDefinition)iterator.next();
							if (((InternalAccessClass)(obj = ipsdi)).b("DefinesType"))
							{
								if (((InternalAccessClass)obj).a("DefinesType") == null)
								{
									((InternalAccessClass)obj).a("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Notifies each listener in kes with this instance after a change. kes is null
				// when there are no listeners, so nothing runs then.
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
					if (this.kes != null)
					{
						java.util.Iterator iterator = this.kes.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener ocl = (com.solnero.step.core.ObjectChangeListener)iterator.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored field objects. Collection getters further down return
				// new SET or LIST objects instead.
				[LineNumberTable(1768)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				[LineNumberTable(2103)]
				public virtual IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}

				[LineNumberTable(1699)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				[LineNumberTable(1745)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				[LineNumberTable(1722)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				[LineNumberTable(2126)]
				public virtual IfcTransportElementTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Returns ket, which is zero until a(int) assigns a number.
				[LineNumberTable(1572)]
				public override int getStepLineNumber()
				{
					return this.ket;
				}

				[LineNumberTable(2080)]
				public virtual IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				// In Ifc4 the applicable occurrence is an identifier rather than a label. An
				// Ifc2x3 label, or any non-identifier, fails this cast before the field changes.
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
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				// Description stays fourth in STEP order, index 3, with the same cast-store-fire
				// pattern as every simple setter.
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
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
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
					this.ElementType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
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
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				// Unlinks the old members first, then keeps the checkType result for Ifc4
				// definitions, links the kept set and fires once. With null, the attribute ends
				// unset after the old members are unlinked.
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
				public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
				{
					// Must precede the assignment so it visits the outgoing members rather than
					// the incoming ones.
					this.unlinkPropertySets(this.HasPropertySets);
					if (@set != null)
					{
						this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.linkPropertySets(this.HasPropertySets);
					this.fireChangeEvent();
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
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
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
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157,
					120,
					98,
					109,
					105
				})]
				public virtual void setPredefinedType(IfcTransportElementTypeEnum itete)
				{
					this.PredefinedType = (IfcTransportElementTypeEnum.Ifc4)itete;
					this.fireChangeEvent();
				}

				// Type-checks the list for Ifc4 maps, or stores null, then fires. No linking is
				// done for maps.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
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
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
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
					this.Tag = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Sets the ten attributes through the setters in STEP order, applying their casts
				// and checks and linking the property sets. Events fire, but a new object has no
				// listeners yet.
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
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTransportElementTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcTransportElementTypeEnum itete)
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
					this.setPredefinedType(itete);
				}

				// Takes the source's attribute objects by reference and its collections through
				// its getters, then links the property sets. Setters, casts and events are
				// bypassed, and listeners, ker, ket and inverse sets are not taken over.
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
				public Instance(IfcTransportElementType.Ifc4 iteti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)iteti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)iteti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)iteti).getName();
					this.Description = ((IfcRoot.Ifc4)iteti).getDescription();
					// Reads the identifier-typed applicable occurrence through the Ifc4 type
					// object interface, the only interface here giving that narrower type.
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)iteti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcElementType)iteti).getHasPropertySets();
					this.RepresentationMaps = ((IfcElementType)iteti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)iteti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)iteti).getElementType();
					this.PredefinedType = iteti.getPredefinedType();
					this.linkAllPropertySets();
				}

				// Direct assignment of all ten attributes with no cast, check or event, followed
				// by linking. Definitions in the previous set are not unlinked.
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
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcTransportElementTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcTransportElementTypeEnum.Ifc4 itetei)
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
					this.PredefinedType = itetei;
					this.linkAllPropertySets();
				}

				// Positional fill with the same order as the Ifc2x3 version. Index 4 must be an
				// Ifc4 identifier, and the list must hold at least ten entries. Linking the
				// property set at index 5 comes last.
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
				internal sealed override void a(java.util.ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (IfcLabel.Ifc4)al.get(2);
					this.Description = (IfcText.Ifc4)al.get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
					this.HasPropertySets = (com.solnero.step.core.SET)al.get(5);
					this.RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
					this.Tag = (IfcLabel.Ifc4)al.get(7);
					this.ElementType = (IfcLabel.Ifc4)al.get(8);
					this.PredefinedType = (IfcTransportElementTypeEnum.Ifc4)al.get(9);
					this.linkAllPropertySets();
				}

				// Clears listeners, ker, the ten attributes and all nine Ifc4 inverse sets. ket
				// keeps its value, and DefinesType sets on definitions are not touched.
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
					104
				})]
				internal sealed override void a()
				{
					this.kes = null;
					this.ker = null;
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

				// Stores an inverse set under one of nine exact names. Beyond the Ifc2x3 names,
				// these are Nests, IsNestedBy, HasContext, Types and ReferencedBy, without
				// ObjectTypeOf. Any other name throws RuntimeException naming it.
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
						this.HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "Nests"))
					{
						this.Nests_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						this.HasContext_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						this.Decomposes_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "Types"))
					{
						this.Types_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new java.lang.RuntimeException(message);
				}

				// Returns the named inverse field object itself for the same nine names, so adding
				// to the result changes this object. Unknown names throw.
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
						return this.HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "Nests"))
					{
						return this.Nests_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "Types"))
					{
						return this.Types_Inverse;
					}
					if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new java.lang.RuntimeException(message);
				}

				// True exactly for the nine names accepted by a(string) and a(string, object).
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
					return java.lang.String.instancehelper_equals(str, "HasAssignments") || java.lang.String.instancehelper_equals(str, "Nests") || java.lang.String.instancehelper_equals(str, "IsNestedBy") || java.lang.String.instancehelper_equals(str, "HasContext") || java.lang.String.instancehelper_equals(str, "IsDecomposedBy") || java.lang.String.instancehelper_equals(str, "Decomposes") || java.lang.String.instancehelper_equals(str, "HasAssociations") || java.lang.String.instancehelper_equals(str, "Types") || java.lang.String.instancehelper_equals(str, "ReferencedBy");
				}

				// Same order as the Ifc2x3 list, except that index 4 is named IfcIdentifier.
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
						"IfcTransportElementTypeEnum"
					};
				}

				// Ten class objects matching a(ArrayList). Index 4 is the Ifc4 identifier, and
				// owner history is again given as its Instance class.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(1503)]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ClassLiteral<com.solnero.step.core.SET>.Value,
						ClassLiteral<com.solnero.step.core.LIST>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcTransportElementTypeEnum.Ifc4>.Value
					};
				}

				// Same layout as the Ifc2x3 line, numbered from ket, with $ for each null
				// attribute and no comma after the last. Example: number 7 with every attribute
				// null gives #7= IFCTRANSPORTELEMENTTYPE($,$,$,$,$,$,$,$,$,$);.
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
					string stepLine = new java.lang.StringBuilder().append("#").append(this.ket).append("= ").toString() + "IFCTRANSPORTELEMENTTYPE(";
					stepLine += this.GlobalId != null ? ((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += this.OwnerHistory != null ? ((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += this.Name != null ? ((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false) + "," : "$,";
					stepLine += this.Description != null ? ((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false) + "," : "$,";
					stepLine += this.ApplicableOccurrence != null ? ((com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					stepLine += this.HasPropertySets != null ? ((com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false) + "," : "$,";
					stepLine += this.RepresentationMaps != null ? ((com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false) + "," : "$,";
					stepLine += this.Tag != null ? ((com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false) + "," : "$,";
					stepLine += this.ElementType != null ? ((com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false) + "," : "$,";
					stepLine += this.PredefinedType != null ? ((com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				// Sets ket, which getStepLine, getStepParameter, getStepLineNumber and toString
				// all read.
				[LineNumberTable(new byte[]
				{
					158,
					3,
					66,
					104
				})]
				internal sealed override void a(int i)
				{
					this.ket = i;
				}

				// Writes the bare #number reference whatever b is. With number 7 the result is #7.
				[LineNumberTable(1588)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(this.ket).toString();
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(1596)]
				internal sealed override java.util.ArrayList d()
				{
					return this.ker;
				}

				[LineNumberTable(new byte[]
				{
					157,
					253,
					66,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					this.ker = al;
				}

				// Lazily creates the listener set with capacity 1 and load factor 1. An equal
				// listener is stored once.
				[LineNumberTable(new byte[]
				{
					157,
					251,
					98,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.kes == null)
					{
						this.kes = new java.util.HashSet(1, 1f);
					}
					this.kes.add(ocl);
				}

				// Drops kes when its last listener leaves, so fireChangeEvent skips the loop
				// afterwards.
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
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.kes != null)
					{
						this.kes.remove(ocl);
						if (this.kes.isEmpty())
						{
							this.kes = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					157,
					245,
					66,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.kes = null;
				}

				// Copies each non-null attribute as a clone through the copy's setters, so the
				// Ifc4 casts, checks and property set linking apply to the copy. Number,
				// listeners, ker and inverse sets start fresh.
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
					IfcTransportElementType.Ifc4.Instance instance = new IfcTransportElementType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((IfcElementType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcElementType)instance).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcElementType)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcElementType)instance).setDescription((IfcText)this.Description.clone());
					}
					// The cloned identifier goes through the Ifc4 type object view, which declares
					// the identifier-typed setter.
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					// The copy's setHasPropertySets links it into the DefinesType sets of the
					// definitions that the cloned SET holds.
					if (this.HasPropertySets != null)
					{
						((IfcElementType)instance).setHasPropertySets((com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcElementType)instance).setRepresentationMaps((com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((IfcElementType)instance).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((IfcElementType.Ifc4)instance).setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcTransportElementType.Ifc4)instance).setPredefinedType((IfcTransportElementTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				[LineNumberTable(1680)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcTransportElementType(#").append(this.getStepLineNumber()).append(")")
						.toString();
				}

				[LineNumberTable(1688)]
				public override string getClassName()
				{
					return "IfcTransportElementType";
				}

				[LineNumberTable(1791)]
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns a new SET built from the field, or null when unset. Changing the result
				// skips linking and change events.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157,
					188,
					162,
					108,
					116
				})]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.HasPropertySets);
					}
					return null;
				}

				// Creates the set if needed, adds and links the definition cast to Ifc4, then
				// fires. An Ifc2x3 definition fails at the cast after the set may have been
				// created.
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
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new com.solnero.step.core.SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					this.linkPropertySet((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				// Checks c for Ifc4 definitions, merges it, links only the members of c, then
				// fires once.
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
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.linkPropertySets(c);
					this.fireChangeEvent();
				}

				// Unlinks all members, then empties the set but leaves it non-null. There is no
				// effect when the attribute is unset.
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
					if (this.HasPropertySets != null)
					{
						this.unlinkPropertySets(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Unlinks the given definition even if it was not a member. Nothing happens when
				// the set is unset.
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
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.unlinkPropertySet((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				// Checks c, removes and unlinks its members, and fires once. It is skipped
				// entirely when the attribute is unset.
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
					if (this.HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.unlinkPropertySets(c);
						this.fireChangeEvent();
					}
				}

				// Builds a new LIST from the field cast to java.util.ArrayList, or returns null
				// when unset.
				[LineNumberTable(new byte[]
				{
					157,
					160,
					130,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						com.solnero.step.core.LIST.amh();
						return new com.solnero.step.core.LIST((java.util.ArrayList)this.RepresentationMaps);
					}
					return null;
				}

				// Appends the map cast to Ifc4, creating the list on first use, then fires.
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
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}

				// Checks c for Ifc4 maps before appending it, then fires once.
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
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Empties an existing list and fires. An unset list stays null.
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
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one map and fires when the list exists.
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
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Removes the members of c without a checkType step, then fires. It is skipped
				// when the list is unset.
				[LineNumberTable(new byte[]
				{
					157,
					138,
					98,
					140,
					110,
					137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Inverse getters for Ifc4 return a new SET built from the field, or null when
				// a(string, object) never filled it.
				[LineNumberTable(new byte[]
				{
					157,
					117,
					66,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157,
					114,
					66,
					108,
					116
				})]
				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.Nests_Inverse);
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
				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.IsNestedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					157,
					108,
					66,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.HasContext_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157,
					105,
					66,
					108,
					116
				})]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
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
				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.Decomposes_Inverse);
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
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				// In Ifc4 the IfcRelDefinesByType inverse is named Types, where the Ifc2x3
				// Instance uses ObjectTypeOf.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157,
					96,
					66,
					108,
					116
				})]
				public virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.Types_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					157,
					93,
					66,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.ReferencedBy_Inverse);
					}
					return null;
				}

				// As in Ifc2x3, only a non-null PredefinedType is reported as demanded.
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
					attributeCheckReport.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(this.PredefinedType != null));
					return attributeCheckReport;
				}

				// List stored by b(ArrayList), returned by d() and cleared by a().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList ker;

				// Listener set for fireChangeEvent. It is null whenever empty.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet kes;

				// STEP number from a(int), zero by default.
				private int ket;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// Identifier-typed in Ifc4, matching the IfcIdentifier entry at index 4 of b() and
				// c().
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Members are kept linked through DefinesType by the setters and collection
				// methods, but not by direct writes.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;
				protected internal IfcTransportElementTypeEnum.Ifc4 PredefinedType;

				// Nine inverse fields, set only by a(string, object) and cleared together by a().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasContext_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal com.solnero.step.core.SET Types_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
			}
		}
	}
}
