/*
 * Models an IFC geographic element type. The outer interface declares its attributes as getter and
 * setter pairs, collection helpers and read-only inverse relations, and the nested Ifc4 interface
 * with its Instance class implements them for IFC4. Instance keeps ten explicit attributes in
 * fields. Its constructors, parameter loaders, type lists and the STEP line it writes all use them
 * in one fixed order. It also holds nine inverse relation sets, filled by name through a(string,
 * object). Public setters store the value and then notify any registered ObjectChangeListener.
 * Property sets in HasPropertySets get this object added to their "DefinesType" set when assigned,
 * added or loaded, and removed from it when removed.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcGeographicElementType : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
	{
		// Read accessors return the stored attribute, or null when it was never set; each setter
		// below replaces the attribute as a whole.
		IfcIdentifier getApplicableOccurrence();

		// In Instance each setter casts its argument to the Ifc4 variant, so a value of another
		// variant fails the cast, while null is stored as unset.
		void setApplicableOccurrence(IfcIdentifier ii);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// HasPropertySets is a SET of property set definitions. In Instance, the add, clear and
		// remove variants below change it in place and also update each member's "DefinesType"
		// set.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(com.solnero.step.core.SET set);

		// Adds one member; Instance creates the SET first when the attribute is still null.
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);

		// Instance empties the SET but keeps the object, and does nothing while the attribute is
		// null.
		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcGeographicElementTypeEnum getPredefinedType();

		void setPredefinedType(IfcGeographicElementTypeEnum igete);

		// RepresentationMaps is a LIST; in Instance, changes to it touch only this object and
		// never the maps themselves.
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

		// The _Inverse getters have no setters here; Instance fills them only through a(string,
		// object), keyed by the relation name without the _Inverse suffix.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		com.solnero.step.core.SET getDecomposes_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		com.solnero.step.core.SET getHasContext_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		com.solnero.step.core.SET getIsDecomposedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		com.solnero.step.core.SET getIsNestedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		com.solnero.step.core.SET getNests_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		com.solnero.step.core.SET getReferencedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		com.solnero.step.core.SET getTypes_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcGeographicElementType" })]
		public partial interface Ifc4 : IfcElementType, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, ClassInterface_Ifc4, IfcElementType.Ifc4, IfcProductSelect, IfcObjectDefinition, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcGeographicElementType, IfcTypeProduct, IfcTypeObject, IfcProductSelect.Ifc4, IfcRoot.Ifc4, IfcTypeProduct.Ifc4, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcRoot
		{
			// Narrows the return to the IFC4 enumeration variant and hides the base declaration;
			// Instance also implements the base declaration explicitly for callers that hold the
			// outer interface.
			new IfcGeographicElementTypeEnum.Ifc4 getPredefinedType();

			// The setter still accepts the base enumeration type, and Instance casts it to the
			// IFC4 variant before storing it.
			void setPredefinedType(IfcGeographicElementTypeEnum igete);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcGeographicElementType$Ifc4" })]
			public partial class Instance : InternalAccessClass, IfcGeographicElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcTypeProduct.Ifc4, ClassInterface_Ifc4, IfcElementType.Ifc4, IfcGeographicElementType.Ifc4, IfcElementType
			{
				// Holds a list of parameter objects set through b(ArrayList) and read through d();
				// this class does not otherwise read it, and a() resets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList parameterObjects;
				// Created on the first addObjectChangeListener call and reset to null when the
				// last listener is removed, so null means no listeners and fireChangeEvent skips
				// its loop.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet objectChangeListeners;
				// Number written as "#n" in STEP output; it stays 0 until a(int) assigns it, and
				// clone does not carry it over.
				private int stepLineNumber;
				// The ten explicit attributes follow in STEP parameter order, index 0 GlobalId
				// through index 9 PredefinedType. a(ArrayList), b(), c(), the ten-argument
				// constructor and getStepLine all depend on this order.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				// Each member also has this object in its "DefinesType" set, so this field and
				// those back links must change together through the linking and unlinking methods.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;
				protected internal IfcLabel.Ifc4 Tag;
				protected internal IfcLabel.Ifc4 ElementType;
				protected internal IfcGeographicElementTypeEnum.Ifc4 PredefinedType;
				// The nine inverse sets below are never derived from the explicit attributes; only
				// a(string, object) stores them and a() clears them, and their getters return null
				// until then.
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

				// Leaves every attribute null and the line number 0; clone starts from this and
				// then fills attributes through the setters.
				[LineNumberTable(new byte[] { 159, 57, 66, 137 })]
				public Instance()
				{
				}

				// Adds this object to the property set's "DefinesType" set. This happens only when
				// the argument is non-null and its b("DefinesType") returns true. When
				// a("DefinesType") still returns null, an empty SET is first stored under that
				// name so the add has a target. Used one member at a time by addHasPropertySets
				// and through linkPropertySets.
				[LineNumberTable(new byte[] { 158, 176, 66, 135, 150, 150, 150, 191, 0 })]
				private void linkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
					{
						// The "DefinesType" set is created lazily, so the first type linked to a
						// property set both creates and fills it.
						if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)(object)ipsdi).a("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add(this);
					}
				}

				// Links each member of c in iteration order; a null collection is ignored, and
				// linkPropertySet ignores null members.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 158, 173, 162, 135, 153, 8, 236, 69 })]
				private void linkPropertySets(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (((java.util.Iterator)(object)iterator).hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)((java.util.Iterator)(object)iterator).next();
							this.linkPropertySet(ipsdi);
						}
					}
				}

				// Removes this object from the property set's "DefinesType" set. Nothing happens
				// for a null argument, when b("DefinesType") is false, or when that set was never
				// created. An emptied "DefinesType" set is left in place rather than set back to
				// null.
				[LineNumberTable(new byte[] { 158, 170, 162, 135, 150, 150, 223, 0 })]
				private void unlinkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove(this);
					}
				}

				// Mirror of linkPropertySets, called before HasPropertySets is replaced, cleared
				// or shrunk, so the old members stop listing this object.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 158, 166, 98, 135, 153, 8, 236, 69 })]
				private void unlinkPropertySets(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (((java.util.Iterator)(object)iterator).hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)((java.util.Iterator)(object)iterator).next();
							this.unlinkPropertySet(ipsdi);
						}
					}
				}

				// Re-links every current member of HasPropertySets after the field has been
				// assigned directly, as the copy constructor, setParameters and a(ArrayList) do.
				// It repeats the steps of linkPropertySet inline for each member.
				[LineNumberTable(new byte[] { 159, 4, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void linkAllPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						java.util.Iterator iterator = this.HasPropertySets.iterator();
						while (((java.util.Iterator)(object)iterator).hasNext())
						{
							IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)((java.util.Iterator)(object)iterator).next();
							if (((InternalAccessClass)(object)ipsd).b("DefinesType"))
							{
								if (((InternalAccessClass)(object)ipsd).a("DefinesType") == null)
								{
									((InternalAccessClass)(object)ipsd).a("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)(object)ipsd).a("DefinesType")).add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each registered listener. A HashSet keeps
				// one entry per equal listener, so each is called once, in the set's unspecified
				// order. With no listeners the field is null and nothing happens, which is why the
				// constructor setters notify nobody.
				[LineNumberTable(new byte[] { 158, 218, 162, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.objectChangeListeners != null)
					{
						java.util.Iterator iterator = this.objectChangeListeners.iterator();
						while (((java.util.Iterator)(object)iterator).hasNext())
						{
							com.solnero.step.core.ObjectChangeListener ocl = (com.solnero.step.core.ObjectChangeListener)((java.util.Iterator)(object)iterator).next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				// Plain getters below return the fields as stored, including null for unset
				// attributes; the explicit interface members near the end forward to them.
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
				public virtual IfcGeographicElementTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				// Returns 0 until a(int) has assigned a number.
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

				// Each simple setter casts to the IFC4 variant, stores the value and only then
				// notifies listeners, so a listener reading this object sees the new value. A
				// non-IFC4 argument fails the cast before the field is touched; null is stored as
				// unset.
				[LineNumberTable(new byte[] { 158, 178, 98, 109, 105 })]
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 184, 130, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 100, 98, 109, 105 })]
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 201, 98, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				// Order matters: old members are unlinked, the field is replaced, new members are
				// linked, and listeners hear one event at the end. With a null argument the field
				// becomes null and only the unlinking takes effect. The field keeps the value
				// returned by CollectionUtils.checkType.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				[LineNumberTable(new byte[] { 158, 159, 162, 109, 103, 151, 104, 109, 105 })]
				public virtual void setHasPropertySets(com.solnero.step.core.SET set)
				{
					// Unlinking must read the field before it is overwritten, or the old members
					// would keep this object in their "DefinesType" sets.
					this.unlinkPropertySets((java.util.Collection)this.HasPropertySets);
					if (set != null)
					{
						this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.linkPropertySets((java.util.Collection)this.HasPropertySets);
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 190, 162, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 195, 66, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 94, 66, 109, 105 })]
				public virtual void setPredefinedType(IfcGeographicElementTypeEnum igete)
				{
					this.PredefinedType = (IfcGeographicElementTypeEnum.Ifc4)igete;
					this.fireChangeEvent();
				}

				// Replaces the list like setHasPropertySets does, but with no linking step; null
				// clears the attribute, and one event fires either way.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				[LineNumberTable(new byte[] { 158, 131, 130, 103, 151, 104, 105 })]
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

				[LineNumberTable(new byte[] { 158, 106, 130, 109, 105 })]
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				// Sets all ten attributes through the public setters in STEP parameter order. Each
				// argument gets the same cast, checkType call and property set linking as a later
				// setter call would. Ten change events fire, but a fresh object has no listeners,
				// so none is delivered.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcGeographicElementTypeEnum;)V")]
				[LineNumberTable(new byte[] { 159, 53, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcGeographicElementTypeEnum igete)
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
					this.setPredefinedType(igete);
				}

				// Builds a shallow copy of another IFC4 instance by calling its getters and
				// storing the results directly, with no casts or events. It then links the
				// property sets to this object. Collections hold whatever the source's getters
				// return; for a source of this class those are new SET and LIST objects. Inverse
				// sets, listeners, parameter objects and the line number are not taken over.
				[LineNumberTable(new byte[] { 159, 47, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(IfcGeographicElementType.Ifc4 igeti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)igeti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)igeti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)igeti).getName();
					this.Description = ((IfcRoot.Ifc4)igeti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)igeti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcElementType)igeti).getHasPropertySets();
					this.RepresentationMaps = ((IfcElementType)igeti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)igeti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)igeti).getElementType();
					this.PredefinedType = igeti.getPredefinedType();
					this.linkAllPropertySets();
				}

				// Loads all ten attributes by direct assignment in STEP parameter order. It makes
				// no checkType call, fires no change event and does not unlink earlier property
				// sets. Only linkAllPropertySets runs, at the end.
				[LineNumberTable(new byte[] { 159, 40, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcGeographicElementTypeEnum$Ifc4;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcGeographicElementTypeEnum.Ifc4 igetei)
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
					this.PredefinedType = igetei;
					this.linkAllPropertySets();
				}

				// Loads the attributes from a list by position, index 0 GlobalId through index 9
				// PredefinedType, matching b() and c(). The list needs at least ten entries, since
				// java.util.ArrayList.get throws IndexOutOfBoundsException past its end. An entry
				// of the wrong type fails its cast, and a null entry leaves that attribute unset.
				// Property sets are linked last.
				[LineNumberTable(new byte[] { 159, 35, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList al)
				{
					this.GlobalId = ((IfcGloballyUniqueId.Ifc4)al.get(0));
					this.OwnerHistory = ((IfcOwnerHistory.Ifc4)al.get(1));
					this.Name = ((IfcLabel.Ifc4)al.get(2));
					this.Description = ((IfcText.Ifc4)al.get(3));
					this.ApplicableOccurrence = ((IfcIdentifier.Ifc4)al.get(4));
					this.HasPropertySets = ((com.solnero.step.core.SET)al.get(5));
					this.RepresentationMaps = ((com.solnero.step.core.LIST)al.get(6));
					this.Tag = ((IfcLabel.Ifc4)al.get(7));
					this.ElementType = ((IfcLabel.Ifc4)al.get(8));
					this.PredefinedType = ((IfcGeographicElementTypeEnum.Ifc4)al.get(9));
					this.linkAllPropertySets();
				}

				// Drops every reference the object holds, including listeners, parameter objects
				// and all inverse sets. Only stepLineNumber keeps its value.
				[LineNumberTable(new byte[] { 159, 31, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					this.objectChangeListeners = null;
					this.parameterObjects = null;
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

				// Stores an inverse relation by name. It accepts the same nine names that
				// b(string) accepts and a(string) reads. The value is cast to SET, so another type
				// fails the cast, while null clears the relation. Any other name throws a
				// RuntimeException whose message is "Unknown inverse attribute: " followed by the
				// name, for example "Unknown inverse attribute: DefinesType".
				[LineNumberTable(new byte[] { 159, 23, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 142 })]
				internal sealed override void a(string str, object obj)
				{
					if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
					{
						this.HasAssignments_Inverse = ((com.solnero.step.core.SET)obj);
					}
					else if (java.lang.String.instancehelper_equals(str, "Nests"))
					{
						this.Nests_Inverse = ((com.solnero.step.core.SET)obj);
					}
					else if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = ((com.solnero.step.core.SET)obj);
					}
					else if (java.lang.String.instancehelper_equals(str, "HasContext"))
					{
						this.HasContext_Inverse = ((com.solnero.step.core.SET)obj);
					}
					else if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = ((com.solnero.step.core.SET)obj);
					}
					else if (java.lang.String.instancehelper_equals(str, "Decomposes"))
					{
						this.Decomposes_Inverse = ((com.solnero.step.core.SET)obj);
					}
					else if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
					{
						this.HasAssociations_Inverse = ((com.solnero.step.core.SET)obj);
					}
					else if (java.lang.String.instancehelper_equals(str, "Types"))
					{
						this.Types_Inverse = ((com.solnero.step.core.SET)obj);
					}
					else if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = ((com.solnero.step.core.SET)obj);
					}
					else
					{
						string text = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
						throw new java.lang.RuntimeException(text);
					}
				}

				// Reads an inverse relation by the same nine names. It returns the stored SET
				// itself, unlike the public _Inverse getters, and null when none was stored.
				// Unknown names throw the same RuntimeException as the setter.
				[LineNumberTable(new byte[] { 159, 17, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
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
					string text = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new java.lang.RuntimeException(text);
				}

				// True for exactly the nine inverse relation names that a(string) and a(string,
				// object) accept, so checking b first avoids their exception; "DefinesType" gives
				// false here.
				[LineNumberTable(new byte[] { 159, 10, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					return java.lang.String.instancehelper_equals(str, "HasAssignments") || java.lang.String.instancehelper_equals(str, "Nests") || java.lang.String.instancehelper_equals(str, "IsNestedBy") || java.lang.String.instancehelper_equals(str, "HasContext") || java.lang.String.instancehelper_equals(str, "IsDecomposedBy") || java.lang.String.instancehelper_equals(str, "Decomposes") || java.lang.String.instancehelper_equals(str, "HasAssociations") || java.lang.String.instancehelper_equals(str, "Types") || java.lang.String.instancehelper_equals(str, "ReferencedBy");
				}

				// Type names of the ten STEP parameters in attribute order, with the two
				// collection parameters written as SET<...> and LIST<...>.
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
						"IfcGeographicElementTypeEnum"
					};
				}

				// Classes for the same ten parameters in the same order. The second entry is the
				// concrete IfcOwnerHistory.Ifc4.Instance class rather than the interface, and the
				// collection entries give only SET or LIST.
				[LineNumberTable(582)]
				[Signature("()[Ljava/lang/Class<*>;")]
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
						ClassLiteral<IfcGeographicElementTypeEnum.Ifc4>.Value
					};
				}

				// Builds one STEP data line: "#", the line number, "= IFCGEOGRAPHICELEMENTTYPE(",
				// then the ten attributes in order, and finally ");". Each attribute is written by
				// its own getStepParameter(false), or as "$" when null, and all but the last are
				// followed by a comma. With line number 42 and nothing set, the result is "#42=
				// IFCGEOGRAPHICELEMENTTYPE($,$,$,$,$,$,$,$,$,$);".
				[LineNumberTable(new byte[] { 158, 251, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					string text = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").ToString()), "IFCGEOGRAPHICELEMENTTYPE(");
					string text2;
					if (this.GlobalId != null)
					{
						text2 = java.lang.String.instancehelper_concat(text, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text2 = java.lang.String.instancehelper_concat(text, "$,");
					}
					string text3;
					if (this.OwnerHistory != null)
					{
						text3 = java.lang.String.instancehelper_concat(text2, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text2, "$,");
					}
					string text4;
					if (this.Name != null)
					{
						text4 = java.lang.String.instancehelper_concat(text3, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text4 = java.lang.String.instancehelper_concat(text3, "$,");
					}
					string text5;
					if (this.Description != null)
					{
						text5 = java.lang.String.instancehelper_concat(text4, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text5 = java.lang.String.instancehelper_concat(text4, "$,");
					}
					string text6;
					if (this.ApplicableOccurrence != null)
					{
						text6 = java.lang.String.instancehelper_concat(text5, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text6 = java.lang.String.instancehelper_concat(text5, "$,");
					}
					string text7;
					// The collections write themselves through their own getStepParameter, so this
					// method does no formatting of individual members.
					if (this.HasPropertySets != null)
					{
						text7 = java.lang.String.instancehelper_concat(text6, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text7 = java.lang.String.instancehelper_concat(text6, "$,");
					}
					string text8;
					if (this.RepresentationMaps != null)
					{
						text8 = java.lang.String.instancehelper_concat(text7, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text8 = java.lang.String.instancehelper_concat(text7, "$,");
					}
					string text9;
					if (this.Tag != null)
					{
						text9 = java.lang.String.instancehelper_concat(text8, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text9 = java.lang.String.instancehelper_concat(text8, "$,");
					}
					string text10;
					if (this.ElementType != null)
					{
						text10 = java.lang.String.instancehelper_concat(text9, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false))).append(",").ToString());
					}
					else
					{
						text10 = java.lang.String.instancehelper_concat(text9, "$,");
					}
					string text11;
					// The last parameter gets no trailing comma, so the closing ");" follows
					// directly, as in "...,$);" when PredefinedType is null.
					if (this.PredefinedType != null)
					{
						text11 = java.lang.String.instancehelper_concat(text10, new java.lang.StringBuilder().append(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false))).ToString());
					}
					else
					{
						text11 = java.lang.String.instancehelper_concat(text10, "$");
					}
					return java.lang.String.instancehelper_concat(text11, ");");
				}

				// Assigns the number used by getStepLine, getStepParameter and toString; nothing
				// here checks it for range or duplicates.
				[LineNumberTable(new byte[] { 158, 234, 162, 104 })]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// A reference to this entity is its line number with a "#" prefix, for example
				// "#42"; the boolean argument is not used.
				[LineNumberTable(667)]
				public override string getStepParameter(bool b)
				{
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).ToString();
				}

				// Returns the list stored by b(ArrayList), or null if none was stored or a() has
				// run since.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(675)]
				internal sealed override java.util.ArrayList d()
				{
					return this.parameterObjects;
				}

				[LineNumberTable(new byte[] { 158, 228, 162, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					this.parameterObjects = al;
				}

				// Creates the listener set on first use with capacity 1 and load factor 1. Adding
				// an equal listener again leaves one entry, so it still hears each change once.
				[LineNumberTable(new byte[] { 158, 225, 66, 108, 114, 112 })]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.objectChangeListeners == null)
					{
						this.objectChangeListeners = new java.util.HashSet(1, 1f);
					}
					this.objectChangeListeners.add(ocl);
				}

				// Removing the last listener sets the field back to null, so null stays the only
				// empty state and fireChangeEvent's null check covers it. Removing a listener that
				// is not registered leaves the set unchanged.
				[LineNumberTable(new byte[] { 158, 223, 130, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.objectChangeListeners != null)
					{
						this.objectChangeListeners.remove(ocl);
						if (this.objectChangeListeners.isEmpty())
						{
							this.objectChangeListeners = null;
						}
					}
				}

				// Drops all listeners at once by releasing the set.
				[LineNumberTable(new byte[] { 158, 220, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					this.objectChangeListeners = null;
				}

				// Builds a new instance and sets each non-null attribute through the copy's
				// setters to a clone of the value. The copy thus gets the same casts, checkType
				// calls and property set linking as direct use. It has no listeners, so those
				// setters notify nobody. This object's listeners, inverse sets and line number are
				// not copied, leaving the copy's number at 0.
				[LineNumberTable(new byte[] { 158, 215, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					IfcGeographicElementType.Ifc4.Instance copy = new IfcGeographicElementType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((IfcElementType)copy).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcElementType)copy).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcElementType)copy).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcElementType)copy).setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)copy).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					// Going through setHasPropertySets links each member of the cloned SET to the
					// copy as well, so those property sets then list both objects in
					// "DefinesType".
					if (this.HasPropertySets != null)
					{
						((IfcElementType)copy).setHasPropertySets((com.solnero.step.core.SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcElementType)copy).setRepresentationMaps((com.solnero.step.core.LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((IfcElementType)copy).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((IfcElementType.Ifc4)copy).setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcGeographicElementType.Ifc4)copy).setPredefinedType((IfcGeographicElementTypeEnum)this.PredefinedType.clone());
					}
					return copy;
				}

				// Short label with the line number, for example "IfcGeographicElementType(#42)",
				// or "IfcGeographicElementType(#0)" before a(int) runs.
				[LineNumberTable(759)]
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcGeographicElementType(#").append(this.getStepLineNumber()).append(")").ToString();
				}

				[LineNumberTable(767)]
				public override string getClassName()
				{
					return "IfcGeographicElementType";
				}

				// Returns null when unset, otherwise a new SET object built from the field rather
				// than the field itself. Changes meant for this object should therefore go through
				// the add, clear and remove methods, which keep links and fire events.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 162, 130, 108, 116 })]
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.HasPropertySets);
					}
					return null;
				}

				// Creates the set on first use, then adds, links and notifies, in that order. The
				// argument is cast to the IFC4 variant before the add, so a value of another
				// variant fails there.
				[LineNumberTable(new byte[] { 158, 154, 66, 108, 108, 115, 109, 105 })]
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

				// Creates the set on first use, runs CollectionUtils.checkType on c, adds all of c
				// and links each member. It fires one event for the whole batch rather than one
				// per member.
				[LineNumberTable(new byte[] { 158, 150, 66, 108, 108, 109, 110, 104, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.linkPropertySets(c);
					this.fireChangeEvent();
				}

				// Unlinks every member before clearing, because afterwards the set no longer lists
				// which property sets to unlink. The emptied set stays in place instead of
				// becoming null, so getStepLine still calls its getStepParameter. With a null
				// field nothing happens and no event fires.
				[LineNumberTable(new byte[] { 158, 147, 162, 140, 109, 108, 137 })]
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.unlinkPropertySets((java.util.Collection)this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				// Removes and unlinks one property set and fires one event; while the set is null
				// nothing happens, and unlinkPropertySet ignores a null argument.
				[LineNumberTable(new byte[] { 158, 143, 162, 140, 110, 109, 137 })]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.unlinkPropertySet((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				// Checks c with CollectionUtils.checkType, removes its members, unlinks each one
				// and fires one event; nothing happens while the set is null.
				[LineNumberTable(new byte[] { 158, 138, 66, 140, 109, 110, 104, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.unlinkPropertySets(c);
						this.fireChangeEvent();
					}
				}

				// Returns null when unset, otherwise a new LIST object built from the field, which
				// is passed to the LIST constructor as a java.util.ArrayList.
				[LineNumberTable(new byte[] { 158, 134, 98, 108, 116 })]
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

				// Creates the list on first use and adds the map after casting it to the IFC4
				// variant, then fires one event.
				[LineNumberTable(new byte[] { 158, 127, 98, 108, 108, 115, 105 })]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}

				// Same steps as addAllHasPropertySets without the linking: create on first use,
				// checkType, add all, one event.
				[LineNumberTable(new byte[] { 158, 123, 66, 108, 108, 109, 110, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				// Empties the list but keeps the object; with no list nothing happens and no event
				// fires.
				[LineNumberTable(new byte[] { 158, 120, 130, 140, 108, 137 })]
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				// Removes the map and notifies; with no list nothing happens and no event fires.
				[LineNumberTable(new byte[] { 158, 116, 98, 140, 110, 137 })]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				// Removes every member of c and fires one event; unlike removeAllHasPropertySets
				// it makes no checkType call first.
				[LineNumberTable(new byte[] { 158, 112, 66, 140, 110, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				// Inverse getters return null until a(string, object) has stored a set under the
				// matching name. After that they return a new SET object built from it, not the
				// stored set.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 92, 162, 108, 116 })]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 89, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.Nests_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 86, 162, 108, 116 })]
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

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 83, 162, 108, 116 })]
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
				[LineNumberTable(new byte[] { 158, 80, 162, 108, 116 })]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 77, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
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
				[LineNumberTable(new byte[] { 158, 74, 162, 108, 116 })]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 71, 162, 108, 116 })]
				public virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.Types_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 68, 162, 108, 116 })]
				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET(this.ReferencedBy_Inverse);
					}
					return null;
				}

				// Reports PredefinedType as a demanded attribute, with true when it is set and
				// false when it is null; none of the other nine attributes is added to this
				// report.
				[LineNumberTable(new byte[] { 158, 66, 162, 135, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report;
					(report = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf((this.PredefinedType != null) ? true : false));
					return report;
				}

				// From here on, explicit interface implementations let callers holding a base
				// interface reach the same fields. Each forwards to the public getter above and
				// returns its IFC4 value under the base type.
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

				// Same forwarding for the IfcObjectDefinition view of the object.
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

				// Same forwarding for the IfcRoot view, so all base views read the one set of
				// fields.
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

				// Same forwarding for the IfcTypeObject view.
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

				// Same forwarding for the IfcTypeProduct view, which also exposes Tag.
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

				// The outer IfcGeographicElementType interface returns base types, so these
				// members satisfy it while the public getters keep their IFC4 return types.
				IfcIdentifier IfcGeographicElementType.getApplicableOccurrence()
				{
					return this.getApplicableOccurrence();
				}

				IfcText IfcGeographicElementType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcGeographicElementType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcGeographicElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcGeographicElementType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcGeographicElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// Returns the IFC4 enumeration under the base enumeration type, for callers that
				// see only the outer interface rather than the narrowed getter.
				IfcGeographicElementTypeEnum IfcGeographicElementType.getPredefinedType()
				{
					return this.getPredefinedType();
				}

				IfcLabel IfcGeographicElementType.getTag()
				{
					return this.getTag();
				}
			}
		}
	}
}
