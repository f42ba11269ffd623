/*
 * Models an IFC roof type as an interface, an Ifc4 sub-interface that narrows the predefined type,
 * and an Instance class holding ten explicit attributes, nine inverse relationship sets and a STEP
 * line number. Each public setter, and each collection mutator that gets past its null check,
 * updates a field and then notifies the registered change listeners. Assigning or editing
 * HasPropertySets also adds or removes this instance in a "DefinesType" set kept on each property
 * set, so that link is held on both sides. The line number is set through a(int) and printed by
 * getStepLine and getStepParameter as the "#n" reference, and the string-keyed a/b overrides let
 * shared code read and write inverse sets by attribute name.
 */
using com.solnero.step.core;
using ikvm.extensions;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcRoofType : RootInterface, ClassInterface, Cloneable.__Interface, CloneableObject
	{
		// The ten explicit attributes each have a getter and a setter here, and the
		// collection-valued ones also get add, addAll, clear, remove and removeAll members.
		IfcIdentifier getApplicableOccurrence();

		void setApplicableOccurrence(IfcIdentifier ii);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// HasPropertySets is an unordered SET, unlike RepresentationMaps, which is an ordered
		// LIST; in Instance, every change to this SET is mirrored in the property sets'
		// DefinesType sets.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(SET @set);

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

		IfcRoofTypeEnum getPredefinedType();

		void setPredefinedType(IfcRoofTypeEnum irte);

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

		// The _Inverse getters have no matching setters on the interface; in Instance those sets
		// are written only through the string-keyed a(string, object) override.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		SET getDecomposes_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		SET getHasContext_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		SET getIsDecomposedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		SET getIsNestedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		SET getNests_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		SET getReferencedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		SET getTypes_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRoofType" })]
		public partial interface Ifc4 : IfcTypeObject, IfcRoot, IfcRoot.Ifc4, ClassInterface, ClassInterface_Ifc4, IfcRoofType, IfcTypeProduct, IfcObjectDefinition, IfcDefinitionSelect, IfcElementType.Ifc4, IfcBuildingElementType, IfcBuildingElementType.Ifc4, Cloneable.__Interface, IfcElementType, IfcTypeProduct.Ifc4, RootInterface, CloneableObject, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcProductSelect.Ifc4
		{
			// Redeclares the getter with the narrower IfcRoofTypeEnum.Ifc4 return type; Instance
			// meets the wider IfcRoofType.getPredefinedType through an explicit implementation
			// that forwards to this one.
			IfcRoofTypeEnum.Ifc4 getPredefinedType();

			void setPredefinedType(IfcRoofTypeEnum irte);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRoofType$Ifc4" })]
			public partial class Instance : InternalAccessClass, CloneableObject, Cloneable.__Interface, IfcBuildingElementType.Ifc4, ClassInterface, ClassInterface_Ifc4, IfcRoofType.Ifc4, IfcObjectDefinition.Ifc4, IfcBuildingElementType, IfcElementType.Ifc4, IfcElementType, RootInterface, IfcDefinitionSelect.Ifc4, IfcObjectDefinition, IfcTypeObject.Ifc4, IfcTypeObject, IfcRoot, IfcRoofType, IfcTypeProduct, IfcTypeProduct.Ifc4, IfcDefinitionSelect, IfcRoot.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect
			{
				// Holds whatever list was last passed to b(ArrayList) and hands it back from d();
				// a() resets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Created lazily by addObjectChangeListener and set back to null once it becomes
				// empty, so null means no listeners and fireChangeEvent does nothing.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until a(int) assigns it; getStepLine, getStepParameter and toString all
				// print this number as the "#n" reference.
				private int stepLineNumber;

				// The ten attribute fields below follow the same order that a(ArrayList) reads by
				// index, that b() and c() describe, and that getStepLine writes.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				// Each element that accepts a DefinesType inverse also holds this instance in its
				// own DefinesType set while it remains in this SET.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal SET HasPropertySets;

				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				// The nine inverse sets are filled only by a(string, object) and are read through
				// their getters, which hand out new SET objects.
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
				// The only attribute that e() reports as demanded.
				protected internal IfcRoofTypeEnum.Ifc4 PredefinedType;

				// Leaves every field null and the line number at 0; clone starts from this
				// constructor and then fills the fields through the setters.
				[LineNumberTable(new byte[]
				{
					159,
					57,
					66,
					137
				})]
				public Instance()
				{
				}

				// Registers this roof type in one property set's DefinesType set, creating that
				// set on first use. Example: a property set P with no DefinesType set gets a new
				// SET holding roof type R; a later call for R2 adds R2 to that same set, giving
				// {R, R2}.
				[LineNumberTable(new byte[]
				{
					158,
					176,
					66,
					135,
					150,
					150,
					150,
					191,
					0
				})]
				private void addInverseDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					// Null property sets are skipped, as are any for which b("DefinesType")
					// returns false.
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						// a("DefinesType") returning null means no set exists yet, so one is
						// stored through a("DefinesType", value) before this instance is added.
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Applies the single-element overload to every member of c; a null collection is a
				// no-op, and an element that is not an IfcPropertySetDefinition.Ifc4 throws
				// InvalidCastException at the cast.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					173,
					162,
					135,
					153,
					8,
					236,
					69
				})]
				private void addInverseDefinesType(java.util.Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addInverseDefinesType(ipsdi);
						}
					}
				}

				// Removes this roof type from one property set's DefinesType set. Nothing happens
				// for a null property set, for one where b("DefinesType") is false, or for one
				// with no set yet, and an emptied set is left in place rather than cleared to
				// null.
				[LineNumberTable(new byte[]
				{
					158,
					170,
					162,
					135,
					150,
					150,
					223,
					0
				})]
				private void removeInverseDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Applies the single-element removal to each member of c, and does nothing when c
				// is null.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					166,
					98,
					135,
					153,
					8,
					236,
					69
				})]
				private void removeInverseDefinesType(java.util.Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeInverseDefinesType(ipsdi);
						}
					}
				}

				// Links this instance into the DefinesType set of every property set currently in
				// HasPropertySets. It is used after fields are assigned directly (copy
				// constructor, setParameters, a(ArrayList)), where no setter did the linking; a
				// null HasPropertySets skips the loop.
				[LineNumberTable(new byte[]
				{
					159,
					4,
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
				private void initInverseDefinesType()
				{
					if (this.HasPropertySets != null)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsdi;
							// Elements are cast only to IfcPropertySetDefinition here, not to its
							// Ifc4 variant as in addInverseDefinesType, before b("DefinesType") is
							// checked.
							if (((InternalAccessClass)(ipsdi = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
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

				// Calls ifcModelObjectChange(this) on each registered listener, in whatever order
				// the HashSet iterates; with no listeners the field is null and nothing runs.
				[LineNumberTable(new byte[]
				{
					158,
					218,
					162,
					140,
					126,
					40,
					172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// The plain getters return the stored field itself, which may be null.
				[LineNumberTable(870)]
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				[LineNumberTable(847)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				[LineNumberTable(1182)]
				public virtual IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}

				[LineNumberTable(778)]
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				[LineNumberTable(824)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				[LineNumberTable(801)]
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				[LineNumberTable(1205)]
				public virtual IfcRoofTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Returns the number last given to a(int), or 0 if none was given.
				[LineNumberTable(651)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(1159)]
				public virtual IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				// Each simple setter casts its argument to the Ifc4 variant, so a non-Ifc4
				// argument throws InvalidCastException and leaves the field unchanged; null passes
				// the cast and clears the field. The change event fires only after the field is
				// updated, so listeners see the new value.
				[LineNumberTable(new byte[]
				{
					158,
					178,
					98,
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
					158,
					184,
					130,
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
					158,
					100,
					98,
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
					158,
					201,
					98,
					109,
					105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				// Replacing the whole set needs a fixed order: first unlink this instance from the
				// old members' DefinesType sets, then store the new value, then link the new
				// members. Doing the link step first, or skipping the unlink, would leave old
				// property sets still pointing at this roof type.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					159,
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
					this.removeInverseDefinesType(this.HasPropertySets);
					if (@set != null)
					{
						// Stores the value returned by CollectionUtils.checkType for the
						// IfcPropertySetDefinition.Ifc4 class, not the argument itself.
						this.HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						// A null argument clears the attribute; the following
						// addInverseDefinesType call then does nothing, because its collection
						// overload ignores null.
						this.HasPropertySets = null;
					}
					this.addInverseDefinesType(this.HasPropertySets);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158,
					190,
					162,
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
					158,
					195,
					66,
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
					158,
					94,
					66,
					109,
					105
				})]
				public virtual void setPredefinedType(IfcRoofTypeEnum irte)
				{
					this.PredefinedType = (IfcRoofTypeEnum.Ifc4)irte;
					this.fireChangeEvent();
				}

				// Works like setHasPropertySets, but representation maps keep no inverse link, so
				// there is no unlink or link step around the assignment.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					131,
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
					158,
					106,
					130,
					109,
					105
				})]
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Builds an instance by calling each public setter in attribute order. Values are
				// therefore cast to their Ifc4 types, HasPropertySets goes through checkType and
				// DefinesType linking, and each setter fires a change event, which reaches nobody
				// because no listener can be registered yet.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcRoofTypeEnum;)V")]
				[LineNumberTable(new byte[]
				{
					159,
					53,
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
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcRoofTypeEnum irte)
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
					this.setPredefinedType(irte);
				}

				// Copy constructor that reads each attribute through the source's getters and
				// assigns the fields directly, with no change events, then links this new instance
				// into the DefinesType sets of its property sets.
				[LineNumberTable(new byte[]
				{
					159,
					47,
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
				public Instance(IfcRoofType.Ifc4 irti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)irti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)irti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)irti).getName();
					this.Description = ((IfcRoot.Ifc4)irti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)irti).getApplicableOccurrence();
					// For an Instance source, getHasPropertySets and getRepresentationMaps return
					// new SET/LIST objects rather than the source's own fields.
					this.HasPropertySets = ((IfcBuildingElementType)irti).getHasPropertySets();
					this.RepresentationMaps = ((IfcBuildingElementType)irti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)irti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)irti).getElementType();
					this.PredefinedType = (IfcRoofTypeEnum.Ifc4)irti.getPredefinedType();
					this.initInverseDefinesType();
				}

				// Assigns all ten attributes directly: no casting, no checkType and no change
				// event, unlike the setters. The caller must pass the set and list with their Ifc4
				// element types. The closing initInverseDefinesType call registers this instance
				// with the given property sets.
				[LineNumberTable(new byte[]
				{
					159,
					40,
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
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcRoofTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcRoofTypeEnum.Ifc4 irtei)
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
					this.PredefinedType = irtei;
					this.initInverseDefinesType();
				}

				// Loads the ten attributes from positions 0 to 9 of al, in the same order as b()
				// and c(); a list shorter than ten entries makes java.util.ArrayList.get throw
				// IndexOutOfBoundsException. Fields are set directly, without change events, and
				// the DefinesType links are rebuilt at the end.
				[LineNumberTable(new byte[]
				{
					159,
					35,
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
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (IfcLabel.Ifc4)al.get(2);
					this.Description = (IfcText.Ifc4)al.get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
					this.HasPropertySets = (SET)al.get(5);
					this.RepresentationMaps = (LIST)al.get(6);
					this.Tag = (IfcLabel.Ifc4)al.get(7);
					this.ElementType = (IfcLabel.Ifc4)al.get(8);
					this.PredefinedType = (IfcRoofTypeEnum.Ifc4)al.get(9);
					this.initInverseDefinesType();
				}

				// Sets every reference field to null: listeners, cloneable list, attributes and
				// inverse sets. It fires no change event, and stepLineNumber keeps its value.
				[LineNumberTable(new byte[]
				{
					159,
					31,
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
					104,
					104,
					104,
					104,
					104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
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

				// Stores obj as the inverse set named by str. A value that is not a SET throws
				// InvalidCastException. Any name outside the nine handled here, null included,
				// ends in a RuntimeException such as "Unknown inverse attribute: DefinesType".
				[LineNumberTable(new byte[]
				{
					159,
					23,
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
					if ("HasAssignments".Equals(str))
					{
						this.HasAssignments_Inverse = (SET)obj;
						return;
					}
					if ("Nests".Equals(str))
					{
						this.Nests_Inverse = (SET)obj;
						return;
					}
					if ("IsNestedBy".Equals(str))
					{
						this.IsNestedBy_Inverse = (SET)obj;
						return;
					}
					if ("HasContext".Equals(str))
					{
						this.HasContext_Inverse = (SET)obj;
						return;
					}
					if ("IsDecomposedBy".Equals(str))
					{
						this.IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if ("Decomposes".Equals(str))
					{
						this.Decomposes_Inverse = (SET)obj;
						return;
					}
					if ("HasAssociations".Equals(str))
					{
						this.HasAssociations_Inverse = (SET)obj;
						return;
					}
					if ("Types".Equals(str))
					{
						this.Types_Inverse = (SET)obj;
						return;
					}
					if ("ReferencedBy".Equals(str))
					{
						this.ReferencedBy_Inverse = (SET)obj;
						return;
					}
					// String.valueOf turns a null name into the text "null", so the message is
					// still built.
					string text = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					throw new RuntimeException(text);
				}

				// Returns the inverse set named by str, which may be null if a(string, object)
				// never stored one. Unknown names throw the same RuntimeException as the setter
				// overload.
				[LineNumberTable(new byte[]
				{
					159,
					17,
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
					if ("HasAssignments".Equals(str))
					{
						return this.HasAssignments_Inverse;
					}
					if ("Nests".Equals(str))
					{
						return this.Nests_Inverse;
					}
					if ("IsNestedBy".Equals(str))
					{
						return this.IsNestedBy_Inverse;
					}
					if ("HasContext".Equals(str))
					{
						return this.HasContext_Inverse;
					}
					if ("IsDecomposedBy".Equals(str))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if ("Decomposes".Equals(str))
					{
						return this.Decomposes_Inverse;
					}
					if ("HasAssociations".Equals(str))
					{
						return this.HasAssociations_Inverse;
					}
					if ("Types".Equals(str))
					{
						return this.Types_Inverse;
					}
					if ("ReferencedBy".Equals(str))
					{
						return this.ReferencedBy_Inverse;
					}
					string text = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					throw new RuntimeException(text);
				}

				// True only for the nine inverse names that a(string) and a(string, object)
				// accept; callers such as addInverseDefinesType check it before reading or writing
				// by name. A null name gives false, because each check calls Equals on the
				// literal.
				[LineNumberTable(new byte[]
				{
					159,
					10,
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
					return "HasAssignments".Equals(str) || 
						"Nests".Equals(str) || 
						"IsNestedBy".Equals(str) || 
						"HasContext".Equals(str) || 
						"IsDecomposedBy".Equals(str) || 
						"Decomposes".Equals(str) || 
						"HasAssociations".Equals(str) || 
						"Types".Equals(str) || 
						"ReferencedBy".Equals(str);
				}

				// Returns a new array of ten EXPRESS-style type names, one per attribute, in field
				// order; the SET and LIST entries also name their element types.
				[LineNumberTable(574)]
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
						"IfcRoofTypeEnum"
					};
				}

				// Gives the class object expected at each of the ten positions, in the same order
				// as b(); the OwnerHistory entry names IfcOwnerHistory.Ifc4.Instance, while the
				// others name the Ifc4 types.
				[LineNumberTable(582)]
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
						ClassLiteral<IfcRoofTypeEnum.Ifc4>.Value
					};
				}

				[LineNumberTable(new byte[]
				{
					158,
					251,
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
					// Builds the STEP record "#n= IFCROOFTYPE(...);" field by field, writing each
					// attribute's non-expanded parameter or "$" when it is null. Example: with
					// line number 12 and every attribute null the result is "#12=
					// IFCROOFTYPE($,$,$,$,$,$,$,$,$,$);".
					string str;
					string text = (str = "#" + this.stepLineNumber + "= ") + "IFCROOFTYPE(";
					string str2;
					if (this.GlobalId != null)
					{
						str2 = text + this.GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						str2 = text + "$,";
					}
					string str3;
					if (this.OwnerHistory != null)
					{
						str3 = str2 + this.OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						str3 = str2 + "$,";
					}
					string str4;
					if (this.Name != null)
					{
						str4 = str3 + this.Name.getStepParameter(false) + ",";
					}
					else
					{
						str4 = str3 + "$,";
					}
					string str5;
					if (this.Description != null)
					{
						str5 = str4 + this.Description.getStepParameter(false) + ",";
					}
					else
					{
						str5 = str4 + "$,";
					}
					string str6;
					if (this.ApplicableOccurrence != null)
					{
						str6 = str5 + this.ApplicableOccurrence.getStepParameter(false) + ",";
					}
					else
					{
						str6 = str5 + "$,";
					}
					string str7;
					if (this.HasPropertySets != null)
					{
						str7 = str6 + this.HasPropertySets.getStepParameter(false) + ",";
					}
					else
					{
						str7 = str6 + "$,";
					}
					string str8;
					if (this.RepresentationMaps != null)
					{
						str8 = str7 + this.RepresentationMaps.getStepParameter(false) + ",";
					}
					else
					{
						str8 = str7 + "$,";
					}
					string str9;
					if (this.Tag != null)
					{
						str9 = str8 + this.Tag.getStepParameter(false) + ",";
					}
					else
					{
						str9 = str8 + "$,";
					}
					string str10;
					if (this.ElementType != null)
					{
						str10 = str9 + this.ElementType.getStepParameter(false) + ",";
					}
					else
					{
						str10 = str9 + "$,";
					}
					string str11;
					// PredefinedType is the last parameter, so it gets no trailing comma before
					// the closing ");".
					if (this.PredefinedType != null)
					{
						str11 = str10 + this.PredefinedType.getStepParameter(false);
					}
					else
					{
						str11 = str10 + "$";
					}
					string str12;
					return str12 = str11 + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString.
				[LineNumberTable(new byte[]
				{
					158,
					234,
					162,
					104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// The flag is ignored: the instance is always referenced as "#" plus its line
				// number, for example "#12", never written inline.
				[LineNumberTable(667)]
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				// Hands back the list stored by b(ArrayList) itself, which may be null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(675)]
				internal sealed override ArrayList d()
				{
					return this.cloneableObjects;
				}

				[LineNumberTable(new byte[]
				{
					158,
					228,
					162,
					104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					this.cloneableObjects = al;
				}

				// Adding the same listener twice keeps one entry, because the listeners are held
				// in a HashSet.
				[LineNumberTable(new byte[]
				{
					158,
					225,
					66,
					108,
					114,
					112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						// Capacity 1 with load factor 1 keeps a single-listener set small; it
						// grows as more listeners are added.
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[]
				{
					158,
					223,
					130,
					140,
					110,
					113,
					136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Removing from a missing set is a no-op. When the last listener goes, the set
					// is dropped to null, which is the state fireChangeEvent checks for.
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					158,
					220,
					162,
					104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Instance and fills it through the public setters with the clone of
				// each non-null attribute. The copy therefore goes through the same casts,
				// checkType and DefinesType linking as a normal assignment, and it fires change
				// events to no one. The copy keeps line number 0 and gets no listeners, cloneable
				// list or inverse sets.
				[LineNumberTable(new byte[]
				{
					158,
					215,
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
					IfcRoofType.Ifc4.Instance instance = new IfcRoofType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((IfcBuildingElementType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcBuildingElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcBuildingElementType)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcBuildingElementType)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					// Going through setHasPropertySets means every property set in the cloned SET
					// now also lists the copy in its DefinesType set, alongside this instance.
					if (this.HasPropertySets != null)
					{
						((IfcBuildingElementType)instance).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcBuildingElementType)instance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((IfcBuildingElementType)instance).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((IfcBuildingElementType)instance).setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcRoofType.Ifc4)instance).setPredefinedType((IfcRoofTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				// Renders as, for example, "IfcRoofType(#12)", using the current line number.
				[LineNumberTable(759)]
				public override string toString()
				{
					return "IfcRoofType(#" + this.getStepLineNumber() + ")";
				}

				[LineNumberTable(767)]
				public override string getClassName()
				{
					return "IfcRoofType";
				}

				// Returns a new SET object built from the field, not the field itself, or null
				// when no set exists. Use the add/remove members to change the attribute, so the
				// DefinesType links and change events stay in step.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					162,
					130,
					108,
					116
				})]
				public virtual SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						return new SET(this.HasPropertySets);
					}
					return null;
				}

				// Creates the set on first use, adds the element, links this instance into its
				// DefinesType set and fires one change event. A non-Ifc4 argument throws
				// InvalidCastException before anything is added.
				[LineNumberTable(new byte[]
				{
					158,
					154,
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
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					this.addInverseDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				// Calls checkType on c but ignores its result, then adds c's elements and links
				// each of them. A non-Ifc4 element then throws InvalidCastException during
				// linking, after addAll has already run.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					150,
					66,
					108,
					108,
					109,
					110,
					104,
					105
				})]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addInverseDefinesType(c);
					this.fireChangeEvent();
				}

				// Unlinks every member before clearing, because after clear() there is nothing
				// left to walk. With no set this method does nothing and fires no event, while an
				// existing empty set still fires one.
				[LineNumberTable(new byte[]
				{
					158,
					147,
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
						this.removeInverseDefinesType(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes the element and its DefinesType link only when the set exists. A null
				// HasPropertySets makes this a silent no-op with no event.
				[LineNumberTable(new byte[]
				{
					158,
					143,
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
						this.HasPropertySets.remove((IfcPropertySetDefinition.Ifc4)ipsd);
						this.removeInverseDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				// Removes c's elements, then unlinks each one from its DefinesType set. It runs
				// checkType first and does nothing at all when the attribute is null.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					138,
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
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeInverseDefinesType(c);
						this.fireChangeEvent();
					}
				}

				// Returns a new LIST object built from the field, or null; the list keeps order
				// and needs no inverse bookkeeping.
				[LineNumberTable(new byte[]
				{
					158,
					134,
					98,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						return new LIST(this.RepresentationMaps);
					}
					return null;
				}

				// Creates the list lazily, then appends the map after casting it to
				// IfcRepresentationMap.Ifc4, so a non-Ifc4 map throws InvalidCastException.
				[LineNumberTable(new byte[]
				{
					158,
					127,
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
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}

				// Creates the list if needed, calls checkType on c without using its result, then
				// appends all of c in iteration order and fires one event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					123,
					66,
					108,
					108,
					109,
					110,
					105
				})]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Clears the list only when it exists; the field is kept as an empty LIST rather
				// than set to null.
				[LineNumberTable(new byte[]
				{
					158,
					120,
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

				// The two removal methods are no-ops without an event when the list is null.
				[LineNumberTable(new byte[]
				{
					158,
					116,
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

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[]
				{
					158,
					112,
					66,
					140,
					110,
					137
				})]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Each inverse getter returns a new SET object built from the stored set, or null
				// if a(string, object) never stored one.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					92,
					162,
					108,
					116
				})]
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						return new SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					89,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						return new SET(this.Nests_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					86,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						return new SET(this.IsNestedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					83,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						return new SET(this.HasContext_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					80,
					162,
					108,
					116
				})]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					77,
					162,
					108,
					116
				})]
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new SET(this.Decomposes_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					74,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[]
				{
					158,
					71,
					162,
					108,
					116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						return new SET(this.Types_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[LineNumberTable(new byte[]
				{
					158,
					68,
					162,
					108,
					116
				})]
				public virtual SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						return new SET(this.ReferencedBy_Inverse);
					}
					return null;
				}

				// Reports PredefinedType as a demanded attribute, with Boolean.TRUE when it is set
				// and Boolean.FALSE when it is null; no other attribute is checked here.
				[LineNumberTable(new byte[]
				{
					158,
					66,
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

				// Lets an Instance be passed where the Cloneable value type is expected, by
				// storing the reference inside a Cloneable value.
				[HideFromJava]
				public static implicit operator Cloneable(IfcRoofType.Ifc4.Instance g)
				{
					Cloneable result;
					result.__n419d09ce27d40ccf8a2fb2a7 = g;
					return result;
				}

				// These explicit interface members answer the wider getters of the inherited
				// interfaces by calling the __n forwarding methods below, which call the typed
				// Ifc4 getters, so every path reads the same field.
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

				// Each IfcRoofType getter routes to the same forwarder as the other interfaces, so
				// overriding a typed getter in a subclass changes the result seen through all of
				// them.
				IfcIdentifier IfcRoofType.getApplicableOccurrence()
				{
					return this.__nb14db53aba05d57e5b0f90f2();
				}

				IfcText IfcRoofType.getDescription()
				{
					return this.__n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcRoofType.getElementType()
				{
					return this.__n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcRoofType.getGlobalId()
				{
					return this.__n79f460127d85734096c2ec86();
				}

				IfcLabel IfcRoofType.getName()
				{
					return this.__n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcRoofType.getOwnerHistory()
				{
					return this.__n92b20d23337c61a4454a2cff();
				}

				IfcRoofTypeEnum IfcRoofType.getPredefinedType()
				{
					return this.__n11a75f38a6a1c3d07fa32bf4();
				}

				IfcLabel IfcRoofType.getTag()
				{
					return this.__nb13d28711248a4951ab04c29();
				}

				// Hidden from the editor, it returns getApplicableOccurrence() under the wider
				// IfcIdentifier type; the other __n methods do the same for their getters.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				public virtual IfcIdentifier __nb14db53aba05d57e5b0f90f2()
				{
					return this.getApplicableOccurrence();
				}

				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcRoofTypeEnum __n11a75f38a6a1c3d07fa32bf4()
				{
					return this.getPredefinedType();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				public virtual IfcLabel __nb13d28711248a4951ab04c29()
				{
					return this.getTag();
				}

				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return this.getGlobalId();
				}

				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n4a69899a2a6334c9241b20fa()
				{
					return this.getElementType();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return this.getDescription();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return this.getOwnerHistory();
				}

				[LineNumberTable(1)]
				[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return this.getName();
				}
			}
		}
	}
}
