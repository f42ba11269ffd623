/*
 * Models the IFC wall-type entity for two schema editions, Ifc2x3 and Ifc4, each with a nested
 * Instance class that holds one wall type's ten explicit attributes, its inverse-relationship sets
 * and its STEP line number. Values come in through typed setters, which fire change events to
 * registered listeners. They can also come in bulk through setParameters, the copy constructor or
 * the positional a(ArrayList), which assign fields directly and fire no events. Whenever
 * HasPropertySets changes, the Instance adds or removes itself in each property set's DefinesType
 * inverse set, so both sides stay linked. getStepLine writes the attributes back out in the same
 * fixed order as a STEP record, with $ for any unset value.
 */
namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcWallType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// Accessors shared by both schema editions. The nested Ifc2x3 and Ifc4 interfaces narrow
		/// some return types, and each Instance implements these base signatures explicitly by
		/// forwarding to its typed getters.
		/// </summary>
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();

		void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		/// <summary>
		/// HasPropertySets is a SET of property set definitions with a whole-set getter and setter
		/// plus add, addAll, clear, remove and removeAll. In both Instance classes, each of these
		/// mutators also keeps the property sets' DefinesType back-links in step.
		/// </summary>
		global::com.solnero.step.core.SET getHasPropertySets();

		void setHasPropertySets(global::com.solnero.step.core.SET @set);

		void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		void addAllHasPropertySets(global::java.util.Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

		void removeAllHasPropertySets(global::java.util.Collection c);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

		global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum getPredefinedType();

		void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum iwte);

		/// <summary>
		/// RepresentationMaps is a LIST with the same five mutators, but in both Instance classes
		/// changing it touches no inverse links.
		/// </summary>
		global::com.solnero.step.core.LIST getRepresentationMaps();

		void setRepresentationMaps(global::com.solnero.step.core.LIST list);

		void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

		void addAllRepresentationMaps(global::java.util.Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

		void removeAllRepresentationMaps(global::java.util.Collection c);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();

		void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		/// <summary>
		/// The inverse sets are only assigned through the internal a(string, object) override of
		/// each Instance, so the interface offers getters alone.
		/// </summary>
		global::com.solnero.step.core.SET getHasAssignments_Inverse();

		global::com.solnero.step.core.SET getHasAssociations_Inverse();

		public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcWallType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3
		{
			/// <summary>
			/// Narrows the return type to the Ifc2x3 enum, while the setter still takes the base
			/// enum and casts it, so a value that is not an Ifc2x3 enum fails at the cast.
			/// </summary>
			global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3 getPredefinedType();
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum iwte);

			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcWallType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcWallType, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition
			{
				/// <summary>
				/// Raw parameter list stored by b(ArrayList) and handed back by d(); nothing else
				/// in this class reads it, and a() clears it.
				/// </summary>
				private java.util.ArrayList stepParameters;

				/// <summary>
				/// Created on the first addObjectChangeListener and set back to null when the last
				/// listener is removed, so null means no listeners and fireChangeEvent can skip its
				/// loop.
				/// </summary>
				private java.util.HashSet listeners;

				/// <summary>
				/// Entity number printed as #n by getStepLine, getStepParameter and toString; it is
				/// set only by a(int) and is 0 until then.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// Explicit attributes, declared in the STEP order shared by a(ArrayList), b(), c()
				/// and getStepLine: GlobalId at index 0 through PredefinedType at index 9.
				/// </summary>
				protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;

				/// <summary>
				/// Holds IfcPropertySetDefinition.Ifc2x3 elements; every mutator that changes it
				/// also updates this object's entry in the DefinesType inverse of the affected
				/// elements.
				/// </summary>
				protected internal com.solnero.step.core.SET HasPropertySets;

				/// <summary>
				/// Representation maps; unlike HasPropertySets this list carries no back-link
				/// upkeep.
				/// </summary>
				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
				/// <summary>
				/// The only attribute that e() reports as demanded.
				/// </summary>
				protected internal com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3 PredefinedType;

				/// <summary>
				/// Inverse slots, one per name accepted by b(string). a(string, object) assigns
				/// them and a(string) reads them; each stays null until assigned.
				/// </summary>
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;

				/// <summary>
				/// Leaves every field null and stepLineNumber at 0; clone() starts from this
				/// constructor and then fills the copy through setters.
				/// </summary>
				public Instance()
					: base()
				{
				}

				/// <summary>
				/// Registers this wall type in the DefinesType inverse of one property set,
				/// creating that SET on first use. A null argument or a property set whose b
				/// rejects the name is skipped silently.
				/// </summary>
				private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					// The b test comes first because an a override throws for names it does not
					// know, as this class's own overrides do.
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).b("DefinesType"))
					{
						// The inverse SET is created lazily, so a property set with no type link
						// keeps a null slot.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType", (object) new global::com.solnero.step.core.SET());
						}

						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType")).@add((global::com.solnero.step.core.CloneableObject) this);
					}
				}

				/// <summary>
				/// Applies addDefinesTypeInverse to each element of c; a null collection is a
				/// no-op. Each element is cast to the Ifc2x3 property-set interface, so a foreign
				/// element fails the cast partway, after earlier elements were already linked.
				/// </summary>
				private void addDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();

						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) iterator.next();
							addDefinesTypeInverse(propertySet);
						}
					}
				}

				/// <summary>
				/// Mirror of addDefinesTypeInverse: drops this object from the property set's
				/// DefinesType SET when that slot exists, and leaves a null slot null rather than
				/// creating an empty one.
				/// </summary>
				private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).b("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType")).@remove((object) this);
					}
				}

				/// <summary>
				/// Unlinks each element of c; callers pass either the old HasPropertySets before
				/// replacing it or the collection being removed.
				/// </summary>
				private void removeDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();

						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) iterator.next();
							removeDefinesTypeInverse(propertySet);
						}
					}
				}

				/// <summary>
				/// Re-links every current member of HasPropertySets after the bulk assignments in
				/// the copy constructor, setParameters and a(ArrayList), which bypass the setters.
				/// It only adds links and never removes old ones. Elements are cast only to the
				/// base IfcPropertySetDefinition here, so the edition is not enforced.
				/// </summary>
				private void connectDefinesTypeInverses()
				{
					if (HasPropertySets != null)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();

						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet;
							// Unlike addDefinesTypeInverse, this has no null check, so
							// HasPropertySets must not contain null when this runs.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) iterator.next())).b("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).a("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).a("DefinesType", (object) new global::com.solnero.step.core.SET());
								}

								((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).a("DefinesType")).@add((global::com.solnero.step.core.CloneableObject) this);
							}
						}
					}
				}

				/// <summary>
				/// Calls ifcModelObjectChange(this) on every registered listener. Setters call this
				/// after writing the field, so listeners see the new value. The order of calls
				/// follows HashSet iteration and is unspecified.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						global::java.util.Iterator iterator = listeners.iterator();

						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener listener;
							(listener = (global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Single-valued getters return the stored reference as is; only the collection and
				/// inverse getters further down wrap their field in a new SET or LIST.
				/// </summary>
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}

				/// <summary>
				/// Returns the number last given through a(int), or 0.
				/// </summary>
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				/// <summary>
				/// Each single-value setter casts its argument to the Ifc2x3 form of its type,
				/// stores it, then fires a change event. Null passes the cast and clears the
				/// attribute. A value that does not implement the Ifc2x3 interface fails the cast
				/// before anything is stored.
				/// </summary>
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					this.fireChangeEvent();
				}

				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it;
					this.fireChangeEvent();
				}

				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) igui;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Replaces the whole set in three steps: unlink this object from the old members,
				/// store the type-checked new set (or null), then link the new members. Unlinking
				/// after the assignment would walk the new set and leave the old members pointing
				/// here. Example: old {P1,P2} and new {P2,P3} end with P1 unlinked and P2, P3
				/// linked, P2 having been removed and re-added.
				/// </summary>
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					this.removeDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);

					if (@set != null)
					{
						// The field takes whatever CollectionUtils.checkType returns when checking
						// the SET against IfcPropertySetDefinition.Ifc2x3.
						this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}

					this.addDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);
					this.fireChangeEvent();
				}

				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ioh;
					this.fireChangeEvent();
				}

				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum iwte)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3) iwte;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Like setHasPropertySets but with no inverse step: stores the list returned by
				/// CollectionUtils.checkType against IfcRepresentationMap.Ifc2x3, or null, then
				/// notifies.
				/// </summary>
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}

					this.fireChangeEvent();
				}

				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Full constructor that runs every setter in attribute order, so the arguments get
				/// the same casts, type checks and DefinesType linking as later edits. No listener
				/// can be registered yet, so the change events it fires reach no one.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum iwte)
					: this()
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
					this.setPredefinedType(iwte);
				}

				/// <summary>
				/// Copy constructor from any Ifc2x3 wall type. It reads each attribute through the
				/// source's interfaces, assigns the fields directly without setters, then links the
				/// property sets once. Listeners, stepLineNumber and the inverse slots are not
				/// taken over, so the new object starts with no listeners, number 0 and null
				/// inverses.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcWallType.Ifc2x3 iwti)
				{
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) iwti).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) iwti).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) iwti).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) iwti).getDescription();
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3) iwti).getApplicableOccurrence();
					// When the source is an Instance of this class, its getHasPropertySets and
					// getRepresentationMaps return newly constructed SET and LIST objects, so the
					// two wall types do not share the same collection object.
					this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) iwti).getHasPropertySets();
					this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) iwti).getRepresentationMaps();
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3) iwti).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3) iwti).getElementType();
					// PredefinedType is read through the base IfcWallType interface and cast back
					// down to the Ifc2x3 enum.
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3) ((global::com.solnero.ifctoolbox.ifc.IfcWallType) iwti).getPredefinedType();
					this.connectDefinesTypeInverses();
				}

				/// <summary>
				/// Assigns all ten attributes in one call without casts, type checks or change
				/// events, then links this object into each property set's DefinesType inverse.
				/// Links are only added, so property sets from an earlier HasPropertySets keep
				/// theirs.
				/// </summary>
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3 iwtei)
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
					this.PredefinedType = iwtei;
					this.connectDefinesTypeInverses();
				}

				/// <summary>
				/// Fills the attributes from a positional list in the order given by b() and c():
				/// index 0 GlobalId, 4 ApplicableOccurrence, 5 the property-set SET, 6 the map
				/// LIST, 9 PredefinedType. The list must hold at least ten entries, and each entry
				/// must fit the cast at its index. Null entries leave that attribute unset, and no
				/// change event is fired.
				/// </summary>
				internal sealed override void a(java.util.ArrayList al)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) al.@get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) al.@get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.@get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) al.@get(3);
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.@get(4);
					this.HasPropertySets = (global::com.solnero.step.core.SET) al.@get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST) al.@get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.@get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.@get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3) al.@get(9);
					// Links are built only after every field is set, because they read
					// HasPropertySets.
					this.connectDefinesTypeInverses();
				}

				/// <summary>
				/// Resets the object by dropping listeners, the stored parameter list, all
				/// attributes and all five inverse slots. stepLineNumber is kept, so getStepLine
				/// and toString still print the old number.
				/// </summary>
				internal sealed override void a()
				{
					this.listeners = null;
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

				/// <summary>
				/// Stores an inverse SET by attribute name; obj must be a SET or null. The names
				/// match exactly those accepted by b(string). Example: a("Decomposes", s) sets
				/// Decomposes_Inverse, while a("DefinesType", s) throws.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					switch (str)
					{
						case "HasAssignments":
							this.HasAssignments_Inverse = (global::com.solnero.step.core.SET) obj;
							break;
						case "IsDecomposedBy":
							this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET) obj;
							break;
						case "Decomposes":
							this.Decomposes_Inverse = (global::com.solnero.step.core.SET) obj;
							break;
						case "HasAssociations":
							this.HasAssociations_Inverse = (global::com.solnero.step.core.SET) obj;
							break;
						case "ObjectTypeOf":
							this.ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET) obj;
							break;
						default:
							throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
					}
				}

				/// <summary>
				/// Returns the stored inverse SET itself, not a new one as the public
				/// get..._Inverse methods do, so a caller that adds to it changes this object's
				/// inverse. Unknown names throw, as in the setter above.
				/// </summary>
				internal sealed override object a(string str)
				{
					switch (str)
					{
						case "HasAssignments":
							return (object) this.HasAssignments_Inverse;
						case "IsDecomposedBy":
							return (object) this.IsDecomposedBy_Inverse;
						case "Decomposes":
							return (object) this.Decomposes_Inverse;
						case "HasAssociations":
							return (object) this.HasAssociations_Inverse;
						case "ObjectTypeOf":
							return (object) this.ObjectTypeOf_Inverse;
						default:
							throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
					}
				}

				/// <summary>
				/// Tests whether a name is one of the five inverse slots; the comparison is exact
				/// and case-sensitive, so "hasassignments" is rejected.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return str == "HasAssignments" || str == "IsDecomposedBy" || str == "Decomposes" || str == "HasAssociations" || str == "ObjectTypeOf";
				}

				/// <summary>
				/// Type names of the ten explicit attributes in the same index order as
				/// a(ArrayList) and c(); ApplicableOccurrence at index 4 is IfcLabel in this
				/// edition.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcWallTypeEnum" };
				}

				/// <summary>
				/// Classes matching b() position by position; indexes 5 and 6 give the bare SET and
				/// LIST classes, so element types are not expressed here.
				/// </summary>
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc2x3>.Value };
				}

				/// <summary>
				/// Builds the STEP record from stepLineNumber and the attributes in fixed order.
				/// Each non-null value supplies its own getStepParameter(false) text, and each null
				/// one is written as $. Example: with number 12 and nothing set, the result is #12=
				/// IFCWALLTYPE($,$,$,$,$,$,$,$,$,$);
				/// </summary>
				public override string getStepLine()
				{
					string stepLine = "#" + this.stepLineNumber + "= IFCWALLTYPE(";
					stepLine += this.GlobalId != null ? ((global::com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += this.OwnerHistory != null ? ((global::com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += this.Name != null ? ((global::com.solnero.step.core.RootInterface) this.Name).getStepParameter(false) + "," : "$,";
					stepLine += this.Description != null ? ((global::com.solnero.step.core.RootInterface) this.Description).getStepParameter(false) + "," : "$,";
					stepLine += this.ApplicableOccurrence != null ? ((global::com.solnero.step.core.RootInterface) this.ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					stepLine += this.HasPropertySets != null ? ((global::com.solnero.step.core.RootInterface) this.HasPropertySets).getStepParameter(false) + "," : "$,";
					stepLine += this.RepresentationMaps != null ? ((global::com.solnero.step.core.RootInterface) this.RepresentationMaps).getStepParameter(false) + "," : "$,";
					stepLine += this.Tag != null ? ((global::com.solnero.step.core.RootInterface) this.Tag).getStepParameter(false) + "," : "$,";
					stepLine += this.ElementType != null ? ((global::com.solnero.step.core.RootInterface) this.ElementType).getStepParameter(false) + "," : "$,";
					// The last attribute has no trailing comma, so the closing bracket follows it
					// directly.
					stepLine += this.PredefinedType != null ? ((global::com.solnero.step.core.RootInterface) this.PredefinedType).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				/// <summary>
				/// Sets the number used by getStepLine, getStepParameter and toString; nothing here
				/// checks it against other objects.
				/// </summary>
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				/// <summary>
				/// As a parameter of another record, this entity is written as a reference #n and
				/// the flag is ignored. Example: number 12 gives #12.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				/// <summary>
				/// Returns the list last stored through b(ArrayList), or null before any store or
				/// after a().
				/// </summary>
				internal sealed override java.util.ArrayList d()
				{
					return this.stepParameters;
				}

				internal sealed override void b(java.util.ArrayList al)
				{
					this.stepParameters = al;
				}

				/// <summary>
				/// Starts the listener set small, with capacity 1 and load factor 1.0. Adding the
				/// same listener twice keeps one entry under HashSet equality, so that listener is
				/// notified once per change.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new java.util.HashSet(1, 1.0f);
					}

					this.listeners.@add((object) ocl);
				}

				/// <summary>
				/// Removing the last listener sets the field back to null, which keeps the
				/// null-means-none rule that fireChangeEvent relies on. Removing a listener that is
				/// not registered changes nothing.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.@remove((object) ocl);

						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				/// <summary>
				/// Drops every listener at once without notifying any of them.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				/// <summary>
				/// Builds a new Instance and, for each non-null attribute, clones the value and
				/// passes it through the copy's setter, so the copy gets its own casts, type checks
				/// and DefinesType links. The fresh copy has no listeners, so those setters notify
				/// no one. stepLineNumber, stepParameters, listeners and inverse slots are not
				/// copied: the copy starts at number 0 with null inverses.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcWallType.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcWallType.Ifc2x3.Instance();

					if (this.GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
					}

					if (this.OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
					}

					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
					}

					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
					}

					// ApplicableOccurrence is set through the IfcTypeObject.Ifc2x3 interface
					// rather than IfcBuildingElementType like the other attributes.
					if (this.ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3) copy).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ApplicableOccurrence.clone());
					}

					// The cloned SET goes through setHasPropertySets, which links the copy into
					// the DefinesType of every element that SET holds; the original's links stay
					// as they were.
					if (this.HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setHasPropertySets((global::com.solnero.step.core.SET) this.HasPropertySets.clone());
					}

					if (this.RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setRepresentationMaps((global::com.solnero.step.core.LIST) this.RepresentationMaps.clone());
					}

					if (this.Tag != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Tag.clone());
					}

					if (this.ElementType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ElementType.clone());
					}

					if (this.PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcWallType.Ifc2x3) copy).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum) this.PredefinedType.clone());
					}

					return copy;
				}

				/// <summary>
				/// Short form such as IfcWallType(#12), built from getStepLineNumber.
				/// </summary>
				public override string toString()
				{
					return "IfcWallType(#" + this.getStepLineNumber() + ")";
				}

				/// <summary>
				/// Fixed entity name, identical in both editions.
				/// </summary>
				public override string getClassName()
				{
					return "IfcWallType";
				}

				/// <summary>
				/// In this edition ApplicableOccurrence is an IfcLabel; the Ifc4 Instance stores an
				/// IfcIdentifier instead.
				/// </summary>
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				/// <summary>
				/// Returns a newly constructed SET built from the field, not the field itself, or
				/// null when unset. Membership changes belong in the add and remove methods, which
				/// keep the DefinesType links.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection) this.HasPropertySets);
					}

					return null;
				}

				/// <summary>
				/// Creates the SET on first add, adds the element, links this object into its
				/// DefinesType inverse and fires a change event. The argument is cast to the Ifc2x3
				/// property-set interface first, so an element of the wrong edition fails before
				/// anything is stored.
				/// </summary>
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new com.solnero.step.core.SET();
					}

					this.HasPropertySets.@add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
					this.addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Creates the SET if needed and runs CollectionUtils.checkType on c against
				/// IfcPropertySetDefinition.Ifc2x3. It then adds all of c, links each element and
				/// fires one event for the batch.
				/// </summary>
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new com.solnero.step.core.SET();
					}

					com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Unlinks every current member before emptying the set, because after clear()
				/// nothing would be left to iterate. The field stays an empty SET rather than null.
				/// When the field is already null, nothing happens and no event fires.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes one element and its back-link. The back-link is dropped even if the
				/// element was not in the set, and the event fires either way. Nothing happens when
				/// the field is null.
				/// </summary>
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.@remove((object) ipsd);
						this.removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Type-checks c, removes its elements, and unlinks every element of c, including
				/// ones that were not members. With a null field it returns at once without
				/// touching c.
				/// </summary>
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Same pattern as getHasPropertySets: a newly constructed LIST from the field, or
				/// null; the field is passed to that constructor as a java.util.ArrayList.
				/// </summary>
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						com.solnero.step.core.LIST.amh();
						return new com.solnero.step.core.LIST((global::java.util.ArrayList) this.RepresentationMaps);
					}

					return null;
				}

				/// <summary>
				/// Creates the LIST on first use, adds the map cast to its Ifc2x3 interface, and
				/// fires a change event; no inverse is touched.
				/// </summary>
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}

					this.RepresentationMaps.@add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3) irm);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Type-checks c against IfcRepresentationMap.Ifc2x3 before addAll; as with the
				/// single add, there is no back-link step.
				/// </summary>
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}

					com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Empties the list but keeps the LIST object; when the field is null, nothing
				/// happens and no event fires.
				/// </summary>
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes the map from the list and fires a change event even if the map was
				/// absent; a null field skips both.
				/// </summary>
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.@remove((object) irm);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes all elements of c from the list and fires a change event; c is not
				/// type-checked here, and a null field skips everything.
				/// </summary>
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Each inverse getter returns a newly constructed SET from its slot, or null while
				/// the slot is unset; by contrast, a(string) returns the slot object itself.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection) this.HasAssignments_Inverse);
					}

					return null;
				}

				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection) this.Decomposes_Inverse);
					}

					return null;
				}

				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection) this.IsDecomposedBy_Inverse);
					}

					return null;
				}

				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection) this.HasAssociations_Inverse);
					}

					return null;
				}

				public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (this.ObjectTypeOf_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection) this.ObjectTypeOf_Inverse);
					}

					return null;
				}

				/// <summary>
				/// Reports PredefinedType as a demanded attribute together with whether it is
				/// currently set; no other attribute is checked here.
				/// </summary>
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
					(report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != null));
					return report;
				}

				/// <summary>
				/// These explicit implementations for each inherited interface forward to the
				/// public typed getters, so every interface view reads the same fields. For
				/// example, GlobalId read through IfcRoot is the same object that getGlobalId()
				/// returns.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getElementType()
				{
					return this.getElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getTag()
				{
					return this.getTag();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return this.getElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return this.getTag();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return this.getTag();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcWallType.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWallType.getElementType()
				{
					return this.getElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcWallType.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWallType.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcWallType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				/// <summary>
				/// Through the base IfcWallType interface the enum comes back as IfcWallTypeEnum,
				/// although the stored value is the Ifc2x3 enum.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum global::com.solnero.ifctoolbox.ifc.IfcWallType.getPredefinedType()
				{
					return this.getPredefinedType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWallType.getTag()
				{
					return this.getTag();
				}
			}
		}

		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcWallType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4
		{
			/// <summary>
			/// As in Ifc2x3, the getter narrows to this edition's enum, while the setter takes the
			/// base enum and casts it to IfcWallTypeEnum.Ifc4.
			/// </summary>
			global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4 getPredefinedType();
			void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum iwte);

			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcWallType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcWallType, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect
			{
				/// <summary>
				/// Fields follow the Ifc2x3 Instance, with every attribute held in its Ifc4 form.
				/// </summary>
				private java.util.ArrayList stepParameters;

				private java.util.HashSet listeners;

				private int stepLineNumber;

				protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				/// <summary>
				/// ApplicableOccurrence is an IfcIdentifier in this edition, not an IfcLabel. This
				/// shows up in its setter, the full constructor, setParameters, index 4 of
				/// a(ArrayList), b() and c().
				/// </summary>
				protected internal com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

				protected internal com.solnero.step.core.SET HasPropertySets;

				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;

				protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
				protected internal com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4 PredefinedType;

				/// <summary>
				/// There are nine inverse slots here against five in Ifc2x3: Nests, IsNestedBy,
				/// HasContext, Types and ReferencedBy are added, and ObjectTypeOf is absent. The
				/// names handled by b(string) and both a overloads must match this list.
				/// </summary>
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				protected internal com.solnero.step.core.SET Nests_Inverse;

				protected internal com.solnero.step.core.SET IsNestedBy_Inverse;

				protected internal com.solnero.step.core.SET HasContext_Inverse;

				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				protected internal com.solnero.step.core.SET Types_Inverse;

				protected internal com.solnero.step.core.SET ReferencedBy_Inverse;

				public Instance()
					: base()
				{
				}

				/// <summary>
				/// Links this wall type into one Ifc4 property set's DefinesType SET, creating the
				/// SET on first use; it is skipped for null or when the property set's b rejects
				/// the name.
				/// </summary>
				private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).b("DefinesType"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType", (object) new global::com.solnero.step.core.SET());
						}

						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType")).@add((global::com.solnero.step.core.CloneableObject) this);
					}
				}

				/// <summary>
				/// Links each member of c; an element that is not an Ifc4 property set fails the
				/// cast after the earlier ones are already linked.
				/// </summary>
				private void addDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();

						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) iterator.next();
							addDefinesTypeInverse(propertySet);
						}
					}
				}

				/// <summary>
				/// Unlinks this object from one property set; a null or absent DefinesType slot is
				/// left alone and never created.
				/// </summary>
				private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).b("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType") != null)
					{
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) ipsdi).a("DefinesType")).@remove((object) this);
					}
				}

				/// <summary>
				/// Unlinks each element of c; a null c does nothing.
				/// </summary>
				private void removeDefinesTypeInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();

						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) iterator.next();
							removeDefinesTypeInverse(propertySet);
						}
					}
				}

				/// <summary>
				/// Adds links for every current HasPropertySets member after the direct assignments
				/// in the copy constructor, setParameters and a(ArrayList); it never removes links.
				/// Members must not be null, because each one is cast and queried without a check.
				/// </summary>
				private void connectDefinesTypeInverses()
				{
					if (HasPropertySets != null)
					{
						global::java.util.Iterator iterator = HasPropertySets.iterator();

						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet;
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) iterator.next())).b("DefinesType"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).a("DefinesType") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).a("DefinesType", (object) new global::com.solnero.step.core.SET());
								}

								((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) propertySet).a("DefinesType")).@add((global::com.solnero.step.core.CloneableObject) this);
							}
						}
					}
				}

				/// <summary>
				/// Calls ifcModelObjectChange(this) on each listener; with no listeners the field
				/// is null and the loop is skipped.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						global::java.util.Iterator iterator = listeners.iterator();

						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener listener;
							(listener = (global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Plain field reads; these Ifc4-typed getters back all the explicit interface
				/// forwards further down.
				/// </summary>
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				/// <summary>
				/// Stores the identifier cast to IfcIdentifier.Ifc4, then notifies; null clears it.
				/// </summary>
				public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) ii;
					this.fireChangeEvent();
				}

				/// <summary>
				/// The remaining single-value setters repeat one pattern: cast to the Ifc4
				/// interface, store, and fire a change event. Null clears the value.
				/// </summary>
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
					this.fireChangeEvent();
				}

				public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) igui;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Unlinks the old members, stores the new set returned by
				/// CollectionUtils.checkType against IfcPropertySetDefinition.Ifc4 (or null), then
				/// links the new members. Passing null therefore removes every back-link and leaves
				/// the field null. Swapping the first two steps would unlink the new members
				/// instead of the old ones.
				/// </summary>
				public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
				{
					this.removeDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);

					if (@set != null)
					{
						this.HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}

					this.addDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);
					this.fireChangeEvent();
				}

				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) ioh;
					this.fireChangeEvent();
				}

				public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum iwte)
				{
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4) iwte;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Stores the type-checked LIST or null and notifies; representation maps have no
				/// back-links to maintain.
				/// </summary>
				public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}

					this.fireChangeEvent();
				}

				public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Goes through every setter in attribute order, so the arguments are cast, checked
				/// and linked exactly as in later edits. With no listeners registered yet, the
				/// events reach no one.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum iwte)
					: this()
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
					this.setPredefinedType(iwte);
				}

				/// <summary>
				/// Takes each attribute from another Ifc4 wall type, assigns the fields directly,
				/// then adds DefinesType links for the property sets. Listeners, the step number
				/// and the inverse slots start empty rather than being copied.
				/// </summary>
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcWallType.Ifc4 iwti)
				{
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) iwti).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) iwti).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) iwti).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) iwti).getDescription();
					this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4) iwti).getApplicableOccurrence();
					this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) iwti).getHasPropertySets();
					this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) iwti).getRepresentationMaps();
					this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4) iwti).getTag();
					this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4) iwti).getElementType();
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4) ((global::com.solnero.ifctoolbox.ifc.IfcWallType) iwti).getPredefinedType();
					this.connectDefinesTypeInverses();
				}

				/// <summary>
				/// Bulk assignment of all ten attributes with no casts, checks or events, followed
				/// by connectDefinesTypeInverses. Property sets from an earlier HasPropertySets are
				/// not unlinked.
				/// </summary>
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4 iwtei)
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
					this.PredefinedType = iwtei;
					this.connectDefinesTypeInverses();
				}

				/// <summary>
				/// Positional load: entries 0 to 9 map to the attributes in STEP order, with entry
				/// 4 an IfcIdentifier.Ifc4 in this edition. At least ten entries are needed, and
				/// listeners are not notified.
				/// </summary>
				internal sealed override void a(java.util.ArrayList al)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) al.@get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) al.@get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.@get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) al.@get(3);
					this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) al.@get(4);
					this.HasPropertySets = (global::com.solnero.step.core.SET) al.@get(5);
					this.RepresentationMaps = (global::com.solnero.step.core.LIST) al.@get(6);
					this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.@get(7);
					this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.@get(8);
					this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4) al.@get(9);
					this.connectDefinesTypeInverses();
				}

				/// <summary>
				/// Nulls the listeners, the parameter list, all ten attributes and all nine inverse
				/// slots; stepLineNumber survives.
				/// </summary>
				internal sealed override void a()
				{
					this.listeners = null;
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

				/// <summary>
				/// Assigns one of the nine inverse slots by exact name; any other name, DefinesType
				/// included, throws a RuntimeException that includes the name.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					switch (str)
					{
						case "HasAssignments":
							this.HasAssignments_Inverse = (global::com.solnero.step.core.SET) obj;
							break;
						case "Nests":
							this.Nests_Inverse = (global::com.solnero.step.core.SET) obj;
							break;
						case "IsNestedBy":
							this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET) obj;
							break;
						case "HasContext":
							this.HasContext_Inverse = (global::com.solnero.step.core.SET) obj;
							break;
						case "IsDecomposedBy":
							this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET) obj;
							break;
						case "Decomposes":
							this.Decomposes_Inverse = (global::com.solnero.step.core.SET) obj;
							break;
						case "HasAssociations":
							this.HasAssociations_Inverse = (global::com.solnero.step.core.SET) obj;
							break;
						case "Types":
							this.Types_Inverse = (global::com.solnero.step.core.SET) obj;
							break;
						case "ReferencedBy":
							this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET) obj;
							break;
						default:
							throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
					}
				}

				/// <summary>
				/// Returns the slot object itself, so a caller that adds to it edits this object's
				/// inverse directly.
				/// </summary>
				internal sealed override object a(string str)
				{
					switch (str)
					{
						case "HasAssignments":
							return (object) this.HasAssignments_Inverse;
						case "Nests":
							return (object) this.Nests_Inverse;
						case "IsNestedBy":
							return (object) this.IsNestedBy_Inverse;
						case "HasContext":
							return (object) this.HasContext_Inverse;
						case "IsDecomposedBy":
							return (object) this.IsDecomposedBy_Inverse;
						case "Decomposes":
							return (object) this.Decomposes_Inverse;
						case "HasAssociations":
							return (object) this.HasAssociations_Inverse;
						case "Types":
							return (object) this.Types_Inverse;
						case "ReferencedBy":
							return (object) this.ReferencedBy_Inverse;
						default:
							throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
					}
				}

				/// <summary>
				/// True only for the nine slot names handled by the two a overloads above.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return str == "HasAssignments" || str == "Nests" || str == "IsNestedBy" || str == "HasContext" || str == "IsDecomposedBy" || str == "Decomposes" || str == "HasAssociations" || str == "Types" || str == "ReferencedBy";
				}

				/// <summary>
				/// Same order as Ifc2x3, with IfcIdentifier at index 4.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcWallTypeEnum" };
				}

				/// <summary>
				/// One class per attribute index, parallel to b(); the collections again appear as
				/// bare SET and LIST.
				/// </summary>
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum.Ifc4>.Value };
				}

				/// <summary>
				/// Same record layout as the Ifc2x3 form: the entity keyword, then ten
				/// comma-separated parameters with $ for unset ones. Example: number 7 with only
				/// PredefinedType set gives #7= IFCWALLTYPE($,$,$,$,$,$,$,$,$, followed by the
				/// enum's own parameter text and );
				/// </summary>
				public override string getStepLine()
				{
					string stepLine = "#" + this.stepLineNumber + "= IFCWALLTYPE(";
					stepLine += this.GlobalId != null ? ((global::com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += this.OwnerHistory != null ? ((global::com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += this.Name != null ? ((global::com.solnero.step.core.RootInterface) this.Name).getStepParameter(false) + "," : "$,";
					stepLine += this.Description != null ? ((global::com.solnero.step.core.RootInterface) this.Description).getStepParameter(false) + "," : "$,";
					stepLine += this.ApplicableOccurrence != null ? ((global::com.solnero.step.core.RootInterface) this.ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					stepLine += this.HasPropertySets != null ? ((global::com.solnero.step.core.RootInterface) this.HasPropertySets).getStepParameter(false) + "," : "$,";
					stepLine += this.RepresentationMaps != null ? ((global::com.solnero.step.core.RootInterface) this.RepresentationMaps).getStepParameter(false) + "," : "$,";
					stepLine += this.Tag != null ? ((global::com.solnero.step.core.RootInterface) this.Tag).getStepParameter(false) + "," : "$,";
					stepLine += this.ElementType != null ? ((global::com.solnero.step.core.RootInterface) this.ElementType).getStepParameter(false) + "," : "$,";
					stepLine += this.PredefinedType != null ? ((global::com.solnero.step.core.RootInterface) this.PredefinedType).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				/// <summary>
				/// References to this entity print as #n regardless of the flag.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}

				internal sealed override java.util.ArrayList d()
				{
					return this.stepParameters;
				}

				/// <summary>
				/// Keeps the given list object as the stored parameter list that d() returns.
				/// </summary>
				internal sealed override void b(java.util.ArrayList al)
				{
					this.stepParameters = al;
				}

				/// <summary>
				/// Creates the one-slot listener set on first use; re-adding a listener already
				/// present has no effect.
				/// </summary>
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners == null)
					{
						this.listeners = new java.util.HashSet(1, 1.0f);
					}

					this.listeners.@add((object) ocl);
				}

				/// <summary>
				/// Sets the field back to null once it is empty, so fireChangeEvent only needs a
				/// null test.
				/// </summary>
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.listeners != null)
					{
						this.listeners.@remove((object) ocl);

						if (this.listeners.isEmpty())
						{
							this.listeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.listeners = null;
				}

				/// <summary>
				/// Copies each non-null attribute by clone() through the new object's setters,
				/// which sets up DefinesType links for the members of the cloned SET. The step
				/// number, listeners and inverse slots are not carried over.
				/// </summary>
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcWallType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcWallType.Ifc4.Instance();

					if (this.GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
					}

					if (this.OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
					}

					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
					}

					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
					}

					// ApplicableOccurrence is cast to IfcIdentifier here, matching this edition's
					// field.
					if (this.ApplicableOccurrence != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4) copy).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier) this.ApplicableOccurrence.clone());
					}

					if (this.HasPropertySets != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setHasPropertySets((global::com.solnero.step.core.SET) this.HasPropertySets.clone());
					}

					if (this.RepresentationMaps != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setRepresentationMaps((global::com.solnero.step.core.LIST) this.RepresentationMaps.clone());
					}

					if (this.Tag != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Tag.clone());
					}

					if (this.ElementType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) copy).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ElementType.clone());
					}

					if (this.PredefinedType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcWallType.Ifc4) copy).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum) this.PredefinedType.clone());
					}

					return copy;
				}

				public override string toString()
				{
					return "IfcWallType(#" + this.getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcWallType";
				}

				/// <summary>
				/// Returns the IfcIdentifier value stored for this edition.
				/// </summary>
				public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				/// <summary>
				/// Returns a newly constructed SET from the field, or null. Change membership
				/// through the add and remove methods so the links follow.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection) this.HasPropertySets);
					}

					return null;
				}

				/// <summary>
				/// Creates the SET if needed, adds the Ifc4 property set, links it and notifies;
				/// the cast rejects other editions before the add.
				/// </summary>
				public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new com.solnero.step.core.SET();
					}

					this.HasPropertySets.@add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
					this.addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Checks c against IfcPropertySetDefinition.Ifc4, adds everything, links each
				/// element, then notifies once for the whole batch.
				/// </summary>
				public virtual void addAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new com.solnero.step.core.SET();
					}

					com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Unlinks the members first, while they can still be iterated, then clears; a null
				/// field means no work and no event.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeDefinesTypeInverses((global::java.util.Collection) this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Unlinks the argument even if it was not a member and fires in both cases; a null
				/// field skips everything.
				/// </summary>
				public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.@remove((object) ipsd);
						this.removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes the elements of c, then unlinks each element of c whether or not it was
				/// a member; the type check runs only when the field is set.
				/// </summary>
				public virtual void removeAllHasPropertySets(global::java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// A newly constructed LIST from the field, or null.
				/// </summary>
				public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						com.solnero.step.core.LIST.amh();
						return new com.solnero.step.core.LIST((global::java.util.ArrayList) this.RepresentationMaps);
					}

					return null;
				}

				/// <summary>
				/// Adds the map, cast to its Ifc4 interface, and notifies; there is no inverse
				/// upkeep.
				/// </summary>
				public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}

					this.RepresentationMaps.@add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4) irm);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Checks c against IfcRepresentationMap.Ifc4, adds all of it, and notifies once.
				/// </summary>
				public virtual void addAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new com.solnero.step.core.LIST();
					}

					com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Keeps the LIST object but empties it; a null field means no event.
				/// </summary>
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes the map and notifies even if it was absent.
				/// </summary>
				public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.@remove((object) irm);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes every element of c and notifies; c is not type-checked here.
				/// </summary>
				public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Inverse getters return a newly constructed SET from the slot, or null while it
				/// is unassigned.
				/// </summary>
				public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection) this.HasAssignments_Inverse);
					}

					return null;
				}

				public virtual global::com.solnero.step.core.SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection) this.Nests_Inverse);
					}

					return null;
				}

				public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection) this.IsNestedBy_Inverse);
					}

					return null;
				}

				public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection) this.HasContext_Inverse);
					}

					return null;
				}

				public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection) this.IsDecomposedBy_Inverse);
					}

					return null;
				}

				public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection) this.Decomposes_Inverse);
					}

					return null;
				}

				public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection) this.HasAssociations_Inverse);
					}

					return null;
				}

				public virtual global::com.solnero.step.core.SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection) this.Types_Inverse);
					}

					return null;
				}

				public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection) this.ReferencedBy_Inverse);
					}

					return null;
				}

				/// <summary>
				/// Flags PredefinedType as demanded and records whether it is set, as in the Ifc2x3
				/// form.
				/// </summary>
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
					(report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != null));
					return report;
				}

				/// <summary>
				/// Interface-specific forwards to the Ifc4 getters, so every interface view reads
				/// the same field.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getElementType()
				{
					return this.getElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getTag()
				{
					return this.getTag();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
				{
					return this.getElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
				{
					return this.getTag();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
				{
					return this.getTag();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcWallType.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWallType.getElementType()
				{
					return this.getElementType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcWallType.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWallType.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcWallType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				/// <summary>
				/// Returns the Ifc4 enum typed as the base IfcWallTypeEnum for the base interface.
				/// </summary>
				global::com.solnero.ifctoolbox.ifc.IfcWallTypeEnum global::com.solnero.ifctoolbox.ifc.IfcWallType.getPredefinedType()
				{
					return this.getPredefinedType();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWallType.getTag()
				{
					return this.getTag();
				}
			}
		}
	}
}
