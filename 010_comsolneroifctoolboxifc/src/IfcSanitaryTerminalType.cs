/*
 * Models a sanitary terminal type entity as one general interface and two schema-specific nested
 * interfaces, Ifc2x3 and Ifc4. Each has an Instance class that stores ten attributes, writes them
 * as one STEP-style text line and keeps sets of inverse relationships that other objects fill in
 * by name. Public setters cast each value to the schema's own type and then notify registered
 * change listeners. Changes to the property set collection also keep each definition's
 * "DefinesType" set pointing back at this type object. When a model is loaded, fields are filled
 * directly through a(ArrayList) or setParameters, then linkDefinesType runs, and a(int) assigns
 * the number that getStepLine and getStepParameter print. The two Instance classes run the same
 * code; they differ in the schema types they cast to, the type of ApplicableOccurrence, and which
 * inverse attributes they accept.
 */
using System;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using Object = System.Object;
using String = System.String;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract for the entity. Its parameters and returns use the general attribute
	/// types, so one caller can work with either schema's Instance. A schema-specific object must
	/// still be passed in, because the implementing setters cast to their own schema's variant.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcSanitaryTerminalType : Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// Declares the property set collection as a SET of IfcPropertySetDefinition. The Instance
		// getters return a fresh SET copy or null, so changes to the membership have to go through
		// the add, remove and clear methods below, which also update the back-links.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);

		// The add, addAll, remove, removeAll and clear members form the edit API for the property
		// set collection. In both Instance classes they keep the definitions' "DefinesType" sets
		// in step with the membership, and each of them fires a change event when it runs.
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

		// Gives back the general enum type here; each nested schema interface redeclares it with a
		// narrower, schema-specific return type.
		IfcSanitaryTerminalTypeEnum getPredefinedType();

		void setPredefinedType(IfcSanitaryTerminalTypeEnum istte);

		// Representation maps are kept as an ordered LIST, unlike the property sets, which are a
		// SET. The Instance classes keep no back-links for the maps, so their edit methods only
		// change the list and fire an event.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		LIST getRepresentationMaps();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void setRepresentationMaps(LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void addAllRepresentationMaps(Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
		void removeAllRepresentationMaps(Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		// Only two inverse getters are declared at this level; the Instance classes expose more
		// inverse sets through their own public methods. Each getter returns a copy of the stored
		// set, or null when none has been attached.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		// Contract for the Ifc2x3 schema. It joins the general interface with the Ifc2x3 variants
		// of every ancestor type, so one Instance can be handed to code written against any level
		// of the hierarchy in either form.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcSanitaryTerminalType"
		})]
		public interface Ifc2x3 : IfcDistributionFlowElementType.Ifc2x3, IfcFlowTerminalType.Ifc2x3, Cloneable.__Interface, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcObjectDefinition, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcRoot.Ifc2x3, ClassInterface_Ifc2x3, RootInterface, ClassInterface, IfcRoot, IfcDistributionElementType, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType, IfcSanitaryTerminalType, CloneableObject, IfcDistributionElementType.Ifc2x3
		{
			// Narrows the return type to the Ifc2x3 enum variant. The Instance class also keeps an
			// explicit implementation of the general signature that forwards to this one.
			IfcSanitaryTerminalTypeEnum.Ifc2x3 getPredefinedType();
			// Takes the general enum type, but the Instance casts it to the Ifc2x3 variant.
			// Passing an Ifc4 enum value therefore throws InvalidCastException when the cast runs.
			void setPredefinedType(IfcSanitaryTerminalTypeEnum istte);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcSanitaryTerminalType$Ifc2x3"
			})]
			public partial class Instance : InternalAccessClass, IfcDistributionFlowElementType.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcSanitaryTerminalType, IfcFlowTerminalType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcElementType, IfcElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcSanitaryTerminalType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFlowTerminalType.Ifc2x3, IfcDistributionElementType
			{
				// This block and the ones after it are explicit interface implementations. Each
				// returns the general attribute type an ancestor interface expects and forwards to
				// the public virtual getter, which returns the Ifc2x3 variant. An override of a
				// public getter therefore changes what every interface view sees.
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

				IfcText IfcSanitaryTerminalType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcSanitaryTerminalType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcSanitaryTerminalType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcSanitaryTerminalType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcSanitaryTerminalType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// The general-typed view of PredefinedType forwards to the getter that returns the
				// Ifc2x3 enum field unchanged; null is passed through.
				IfcSanitaryTerminalTypeEnum IfcSanitaryTerminalType.getPredefinedType()
				{
					return getPredefinedType();
				}

				IfcLabel IfcSanitaryTerminalType.getTag()
				{
					return getTag();
				}

				// Leaves every attribute null, the step line number at 0 and no listeners
				// registered. clone() starts from this state and fills in only the attributes that
				// are not null.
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

				// Records this type object in the "DefinesType" inverse set of one property set
				// definition. Called whenever a definition joins HasPropertySets, so the
				// definition can find the type it belongs to.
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
				private void addDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					// A null definition is skipped. So is one whose b("DefinesType") returns
					// false; that check runs before the a("DefinesType") reads, so nothing is read
					// for a name the definition does not report. When the stored set is null, a
					// fresh SET is stored first through a("DefinesType", set) and then read back
					// for the add.
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Applies the single-definition back-link to each element of a collection. A null
				// collection is ignored. Every element must cast to
				// IfcPropertySetDefinition.Ifc2x3, or the loop throws at that element, after the
				// elements before it have already been linked.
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
				private void addDefinesType(Collection c)
				{
					bool flag = c != null;
					if (flag)
					{
						Iterator iterator = c.iterator();
						while (true)
						{
							bool flag2 = !iterator.hasNext();
							if (flag2)
							{
								break;
							}
							// The cast is to the Ifc2x3 variant, so a collection holding Ifc4
							// definitions fails here, not when the definitions are added to the
							// set.
							IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.addDefinesType(definition);
						}
					}
				}

				// Reverses addDefinesType for one definition. It is skipped when the definition is
				// null, when b("DefinesType") returns false, or when a("DefinesType") returns
				// null. So removing a definition that was never linked does nothing, and no empty
				// set is created.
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
				private void removeDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					bool flag = ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null;
					if (flag)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Unlinks each element of a collection from this type object. setHasPropertySets
				// and clearHasPropertySets pass the current HasPropertySets, and
				// removeAllHasPropertySets passes the caller's collection. A null collection is
				// ignored.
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
				private void removeDefinesType(Collection c)
				{
					bool flag = c != null;
					if (flag)
					{
						Iterator iterator = c.iterator();
						while (true)
						{
							bool flag2 = !iterator.hasNext();
							if (flag2)
							{
								break;
							}
							IfcPropertySetDefinition.Ifc2x3 definition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.removeDefinesType(definition);
						}
					}
				}

				// Rebuilds the back-links for every definition in HasPropertySets after the fields
				// have been assigned directly, bypassing the setters. The copy constructor,
				// setParameters and a(ArrayList) all end with this call, so loaded definitions see
				// this type in their "DefinesType" sets.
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
				private void linkDefinesType()
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (true)
						{
							bool flag2 = !iterator.hasNext();
							if (flag2)
							{
								break;
							}
							// Casts only to the general IfcPropertySetDefinition and then to
							// InternalAccessClass, not to the Ifc2x3 variant. Whatever is stored
							// in the set is linked, as long as it derives from
							// InternalAccessClass.
							IfcPropertySetDefinition ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next();
							bool flag3 = ((InternalAccessClass)ifcPropertySetDefinition).b("DefinesType");
							if (flag3)
							{
								bool flag4 = ((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType") == null;
								if (flag4)
								{
									((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener in HashSet order. A
				// null listener set means nobody is registered, and nothing happens. Every public
				// setter and collection edit ends with this call.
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
					bool flag = this.changeListeners != null;
					if (flag)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (true)
						{
							bool flag2 = !iterator.hasNext();
							if (flag2)
							{
								break;
							}
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							// Listeners run synchronously inside the setter call. If a listener
							// adds or removes listeners on this object, the HashSet iterator may
							// throw ConcurrentModificationException.
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				// The public getters return the stored Ifc2x3 field directly, with no copy, so the
				// caller gets the same attribute object that this instance holds. Only the
				// collection getters make copies.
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
				public virtual IfcSanitaryTerminalTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Returns the number last stored by a(int), or 0 if a(int) was never called.
				// getStepLine, getStepParameter and toString all print this value.
				[LineNumberTable(563)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(1071)]
				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				// Every scalar setter follows the same pattern: cast to the Ifc2x3 variant, store
				// the value, fire a change event. Null passes the cast and clears the attribute. A
				// value of another schema's type throws InvalidCastException before the field
				// changes, so no event fires.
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
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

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

				// Replaces the whole property set collection and keeps the back-links right on
				// both sides. For example, replacing {A, B} with {B, C} first unlinks A and B,
				// then links B and C, so in the end only B and C list this type. Passing null
				// unlinks everything and leaves the field null.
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
				public virtual void setHasPropertySets(SET @set)
				{
					// This must run before the field is reassigned, because it iterates the old
					// collection through this.HasPropertySets. Done after the assignment, it would
					// unlink the new members and leave the old ones still pointing here.
					this.removeDefinesType(this.HasPropertySets);
					bool flag = @set != null;
					if (flag)
					{
						// What is stored is the value returned by CollectionUtils.checkType,
						// checked against IfcPropertySetDefinition.Ifc2x3. The Ifc2x3 add methods
						// cast their arguments to that same variant.
						this.HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Links the members of whatever was just stored; when the new value is null
					// this does nothing. The change event fires only after both unlinking and
					// linking are done, so listeners see consistent back-links.
					this.addDefinesType(this.HasPropertySets);
					this.fireChangeEvent();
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
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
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
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					116,
					66,
					109,
					105
				})]
				public virtual void setPredefinedType(IfcSanitaryTerminalTypeEnum istte)
				{
					this.PredefinedType = (IfcSanitaryTerminalTypeEnum.Ifc2x3)istte;
					this.fireChangeEvent();
				}

				// Replaces the representation map list with the value checkType returns for
				// IfcRepresentationMap.Ifc2x3, or with null. There are no back-links here, so the
				// only extra step is the change event.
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

				// Builds a complete instance from general-typed arguments by running them through
				// the public setters, in order. As a result, each argument is cast to its Ifc2x3
				// variant and the property sets are linked back. Events fire, but no listener can
				// be registered yet.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcSanitaryTerminalTypeEnum;)V")]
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
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcSanitaryTerminalTypeEnum istte)
				{
					// The argument order follows the positions listed by b() and c(): 0 GlobalId,
					// 1 OwnerHistory, 2 Name, 3 Description, 4 ApplicableOccurrence, 5
					// HasPropertySets, 6 RepresentationMaps, 7 Tag, 8 ElementType, 9
					// PredefinedType. The same order is used by a(ArrayList), setParameters and
					// getStepLine.
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					// HasPropertySets is still null at this point, so the unlink step inside
					// setHasPropertySets has nothing to undo. Only the new definitions are linked
					// to this instance.
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(istte);
				}

				// Copies attribute references from another Ifc2x3 sanitary terminal type without
				// cloning them, so both objects share the same attribute values. The fields are
				// assigned directly, so no change event fires. Listeners, inverse sets and the
				// step line number are not copied.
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
				public Instance(IfcSanitaryTerminalType.Ifc2x3 istti)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)istti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)istti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)istti).getName();
					this.Description = ((IfcRoot.Ifc2x3)istti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)istti).getApplicableOccurrence();
					// The collections come from the source's getters. For a source of this class
					// those getters return fresh SET and LIST copies, so later edits to either
					// object's collection membership do not affect the other.
					this.HasPropertySets = ((IfcDistributionElementType)istti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)istti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3)istti).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3)istti).getElementType();
					this.PredefinedType = istti.getPredefinedType();
					// Adds this new instance to the "DefinesType" set of each copied definition.
					// Such a definition then lists both the source and the copy.
					this.linkDefinesType();
				}

				// Assigns already-typed Ifc2x3 values straight to the fields. It skips the casts,
				// the checkType validation and the change events of the setters. Only
				// linkDefinesType runs afterwards, to register this object with its property set
				// definitions.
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
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcSanitaryTerminalTypeEnum$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcSanitaryTerminalTypeEnum.Ifc2x3 isttei)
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
					this.PredefinedType = isttei;
					// Any links from an earlier HasPropertySets value are not removed here; only
					// the newly assigned set is linked.
					this.linkDefinesType();
				}

				// Fills the fields from a positional list of ten parsed parameters. Index 0 is
				// GlobalId, and index 9 is PredefinedType. Each element is cast to the Ifc2x3 type
				// at its position, so a list that is too short or in the wrong order fails with an
				// index or cast exception part way through.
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
					// For example, al.get(4) becomes ApplicableOccurrence as an IfcLabel.Ifc2x3,
					// matching "IfcLabel" at index 4 of b(). In the Ifc4 class, the same position
					// is an IfcIdentifier.
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (IfcLabel.Ifc2x3)al.get(2);
					this.Description = (IfcText.Ifc2x3)al.get(3);
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
					this.HasPropertySets = (SET)al.get(5);
					this.RepresentationMaps = (LIST)al.get(6);
					this.Tag = (IfcLabel.Ifc2x3)al.get(7);
					this.ElementType = (IfcLabel.Ifc2x3)al.get(8);
					this.PredefinedType = (IfcSanitaryTerminalTypeEnum.Ifc2x3)al.get(9);
					this.linkDefinesType();
				}

				// Releases every reference the instance holds: listeners, stored step parameters,
				// all ten attributes and all five inverse sets. It does not reset stepLineNumber,
				// and it does not change any definition's "DefinesType" set.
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
					this.changeListeners = null;
					this.stepParameters = null;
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

				// Stores an inverse relationship set under its attribute name. For Ifc2x3 the
				// accepted names are HasAssignments, IsDecomposedBy, Decomposes, HasAssociations
				// and ObjectTypeOf. The object passed in is stored by reference after a cast to
				// SET.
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
					bool flag = String.Equals(str, "HasAssignments");
					if (flag)
					{
						this.HasAssignments_Inverse = (SET)obj;
					}
					else
					{
						flag = String.Equals(str, "IsDecomposedBy");
						if (flag)
						{
							this.IsDecomposedBy_Inverse = (SET)obj;
						}
						else
						{
							flag = String.Equals(str, "Decomposes");
							if (flag)
							{
								this.Decomposes_Inverse = (SET)obj;
							}
							else
							{
								flag = String.Equals(str, "HasAssociations");
								if (flag)
								{
									this.HasAssociations_Inverse = (SET)obj;
								}
								else
								{
									flag = String.Equals(str, "ObjectTypeOf");
									if (flag)
									{
										this.ObjectTypeOf_Inverse = (SET)obj;
									}
									else
									{
										// Any other name, including null, throws RuntimeException.
										// A null name is printed as "null", so a(null, x) fails
										// with "Unknown inverse attribute: null". Callers can
										// check the name with b(string) first.
										string text = "Unknown inverse attribute: " + (str ?? "null");
										throw new RuntimeException(text);
									}
								}
							}
						}
					}
				}

				// Reads an inverse set by name, for the same five names that a(string, object)
				// accepts. Unlike the public inverse getters, it returns the stored SET itself,
				// not a copy. A caller that adds to the result, as addDefinesType does on property
				// set definitions, therefore changes this instance.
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
					bool flag = String.Equals(str, "HasAssignments");
					object result;
					if (flag)
					{
						result = this.HasAssignments_Inverse;
					}
					else
					{
						flag = String.Equals(str, "IsDecomposedBy");
						if (flag)
						{
							result = this.IsDecomposedBy_Inverse;
						}
						else
						{
							flag = String.Equals(str, "Decomposes");
							if (flag)
							{
								result = this.Decomposes_Inverse;
							}
							else
							{
								flag = String.Equals(str, "HasAssociations");
								if (flag)
								{
									result = this.HasAssociations_Inverse;
								}
								else
								{
									flag = String.Equals(str, "ObjectTypeOf");
									if (!flag)
									{
										string text = "Unknown inverse attribute: " + (str ?? "null");
										throw new RuntimeException(text);
									}
									result = this.ObjectTypeOf_Inverse;
								}
							}
						}
					}
					return result;
				}

				// Reports whether a name is one of the five inverse attributes handled by
				// a(string) and a(string, object). Every other name gives false, including
				// "DefinesType", which the Ifc2x3 instance does not store.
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
					bool flag = String.Equals(str, "HasAssignments");
					bool result;
					if (flag)
					{
						result = true;
					}
					else
					{
						flag = String.Equals(str, "IsDecomposedBy");
						if (flag)
						{
							result = true;
						}
						else
						{
							flag = String.Equals(str, "Decomposes");
							if (flag)
							{
								result = true;
							}
							else
							{
								flag = String.Equals(str, "HasAssociations");
								if (flag)
								{
									result = true;
								}
								else
								{
									flag = String.Equals(str, "ObjectTypeOf");
									// The last comparison is the result itself, so anything other
									// than "ObjectTypeOf" reaching this point gives false.
									// String.Equals on a null name also gives false.
									result = flag;
								}
							}
						}
					}
					return result;
				}

				// Lists the declared type of each of the ten attributes in their positional order.
				// The list parallels c() and the indexes read by a(ArrayList). "IfcLabel" appears
				// at positions 2, 4, 7 and 8.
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
						"IfcSanitaryTerminalTypeEnum"
					};
				}

				// Gives the runtime class for each attribute position, in the same order as b().
				// Position 1 is the concrete IfcOwnerHistory.Ifc2x3.Instance class rather than an
				// interface. Positions 5 and 6 are the bare SET and LIST classes, without element
				// types.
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
						ClassLiteral<IfcSanitaryTerminalTypeEnum.Ifc2x3>.Value
					};
				}

				// Builds the entity's STEP line. It starts with "#", the step line number, "= "
				// and the keyword, then the ten attributes in positional order, with a null
				// attribute written as "$". For example, number 12 with every attribute null gives
				// "#12= IFCSANITARYTERMINALTYPE($,$,$,$,$,$,$,$,$,$);".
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
					string stepLine = "#" + this.stepLineNumber + "= " + "IFCSANITARYTERMINALTYPE(";
					// Each non-null attribute writes itself through getStepParameter(false),
					// followed by a comma. An entity reference such as OwnerHistory therefore
					// prints its own "#n" reference, not its contents.
					stepLine += this.GlobalId != null ? ((RootInterface)this.GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += this.OwnerHistory != null ? ((RootInterface)this.OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += this.Name != null ? ((RootInterface)this.Name).getStepParameter(false) + "," : "$,";
					stepLine += this.Description != null ? ((RootInterface)this.Description).getStepParameter(false) + "," : "$,";
					stepLine += this.ApplicableOccurrence != null ? ((RootInterface)this.ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					stepLine += this.HasPropertySets != null ? ((RootInterface)this.HasPropertySets).getStepParameter(false) + "," : "$,";
					stepLine += this.RepresentationMaps != null ? ((RootInterface)this.RepresentationMaps).getStepParameter(false) + "," : "$,";
					stepLine += this.Tag != null ? ((RootInterface)this.Tag).getStepParameter(false) + "," : "$,";
					stepLine += this.ElementType != null ? ((RootInterface)this.ElementType).getStepParameter(false) + "," : "$,";
					// The last attribute has no trailing comma in either branch, so the list never
					// ends with a comma before the closing ");".
					stepLine += this.PredefinedType != null ? ((RootInterface)this.PredefinedType).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				// Sets the number used in this entity's STEP line and in references to it from
				// other lines. It is 0 until this is called.
				[LineNumberTable(new byte[]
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

				// A reference to this entity inside another line is just "#" plus the step line
				// number; for example, 12 gives "#12". The flag is not used here.
				[LineNumberTable(579)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored parameter list exactly as it was given to b(ArrayList), or
				// null after a() or before any list was stored.
				[LineNumberTable(587)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.stepParameters;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					250,
					162,
					104
				})]
				internal sealed override void b(ArrayList al)
				{
					this.stepParameters = al;
				}

				// Creates the listener set lazily, with initial capacity 1 and load factor 1,
				// since most objects have at most a few listeners. Because it is a HashSet, adding
				// the same listener twice keeps one entry, and that listener is notified once.
				[LineNumberTable(new byte[]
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
					bool flag = this.changeListeners == null;
					if (flag)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removes one listener. Once the set becomes empty it is dropped back to null,
				// keeping the rule that null means no listeners, which fireChangeEvent and
				// addObjectChangeListener rely on.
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

				// Drops all listeners at once by discarding the set. Setters that run afterwards
				// notify nobody until a listener is added again.
				[LineNumberTable(new byte[]
				{
					158,
					242,
					162,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Creates a new Instance and passes a clone of each non-null attribute through the
				// public setters. The casts to interface types only choose which interface member
				// is called; each one resolves to this class's public setter. The copy has no
				// listeners, no inverse sets, no stored step parameters, and step line number 0.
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
					IfcSanitaryTerminalType.Ifc2x3.Instance instance = new IfcSanitaryTerminalType.Ifc2x3.Instance();
					bool flag = this.GlobalId != null;
					if (flag)
					{
						((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					bool flag2 = this.OwnerHistory != null;
					if (flag2)
					{
						((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					bool flag3 = this.Name != null;
					if (flag3)
					{
						((IfcDistributionElementType)instance).setName((IfcLabel)this.Name.clone());
					}
					bool flag4 = this.Description != null;
					if (flag4)
					{
						((IfcDistributionElementType)instance).setDescription((IfcText)this.Description.clone());
					}
					bool flag5 = this.ApplicableOccurrence != null;
					if (flag5)
					{
						((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					}
					// Passing the cloned SET through setHasPropertySets links each of its members
					// to the copy. After cloning, those definitions therefore list both the
					// original and the copy in their "DefinesType" sets.
					bool flag6 = this.HasPropertySets != null;
					if (flag6)
					{
						((IfcDistributionElementType)instance).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					bool flag7 = this.RepresentationMaps != null;
					if (flag7)
					{
						((IfcDistributionElementType)instance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					bool flag8 = this.Tag != null;
					if (flag8)
					{
						((IfcDistributionElementType)instance).setTag((IfcLabel)this.Tag.clone());
					}
					bool flag9 = this.ElementType != null;
					if (flag9)
					{
						((IfcDistributionElementType)instance).setElementType((IfcLabel)this.ElementType.clone());
					}
					bool flag10 = this.PredefinedType != null;
					if (flag10)
					{
						((IfcSanitaryTerminalType.Ifc2x3)instance).setPredefinedType((IfcSanitaryTerminalTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				// Gives a short label with the step line number; for example, number 12 gives
				// "IfcSanitaryTerminalType(#12)".
				[LineNumberTable(671)]
				public override string toString()
				{
					return new StringBuilder().append("IfcSanitaryTerminalType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(679)]
				public override string getClassName()
				{
					return "IfcSanitaryTerminalType";
				}

				// ApplicableOccurrence is an IfcLabel in Ifc2x3 and an IfcIdentifier in Ifc4. Only
				// the Ifc2x3 form is returned here.
				[LineNumberTable(782)]
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns a new SET built from the stored one, or null when no collection was ever
				// set. Adding to or removing from the result leaves this instance and the
				// back-links unchanged.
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
					bool flag = this.HasPropertySets != null;
					SET result;
					if (flag)
					{
						result = new SET(this.HasPropertySets);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Creates the SET on first use, then adds the definition, links it back and fires
				// an event. The argument must cast to IfcPropertySetDefinition.Ifc2x3; an Ifc4
				// definition throws InvalidCastException before anything is added, although an
				// empty SET may already have been created.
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
					bool flag = this.HasPropertySets == null;
					if (flag)
					{
						this.HasPropertySets = new SET();
					}
					// The double cast first checks the schema variant and then converts to
					// CloneableObject, the element type SET.add accepts.
					this.HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.addDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}

				// Adds a whole collection. The SET is created first if needed, then the elements
				// are checked, added and linked back, and one event is fired for the batch instead
				// of one per element.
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
				public virtual void addAllHasPropertySets(Collection c)
				{
					bool flag = this.HasPropertySets == null;
					if (flag)
					{
						this.HasPropertySets = new SET();
					}
					// The value returned by checkType is not kept; addAll and addDefinesType then
					// work on the caller's original collection c.
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesType(c);
					this.fireChangeEvent();
				}

				// Unlinks every member and then empties the set, but keeps the empty SET object.
				// After clearing, getStepLine writes the empty set's own parameter text, not "$".
				// When the field is null, nothing happens and no event fires.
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
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						// Unlinking must come before clear(), because removeDefinesType iterates
						// the current members; after clearing there would be nothing left to
						// unlink.
						this.removeDefinesType(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one definition and its back-link, then fires an event, even if the
				// definition was not in the set. When the collection is null, this does nothing.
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
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						this.HasPropertySets.remove(ipsd);
						// A definition of another schema variant is removed from the set by the
						// line above before this cast throws InvalidCastException; its back-link
						// and the event are then skipped.
						this.removeDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}

				// Checks the types, removes each element of c from the set, unlinks each one, and
				// fires a single event. When HasPropertySets is null, c is not examined at all.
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
				public virtual void removeAllHasPropertySets(Collection c)
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesType(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new LIST with the same order, or null when there is none. Changing the
				// copy does not touch this instance.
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
					bool flag = this.RepresentationMaps != null;
					LIST result;
					if (flag)
					{
						result = new LIST(this.RepresentationMaps);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Creates the list on first use and appends the map after a cast to
				// IfcRepresentationMap.Ifc2x3. Because LIST keeps order, the position of each map
				// matches the order of the calls.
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
					bool flag = this.RepresentationMaps == null;
					if (flag)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}

				// Creates the list if needed, checks the element types of c, appends all of them,
				// and fires one event for the batch.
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

				// Empties the existing list but keeps the object, so getStepLine then writes the
				// empty list's own parameter text, not "$". When the list is null, it does nothing
				// and no event fires.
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
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one map and fires an event, but only when a list exists; no schema cast
				// is applied to the argument.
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
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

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
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Each inverse getter copies the set that a(string, object) stored, or returns
				// null when that inverse was never filled. Edits to the copy do not reach this
				// instance.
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
					bool flag = this.HasAssignments_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.HasAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					111,
					162,
					108,
					116
				})]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					bool flag = this.IsDecomposedBy_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.IsDecomposedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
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
					bool flag = this.Decomposes_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.Decomposes_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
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
				public virtual SET getHasAssociations_Inverse()
				{
					bool flag = this.HasAssociations_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.HasAssociations_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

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
					bool flag = this.ObjectTypeOf_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.ObjectTypeOf_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Builds the attribute check report. Only PredefinedType is registered as a
				// demanded attribute, with true when it is set and false when it is null. None of
				// the other nine attributes is checked here.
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
					bool flag = this.PredefinedType == null;
					attributeCheckReport.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(!flag));
					return attributeCheckReport;
				}

				// Attribute fields hold the Ifc2x3 variants. They are protected internal, so
				// subclasses and a(ArrayList) can assign them without the casts, checks and events
				// of the public setters.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				// Null until first assigned. The add methods create an empty SET on demand, and
				// the clear method keeps an empty SET rather than nulling the field; the two
				// states print differently in getStepLine.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;
				protected internal IfcSanitaryTerminalTypeEnum.Ifc2x3 PredefinedType;

				// The inverse sets are filled only through a(string, object). This class never
				// computes them from its own attributes.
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

				// Parameter list kept through b(ArrayList) and returned by d(). a() releases it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepParameters;

				// Null when no listener is registered. The listener add and remove methods keep
				// that meaning, and fireChangeEvent depends on it.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Step line number; 0 until a(int) is called, and unchanged by a() and by clone's
				// copying of attributes.
				private int stepLineNumber;
			}
		}

		// Contract for the Ifc4 schema. Besides the type hierarchy shared with Ifc2x3, it also
		// joins the definition and product selection interfaces, so an instance can be used
		// wherever those choices are accepted.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcSanitaryTerminalType"
		})]
		public interface Ifc4 : IfcObjectDefinition, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcDefinitionSelect, IfcRoot.Ifc4, IfcRoot, IfcTypeProduct, IfcProductSelect, IfcDistributionFlowElementType, IfcFlowTerminalType, IfcSanitaryTerminalType, IfcTypeObject, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcElementType.Ifc4, IfcElementType, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, ClassInterface_Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcFlowTerminalType.Ifc4
		{
			// Narrows PredefinedType to the Ifc4 enum variant, mirroring the Ifc2x3 interface.
			IfcSanitaryTerminalTypeEnum.Ifc4 getPredefinedType();
			// Takes the general enum type, but the Ifc4 Instance casts it to the Ifc4 variant, so
			// an Ifc2x3 enum value throws InvalidCastException.
			void setPredefinedType(IfcSanitaryTerminalTypeEnum istte);

			[Implements(new string[]
			{
				"com.solnero.ifctoolbox.ifc.IfcSanitaryTerminalType$Ifc4"
			})]
			public partial class Instance : InternalAccessClass, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcTypeObject, IfcProductSelect, IfcTypeObject.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcElementType, IfcRoot, IfcObjectDefinition.Ifc4, IfcElementType.Ifc4, CloneableObject, IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcFlowTerminalType.Ifc4, Cloneable.__Interface, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcSanitaryTerminalType.Ifc4, IfcSanitaryTerminalType, IfcFlowTerminalType, IfcTypeProduct, IfcDistributionElementType, IfcDistributionFlowElementType
			{
				// As in the Ifc2x3 class, these explicit implementations let ancestor interfaces
				// see general attribute types, while the public getters return the Ifc4 variants.
				// Each one simply calls the matching public getter.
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

				IfcText IfcSanitaryTerminalType.getDescription()
				{
					return getDescription();
				}

				IfcLabel IfcSanitaryTerminalType.getElementType()
				{
					return getElementType();
				}

				IfcGloballyUniqueId IfcSanitaryTerminalType.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcSanitaryTerminalType.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcSanitaryTerminalType.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcSanitaryTerminalTypeEnum IfcSanitaryTerminalType.getPredefinedType()
				{
					return getPredefinedType();
				}

				IfcLabel IfcSanitaryTerminalType.getTag()
				{
					return getTag();
				}

				// Produces an empty Ifc4 instance: all attributes null, no listeners, step line
				// number 0. clone() fills it afterwards through the setters.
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

				// Same back-link rule as in Ifc2x3, for Ifc4 definitions. It is skipped for null
				// or when b("DefinesType") returns false; otherwise the definition's set is
				// created through a("DefinesType", set) if it is missing, and this object is added
				// to it.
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
				private void addDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Links every element of a collection and casts each one to
				// IfcPropertySetDefinition.Ifc4; the first Ifc2x3 element stops the loop with an
				// exception. A null collection is ignored.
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
				private void addDefinesType(Collection c)
				{
					bool flag = c != null;
					if (flag)
					{
						Iterator iterator = c.iterator();
						while (true)
						{
							bool flag2 = !iterator.hasNext();
							if (flag2)
							{
								break;
							}
							IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addDefinesType(definition);
						}
					}
				}

				// Removes this object from one Ifc4 definition's "DefinesType" set, and only when
				// that set exists. So no empty set is ever created during removal.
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
				private void removeDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					bool flag = ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null;
					if (flag)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Unlinks every element of the given collection, casting each one to the Ifc4
				// definition variant. A null collection is ignored.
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
				private void removeDefinesType(Collection c)
				{
					bool flag = c != null;
					if (flag)
					{
						Iterator iterator = c.iterator();
						while (true)
						{
							bool flag2 = !iterator.hasNext();
							if (flag2)
							{
								break;
							}
							IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeDefinesType(definition);
						}
					}
				}

				// Relinks the current HasPropertySets after a direct field assignment. It casts
				// only to the general definition type, so it links whatever the set holds, as long
				// as it derives from InternalAccessClass.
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
				private void linkDefinesType()
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (true)
						{
							bool flag2 = !iterator.hasNext();
							if (flag2)
							{
								break;
							}
							IfcPropertySetDefinition ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next();
							bool flag3 = ((InternalAccessClass)ifcPropertySetDefinition).b("DefinesType");
							if (flag3)
							{
								bool flag4 = ((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType") == null;
								if (flag4)
								{
									((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Notifies each registered listener synchronously, in HashSet order. With no
				// listeners the field is null and nothing runs. Registering or removing listeners
				// from inside the callback may make the iterator throw.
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
					bool flag = this.changeListeners != null;
					if (flag)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (true)
						{
							bool flag2 = !iterator.hasNext();
							if (flag2)
							{
								break;
							}
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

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
				public virtual IfcSanitaryTerminalTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				[LineNumberTable(1572)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(2080)]
				public virtual IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				// In Ifc4, ApplicableOccurrence is an IfcIdentifier, not an IfcLabel, so this
				// setter takes and casts to IfcIdentifier.Ifc4. The other scalar setters follow
				// the same pattern: cast to the Ifc4 variant, store, fire the event.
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

				// Swaps the whole property set collection. The old members are unlinked while the
				// field still holds them, then the value returned by checkType against
				// IfcPropertySetDefinition.Ifc4 is stored and its members are linked. Null clears
				// the collection and its links.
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
				public virtual void setHasPropertySets(SET @set)
				{
					// Must run before the assignment that follows; otherwise the old members keep
					// this object in their "DefinesType" sets after they leave the collection.
					this.removeDefinesType(this.HasPropertySets);
					bool flag = @set != null;
					if (flag)
					{
						this.HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.addDefinesType(this.HasPropertySets);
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
				public virtual void setPredefinedType(IfcSanitaryTerminalTypeEnum istte)
				{
					this.PredefinedType = (IfcSanitaryTerminalTypeEnum.Ifc4)istte;
					this.fireChangeEvent();
				}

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

				// Builds an Ifc4 instance through the public setters, so every argument is cast to
				// its Ifc4 variant and the property sets are linked. Position 4 must be an
				// IfcIdentifier; an IfcLabel that does not also implement IfcIdentifier.Ifc4 fails
				// the cast.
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
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcSanitaryTerminalTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcSanitaryTerminalTypeEnum istte)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(ii);
					this.setHasPropertySets(@set);
					this.setRepresentationMaps(list);
					this.setTag(il2);
					this.setElementType(il3);
					this.setPredefinedType(istte);
				}

				// Copies attribute references from another Ifc4 object without cloning them and
				// without change events, then registers itself with the copied property set
				// definitions. Listeners, inverse sets and the step line number start empty.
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
				public Instance(IfcSanitaryTerminalType.Ifc4 istti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)istti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)istti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)istti).getName();
					this.Description = ((IfcRoot.Ifc4)istti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)istti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcDistributionElementType)istti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)istti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)istti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)istti).getElementType();
					this.PredefinedType = istti.getPredefinedType();
					this.linkDefinesType();
				}

				// Assigns typed Ifc4 values directly, with no casts, no checkType and no events,
				// and then links the property set definitions. Links made by an earlier collection
				// value are left as they are.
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
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcSanitaryTerminalTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcSanitaryTerminalTypeEnum.Ifc4 isttei)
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
					this.PredefinedType = isttei;
					this.linkDefinesType();
				}

				// Loads the ten positional parameters. Each one is cast to the Ifc4 type at its
				// index, following the order in b() and c(). An element of the wrong type stops
				// the load with a cast exception after the earlier fields have been set.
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
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (IfcLabel.Ifc4)al.get(2);
					this.Description = (IfcText.Ifc4)al.get(3);
					// Position 4 is read as IfcIdentifier.Ifc4, matching "IfcIdentifier" in b()
					// for this schema.
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
					this.HasPropertySets = (SET)al.get(5);
					this.RepresentationMaps = (LIST)al.get(6);
					this.Tag = (IfcLabel.Ifc4)al.get(7);
					this.ElementType = (IfcLabel.Ifc4)al.get(8);
					this.PredefinedType = (IfcSanitaryTerminalTypeEnum.Ifc4)al.get(9);
					this.linkDefinesType();
				}

				// Drops all references held by the Ifc4 instance: listeners, step parameters, the
				// ten attributes and all nine inverse sets. stepLineNumber and the definitions'
				// "DefinesType" sets are left as they were.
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
					this.changeListeners = null;
					this.stepParameters = null;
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

				// Stores an inverse set by name. The Ifc4 class accepts nine names:
				// HasAssignments, Nests, IsNestedBy, HasContext, IsDecomposedBy, Decomposes,
				// HasAssociations, Types and ReferencedBy. Anything else, including null, throws
				// RuntimeException naming the attribute.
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
					bool flag = String.Equals(str, "HasAssignments");
					if (flag)
					{
						this.HasAssignments_Inverse = (SET)obj;
					}
					else
					{
						flag = String.Equals(str, "Nests");
						if (flag)
						{
							this.Nests_Inverse = (SET)obj;
						}
						else
						{
							flag = String.Equals(str, "IsNestedBy");
							if (flag)
							{
								this.IsNestedBy_Inverse = (SET)obj;
							}
							else
							{
								flag = String.Equals(str, "HasContext");
								if (flag)
								{
									this.HasContext_Inverse = (SET)obj;
								}
								else
								{
									flag = String.Equals(str, "IsDecomposedBy");
									if (flag)
									{
										this.IsDecomposedBy_Inverse = (SET)obj;
									}
									else
									{
										flag = String.Equals(str, "Decomposes");
										if (flag)
										{
											this.Decomposes_Inverse = (SET)obj;
										}
										else
										{
											flag = String.Equals(str, "HasAssociations");
											if (flag)
											{
												this.HasAssociations_Inverse = (SET)obj;
											}
											else
											{
												flag = String.Equals(str, "Types");
												if (flag)
												{
													this.Types_Inverse = (SET)obj;
												}
												else
												{
													flag = String.Equals(str, "ReferencedBy");
													if (flag)
													{
														this.ReferencedBy_Inverse = (SET)obj;
													}
													else
													{
														string text = "Unknown inverse attribute: " + (str ?? "null");
														throw new RuntimeException(text);
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}

				// Returns the stored inverse set itself for one of the nine names, not a copy, or
				// null if that set was never stored. An unknown or null name throws, so callers
				// check it with b(string) first.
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
					bool flag = String.Equals(str, "HasAssignments");
					object result;
					if (flag)
					{
						result = this.HasAssignments_Inverse;
					}
					else
					{
						flag = String.Equals(str, "Nests");
						if (flag)
						{
							result = this.Nests_Inverse;
						}
						else
						{
							flag = String.Equals(str, "IsNestedBy");
							if (flag)
							{
								result = this.IsNestedBy_Inverse;
							}
							else
							{
								flag = String.Equals(str, "HasContext");
								if (flag)
								{
									result = this.HasContext_Inverse;
								}
								else
								{
									flag = String.Equals(str, "IsDecomposedBy");
									if (flag)
									{
										result = this.IsDecomposedBy_Inverse;
									}
									else
									{
										flag = String.Equals(str, "Decomposes");
										if (flag)
										{
											result = this.Decomposes_Inverse;
										}
										else
										{
											flag = String.Equals(str, "HasAssociations");
											if (flag)
											{
												result = this.HasAssociations_Inverse;
											}
											else
											{
												flag = String.Equals(str, "Types");
												if (flag)
												{
													result = this.Types_Inverse;
												}
												else
												{
													flag = String.Equals(str, "ReferencedBy");
													if (!flag)
													{
														string text = "Unknown inverse attribute: " + (str ?? "null");
														throw new RuntimeException(text);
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

				// True only for the nine inverse names that this Ifc4 class stores.
				// "ObjectTypeOf", which the Ifc2x3 class accepts, gives false here, as does
				// "DefinesType".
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
					99,
					113,
					99
				})]
				internal sealed override bool b(string str)
				{
					bool flag = String.Equals(str, "HasAssignments");
					bool result;
					if (flag)
					{
						result = true;
					}
					else
					{
						flag = String.Equals(str, "Nests");
						if (flag)
						{
							result = true;
						}
						else
						{
							flag = String.Equals(str, "IsNestedBy");
							if (flag)
							{
								result = true;
							}
							else
							{
								flag = String.Equals(str, "HasContext");
								if (flag)
								{
									result = true;
								}
								else
								{
									flag = String.Equals(str, "IsDecomposedBy");
									if (flag)
									{
										result = true;
									}
									else
									{
										flag = String.Equals(str, "Decomposes");
										if (flag)
										{
											result = true;
										}
										else
										{
											flag = String.Equals(str, "HasAssociations");
											if (flag)
											{
												result = true;
											}
											else
											{
												flag = String.Equals(str, "Types");
												if (flag)
												{
													result = true;
												}
												else
												{
													flag = String.Equals(str, "ReferencedBy");
													result = flag;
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

				// Type names for the ten attribute positions in Ifc4 order. Position 4 is
				// "IfcIdentifier"; in Ifc2x3 it is "IfcLabel".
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
						"IfcSanitaryTerminalTypeEnum"
					};
				}

				// Classes for each attribute position in the same order as b(). As in Ifc2x3,
				// position 1 names the concrete owner history Instance class, and the collections
				// are the bare SET and LIST.
				[LineNumberTable(1503)]
				[Signature("()[Ljava/lang/Class<*>;")]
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
						ClassLiteral<IfcSanitaryTerminalTypeEnum.Ifc4>.Value
					};
				}

				// Writes the same line layout as the Ifc2x3 class: "#", the number, "= " and the
				// keyword, then ten comma-separated attributes with "$" for each null, and ");" at
				// the end. With number 7 and only GlobalId set, nine "$" entries follow the
				// GlobalId's own parameter text.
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
					string stepLine = "#" + this.stepLineNumber + "= " + "IFCSANITARYTERMINALTYPE(";
					stepLine += this.GlobalId != null ? ((RootInterface)this.GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += this.OwnerHistory != null ? ((RootInterface)this.OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += this.Name != null ? ((RootInterface)this.Name).getStepParameter(false) + "," : "$,";
					stepLine += this.Description != null ? ((RootInterface)this.Description).getStepParameter(false) + "," : "$,";
					stepLine += this.ApplicableOccurrence != null ? ((RootInterface)this.ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					stepLine += this.HasPropertySets != null ? ((RootInterface)this.HasPropertySets).getStepParameter(false) + "," : "$,";
					stepLine += this.RepresentationMaps != null ? ((RootInterface)this.RepresentationMaps).getStepParameter(false) + "," : "$,";
					stepLine += this.Tag != null ? ((RootInterface)this.Tag).getStepParameter(false) + "," : "$,";
					stepLine += this.ElementType != null ? ((RootInterface)this.ElementType).getStepParameter(false) + "," : "$,";
					stepLine += this.PredefinedType != null ? ((RootInterface)this.PredefinedType).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				// Stores the step line number that getStepLine, getStepParameter and toString
				// print.
				[LineNumberTable(new byte[]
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

				// Other entities refer to this one as "#" followed by its number. The boolean
				// argument does not affect the result.
				[LineNumberTable(1588)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[LineNumberTable(1596)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.stepParameters;
				}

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
					this.stepParameters = al;
				}

				// Registers a listener in a lazily created HashSet with capacity 1 and load factor
				// 1. A listener that is already registered is kept once.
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
					bool flag = this.changeListeners == null;
					if (flag)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Removes a listener and goes back to a null set once none are left. Removing a
				// listener that was never added has no effect.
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

				[LineNumberTable(new byte[]
				{
					157,
					245,
					66,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Makes a new Ifc4 instance and passes a clone of each non-null attribute through
				// its public setters. Listeners, inverse sets, stored parameters and the step line
				// number are not carried over.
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
					IfcSanitaryTerminalType.Ifc4.Instance instance = new IfcSanitaryTerminalType.Ifc4.Instance();
					bool flag = this.GlobalId != null;
					if (flag)
					{
						((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					bool flag2 = this.OwnerHistory != null;
					if (flag2)
					{
						((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					bool flag3 = this.Name != null;
					if (flag3)
					{
						((IfcDistributionElementType)instance).setName((IfcLabel)this.Name.clone());
					}
					bool flag4 = this.Description != null;
					if (flag4)
					{
						((IfcDistributionElementType)instance).setDescription((IfcText)this.Description.clone());
					}
					// ApplicableOccurrence is cloned as an IfcIdentifier and set through the Ifc4
					// type-object interface, matching this schema's attribute type.
					bool flag5 = this.ApplicableOccurrence != null;
					if (flag5)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					bool flag6 = this.HasPropertySets != null;
					if (flag6)
					{
						((IfcDistributionElementType)instance).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					bool flag7 = this.RepresentationMaps != null;
					if (flag7)
					{
						((IfcDistributionElementType)instance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					bool flag8 = this.Tag != null;
					if (flag8)
					{
						((IfcDistributionElementType)instance).setTag((IfcLabel)this.Tag.clone());
					}
					bool flag9 = this.ElementType != null;
					if (flag9)
					{
						((IfcDistributionElementType)instance).setElementType((IfcLabel)this.ElementType.clone());
					}
					bool flag10 = this.PredefinedType != null;
					if (flag10)
					{
						((IfcSanitaryTerminalType.Ifc4)instance).setPredefinedType((IfcSanitaryTerminalTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				[LineNumberTable(1680)]
				public override string toString()
				{
					return new StringBuilder().append("IfcSanitaryTerminalType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(1688)]
				public override string getClassName()
				{
					return "IfcSanitaryTerminalType";
				}

				[LineNumberTable(1791)]
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				// Returns a new SET with the current Ifc4 definitions, or null; edits to the copy
				// leave the instance and its back-links unchanged.
				[LineNumberTable(new byte[]
				{
					157,
					188,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				public virtual SET getHasPropertySets()
				{
					bool flag = this.HasPropertySets != null;
					SET result;
					if (flag)
					{
						result = new SET(this.HasPropertySets);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Creates the set when needed, adds the definition after casting it to
				// IfcPropertySetDefinition.Ifc4, links it back, and fires an event. An Ifc2x3
				// definition throws before it is added.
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
					bool flag = this.HasPropertySets == null;
					if (flag)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					this.addDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				// Batch add for Ifc4 definitions: checks the types, adds all of them, links each
				// one back, and fires a single event.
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
				public virtual void addAllHasPropertySets(Collection c)
				{
					bool flag = this.HasPropertySets == null;
					if (flag)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesType(c);
					this.fireChangeEvent();
				}

				// Unlinks the members before emptying the set, because the unlinking iterates
				// them. The empty SET object stays in place, and nothing happens while the field
				// is null.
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
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						this.removeDefinesType(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes one definition and its back-link, then fires the event. When the
				// collection is null, no event fires.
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
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				// Removes and unlinks every element of c in one batch with one event, but only
				// when a collection already exists.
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
				public virtual void removeAllHasPropertySets(Collection c)
				{
					bool flag = this.HasPropertySets != null;
					if (flag)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesType(c);
						this.fireChangeEvent();
					}
				}

				// Returns an ordered copy of the representation maps, or null when none are
				// stored.
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157,
					160,
					130,
					108,
					116
				})]
				public virtual LIST getRepresentationMaps()
				{
					bool flag = this.RepresentationMaps != null;
					LIST result;
					if (flag)
					{
						result = new LIST(this.RepresentationMaps);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Appends one map after a cast to IfcRepresentationMap.Ifc4, creating the list
				// first if needed, and fires an event.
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
					bool flag = this.RepresentationMaps == null;
					if (flag)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}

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
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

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
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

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
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					bool flag = this.RepresentationMaps != null;
					if (flag)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// The Ifc4 inverse getters all return a copy of the set stored through a(string,
				// object), or null. Nests, IsNestedBy, HasContext, Types and ReferencedBy exist
				// only in this schema.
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
					bool flag = this.HasAssignments_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.HasAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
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
				public virtual SET getNests_Inverse()
				{
					bool flag = this.Nests_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.Nests_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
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
					bool flag = this.IsNestedBy_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.IsNestedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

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
					bool flag = this.HasContext_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.HasContext_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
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
				public virtual SET getIsDecomposedBy_Inverse()
				{
					bool flag = this.IsDecomposedBy_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.IsDecomposedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[LineNumberTable(new byte[]
				{
					157,
					102,
					66,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					bool flag = this.Decomposes_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.Decomposes_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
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
					bool flag = this.HasAssociations_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.HasAssociations_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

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
					bool flag = this.Types_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.Types_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					157,
					93,
					66,
					108,
					116
				})]
				public virtual SET getReferencedBy_Inverse()
				{
					bool flag = this.ReferencedBy_Inverse != null;
					SET result;
					if (flag)
					{
						result = new SET(this.ReferencedBy_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Registers PredefinedType as the only demanded attribute: true when it is set,
				// false when it is null.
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
					bool flag = this.PredefinedType == null;
					attributeCheckReport.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(!flag));
					return attributeCheckReport;
				}

				// Attribute fields in their Ifc4 variants. Direct assignment to them, as done by
				// setParameters and a(ArrayList), skips the setters' casts and events.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				// IfcIdentifier in this schema, where the Ifc2x3 class uses IfcLabel. b(), c() and
				// getApplicableOccurrence all reflect this difference.
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;
				protected internal IfcSanitaryTerminalTypeEnum.Ifc4 PredefinedType;

				// The nine inverse sets are filled only through a(string, object). Each one stays
				// null until the owning relationship stores it.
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

				// The parameter list given through b(ArrayList) and returned unchanged by d().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList stepParameters;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// 0 until a(int) assigns it; a() leaves it unchanged.
				private int stepLineNumber;
			}
		}
	}
}
