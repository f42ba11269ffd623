/*
 * Models the duct fitting type entity as a shared interface plus one nested interface and Instance
 * class for each schema version, IFC2x3 and IFC4. Both versions hold the same ten explicit
 * attributes in the same order, but differ in the type of ApplicableOccurrence and in which
 * inverse attributes they carry. Public setters and collection mutators cast to the schema's own
 * types, store the value and notify each registered ObjectChangeListener, while setParameters and
 * a(ArrayList) assign fields directly with no notification. Property-set membership is kept
 * two-way: changing HasPropertySets also adds this instance to, or removes it from, each property
 * set's DefinesType inverse set. getStepLine serialises the ten attributes in order into a STEP
 * data line numbered by the value set through a(int).
 */
using com.solnero.step.core;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcDuctFittingType : Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface
	{
		/// <summary>
		/// Accessors typed with the shared interfaces; each Instance below implements them by
		/// casting arguments to its own schema's types, so an argument that does not implement that
		/// schema's interface fails at the cast.
		/// </summary>
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		/// <summary>
		/// The collections are untyped SET and LIST; the Instance classes keep
		/// IfcPropertySetDefinition and IfcRepresentationMap entries of their own schema in them.
		/// </summary>
		SET getHasPropertySets();

		void setHasPropertySets(SET @set);

		/// <summary>
		/// In the Instance classes the HasPropertySets variants also maintain DefinesType
		/// back-references on the property sets, while the RepresentationMaps variants below only
		/// change the list.
		/// </summary>
		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		void addAllHasPropertySets(Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		void removeAllHasPropertySets(Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcDuctFittingTypeEnum getPredefinedType();

		void setPredefinedType(IfcDuctFittingTypeEnum idfte);

		LIST getRepresentationMaps();

		void setRepresentationMaps(LIST list);

		void addRepresentationMaps(IfcRepresentationMap irm);

		void addAllRepresentationMaps(Collection c);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap irm);

		void removeAllRepresentationMaps(Collection c);

		IfcLabel getTag();

		void setTag(IfcLabel il);

		/// <summary>
		/// Only these two inverse getters are on the shared interface, and it has no setters for
		/// them; the Instance classes fill inverses by name through a(string, object).
		/// </summary>
		SET getHasAssignments_Inverse();

		SET getHasAssociations_Inverse();

		public partial interface Ifc2x3 : RootInterface, IfcFlowFittingType, IfcDistributionFlowElementType, ClassInterface_Ifc2x3, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcElementType, IfcElementType.Ifc2x3, IfcDistributionElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcFlowFittingType.Ifc2x3, IfcDuctFittingType, Cloneable.__Interface, ClassInterface, CloneableObject
		{
			/// <summary>
			/// Redeclared on the IFC2x3 sub-interface; the implementation still takes the shared
			/// enum interface and casts it to IfcDuctFittingTypeEnum.Ifc2x3.
			/// </summary>
			void setPredefinedType(IfcDuctFittingTypeEnum idfte);

			public partial class Instance : InternalAccessClass, RootInterface, CloneableObject, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcDuctFittingType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, IfcFlowFittingType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcFlowFittingType.Ifc2x3, IfcRoot, IfcDuctFittingType, Cloneable.__Interface
			{
				/// <summary>
				/// PredefinedType is the tenth and last explicit attribute, and it is the only one
				/// that e() reports as demanded, so a null here is flagged by the attribute check
				/// while null anywhere else is simply written as $.
				/// </summary>
				protected internal IfcDuctFittingTypeEnum.Ifc2x3 PredefinedType;
				/// <summary>
				/// Opaque list handed in through b(ArrayList) and returned by d(); nothing else in
				/// this class reads it, and a() resets it to null.
				/// </summary>
				private ArrayList cloneableObjects;

				/// <summary>
				/// Created lazily by addObjectChangeListener and set back to null when the last
				/// listener is removed, so null means there are no listeners and fireChangeEvent
				/// does nothing.
				/// </summary>
				private HashSet changeListeners;

				/// <summary>
				/// Entity number used in #n references; assigned only through a(int) and 0 until
				/// then, not copied by clone and not reset by a().
				/// </summary>
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				/// <summary>
				/// Property sets attached to this type; while a set is added through the mutators
				/// below, this instance is also in that set's DefinesType inverse whenever the set
				/// supports that inverse.
				/// </summary>
				protected internal SET HasPropertySets;

				/// <summary>
				/// Ordered representation maps; unlike HasPropertySets, changes here update no
				/// back-references on the elements.
				/// </summary>
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;

				/// <summary>
				/// Inverse fields start null and are assigned only by name through a(string,
				/// object); the public getters return new SET objects built from them.
				/// </summary>
				protected internal SET HasAssignments_Inverse;

				protected internal SET IsDecomposedBy_Inverse;

				protected internal SET Decomposes_Inverse;

				protected internal SET HasAssociations_Inverse;

				protected internal SET ObjectTypeOf_Inverse;

				/// <summary>
				/// clone starts from this constructor, so every attribute is null and nothing is
				/// registered anywhere until the setters run.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Adds this to the property set's DefinesType only when the set is non-null and
				/// b("DefinesType") returns true. If a("DefinesType") reads null, a new SET is
				/// stored first with the two-argument a, and this is then added to it.
				/// </summary>
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).b("DefinesType"))
					{
						if (((InternalAccessClass)propertySet).a("DefinesType") == null)
						{
							((InternalAccessClass)propertySet).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)propertySet).a("DefinesType")).add((CloneableObject)this);
					}
				}

				/// <summary>
				/// A null collection does nothing. Each element is cast to
				/// IfcPropertySetDefinition.Ifc2x3, so an element that cannot be cast throws after
				/// the earlier elements have already been registered.
				/// </summary>
				private void addDefinesTypeInverses(Collection collection)
				{
					if (collection != null)
					{
						Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.addDefinesTypeInverse(propertySet);
						}
					}
				}

				/// <summary>
				/// Removes this only when the property set is non-null, b("DefinesType") returns
				/// true and a DefinesType set already exists; it never creates or nulls that set,
				/// so an emptied set stays in place.
				/// </summary>
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).b("DefinesType") && ((InternalAccessClass)propertySet).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)propertySet).a("DefinesType")).remove(this);
					}
				}

				/// <summary>
				/// A null collection does nothing; otherwise each element is unregistered in
				/// iteration order through removeDefinesTypeInverse.
				/// </summary>
				private void removeDefinesTypeInverses(Collection collection)
				{
					if (collection != null)
					{
						Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.removeDefinesTypeInverse(propertySet);
						}
					}
				}

				/// <summary>
				/// Registers this in DefinesType for every current property set after fields were
				/// assigned directly; it only adds, so back-references from a property-set
				/// collection held before that assignment stay in place.
				/// </summary>
				private void initDefinesTypeInverses()
				{
					if (this.HasPropertySets != null)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							// Same steps as addDefinesTypeInverse, but the element is cast to the
							// shared IfcPropertySetDefinition interface rather than the IFC2x3
							// one.
							if (((InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType") == null)
								{
									((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType")).add((CloneableObject)this);
							}
						}
					}
				}

				/// <summary>
				/// Calls ifcModelObjectChange(this) on each listener; setters and mutators call
				/// this after storing, so a listener reading this object sees the new value.
				/// </summary>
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

				/// <summary>
				/// Plain attribute getters return the stored object itself; only the collection and
				/// inverse getters further down build new objects.
				/// </summary>
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				public virtual IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcDuctFittingTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}

				/// <summary>
				/// Returns the number set by a(int), or 0 if it was never set.
				/// </summary>
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				/// <summary>
				/// Each setter casts before assigning, so a value of the wrong schema type throws
				/// and leaves both the field and the listeners untouched; null casts fine and
				/// clears the field.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					this.fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Replaces the whole collection while keeping back-references consistent: old
				/// members are unregistered, the new set is checked and stored, then its members
				/// are registered. Example: old {P1, P2} and new {P2, P3} leaves P1 without this in
				/// DefinesType, and P2 and P3 with it.
				/// </summary>
				public virtual void setHasPropertySets(SET @set)
				{
					// Must run before the field is overwritten, since afterwards the old members
					// can no longer be reached to unregister them.
					this.removeDefinesTypeInverses((Collection)this.HasPropertySets);
					if (@set != null)
					{
						// The field takes whatever checkType returns for the argument and the
						// IFC2x3 property-set class.
						this.HasPropertySets = CollectionUtils.checkType(@set, IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Registers the members of the newly stored collection; when it is null,
					// nothing is registered but the change event still fires.
					this.addDefinesTypeInverses((Collection)this.HasPropertySets);
					this.fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					this.fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcDuctFittingTypeEnum idfte)
				{
					this.PredefinedType = (IfcDuctFittingTypeEnum.Ifc2x3)idfte;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Unlike setHasPropertySets, replacing the list touches no back-references;
				/// passing null clears the field and still fires a change event.
				/// </summary>
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc2x3)il;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Routes every argument through the public setters in STEP attribute order, so
				/// each cast applies and setHasPropertySets registers back-references; the ten
				/// change events reach nobody, since no listener can be registered yet.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcDuctFittingTypeEnum idfte)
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
					this.setPredefinedType(idfte);
				}

				/// <summary>
				/// Copies from any IFC2x3 duct fitting type by direct field assignment, with no
				/// setter casts and no change events, and then registers the new object in each
				/// property set's DefinesType.
				/// </summary>
				public Instance(IfcDuctFittingType.Ifc2x3 idfti)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)idfti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)idfti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)idfti).getName();
					this.Description = ((IfcRoot.Ifc2x3)idfti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)idfti).getApplicableOccurrence();
					// Uses whatever the source's getHasPropertySets returns; for this Instance
					// class that is a new SET object, not the source's own field.
					this.HasPropertySets = ((IfcDuctFittingType)idfti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDuctFittingType)idfti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3)idfti).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3)idfti).getElementType();
					// The shared getter returns the neutral enum interface, so the value is cast
					// back to the IFC2x3 enum type.
					this.PredefinedType = (IfcDuctFittingTypeEnum.Ifc2x3)idfti.getPredefinedType();
					this.initDefinesTypeInverses();
				}

				/// <summary>
				/// Assigns all ten attributes with no casts, type checks or change events, then
				/// registers back-references; references held for a previous HasPropertySets value
				/// are not removed.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcDuctFittingTypeEnum.Ifc2x3 idftei)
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
					this.PredefinedType = idftei;
					this.initDefinesTypeInverses();
				}

				/// <summary>
				/// Loads attributes from a positional list whose indices 0 to 9 follow the order of
				/// b(), c() and getStepLine. A list with fewer than ten entries fails at get, and
				/// each entry must cast to the matching schema type.
				/// </summary>
				internal sealed override void a(ArrayList arrayList)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)arrayList.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)arrayList.get(1);
					this.Name = (IfcLabel.Ifc2x3)arrayList.get(2);
					this.Description = (IfcText.Ifc2x3)arrayList.get(3);
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)arrayList.get(4);
					this.HasPropertySets = (SET)arrayList.get(5);
					this.RepresentationMaps = (LIST)arrayList.get(6);
					this.Tag = (IfcLabel.Ifc2x3)arrayList.get(7);
					this.ElementType = (IfcLabel.Ifc2x3)arrayList.get(8);
					this.PredefinedType = (IfcDuctFittingTypeEnum.Ifc2x3)arrayList.get(9);
					// Back-references are registered only after every field is set.
					this.initDefinesTypeInverses();
				}

				/// <summary>
				/// Drops all attribute, inverse, listener and cloneable-object references;
				/// stepLineNumber is kept, and property sets that list this in DefinesType are not
				/// updated.
				/// </summary>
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
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.ObjectTypeOf_Inverse = null;
				}

				/// <summary>
				/// Stores an inverse set by name. The IFC2x3 class knows five names, and any other
				/// name, including DefinesType, throws RuntimeException, which is why callers such
				/// as addDefinesTypeInverse check b first.
				/// </summary>
				internal sealed override void a(string text, object value)
				{
					if (java.lang.String.instancehelper_equals(text, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)value;
					}
					else if (java.lang.String.instancehelper_equals(text, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)value;
					}
					else if (java.lang.String.instancehelper_equals(text, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET)value;
					}
					else if (java.lang.String.instancehelper_equals(text, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)value;
					}
					else if (java.lang.String.instancehelper_equals(text, "ObjectTypeOf"))
					{
						this.ObjectTypeOf_Inverse = (SET)value;
					}
					else
					{
						throw new RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf((object)text));
					}
				}

				/// <summary>
				/// Returns the field itself rather than a new SET as the public getters do, or null
				/// if it was never set; unknown names throw just as in the setter above.
				/// </summary>
				internal sealed override object a(string text)
				{
					if (java.lang.String.instancehelper_equals(text, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "ObjectTypeOf"))
					{
						return this.ObjectTypeOf_Inverse;
					}
					throw new RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf((object)text));
				}

				/// <summary>
				/// Returns true for exactly the five names that both a overloads accept, so a true
				/// result means those calls will not throw for that name.
				/// </summary>
				internal sealed override bool b(string text)
				{
					if (java.lang.String.instancehelper_equals(text, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(text, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(text, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(text, "HasAssociations"))
					{
						return true;
					}
					return java.lang.String.instancehelper_equals(text, "ObjectTypeOf");
				}

				/// <summary>
				/// Attribute type names by position, aligned with indices 0 to 9 of a(ArrayList);
				/// IfcLabel appears four times, at positions 2, 4, 7 and 8.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcDuctFittingTypeEnum"
					};
				}

				/// <summary>
				/// Expected classes at the same positions; index 1 names the concrete
				/// IfcOwnerHistory Instance class while the others name interfaces, and both
				/// collections appear as plain SET and LIST.
				/// </summary>
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<SET>.Value,
						IKVM.Runtime.ClassLiteral<LIST>.Value,
						IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcDuctFittingTypeEnum.Ifc2x3>.Value
					};
				}

				/// <summary>
				/// Each attribute is written as its getStepParameter(false) text, or as $ when
				/// null, separated by commas. Example: with number 42 and all attributes null, the
				/// result is #42= IFCDUCTFITTINGTYPE($,$,$,$,$,$,$,$,$,$);
				/// </summary>
				public override string getStepLine()
				{
					string stepLine = "#" + this.stepLineNumber + "= IFCDUCTFITTINGTYPE(";
					stepLine += this.GlobalId != null ? ((RootInterface)this.GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += this.OwnerHistory != null ? ((RootInterface)this.OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += this.Name != null ? ((RootInterface)this.Name).getStepParameter(false) + "," : "$,";
					stepLine += this.Description != null ? ((RootInterface)this.Description).getStepParameter(false) + "," : "$,";
					stepLine += this.ApplicableOccurrence != null ? ((RootInterface)this.ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					stepLine += this.HasPropertySets != null ? ((RootInterface)this.HasPropertySets).getStepParameter(false) + "," : "$,";
					stepLine += this.RepresentationMaps != null ? ((RootInterface)this.RepresentationMaps).getStepParameter(false) + "," : "$,";
					stepLine += this.Tag != null ? ((RootInterface)this.Tag).getStepParameter(false) + "," : "$,";
					stepLine += this.ElementType != null ? ((RootInterface)this.ElementType).getStepParameter(false) + "," : "$,";
					// The last attribute has no trailing comma, so the list closes directly with
					// );
					stepLine += this.PredefinedType != null ? ((RootInterface)this.PredefinedType).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				/// <summary>
				/// The only place stepLineNumber is written; getStepLine, getStepParameter and
				/// toString all read the value set here.
				/// </summary>
				internal sealed override void a(int n)
				{
					this.stepLineNumber = n;
				}

				/// <summary>
				/// References to this entity are always #n, and includeKeyword has no effect; for
				/// example, number 42 gives #42.
				/// </summary>
				public override string getStepParameter(bool includeKeyword)
				{
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				internal sealed override ArrayList d()
				{
					return this.cloneableObjects;
				}

				internal sealed override void b(ArrayList arrayList)
				{
					this.cloneableObjects = arrayList;
				}

				/// <summary>
				/// The set is created on first use with capacity 1 and load factor 1; adding the
				/// same listener twice leaves one entry, so it is notified once per change.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				/// <summary>
				/// Removing a listener that is not registered has no effect; once the set is empty
				/// it is dropped, so null again means there are no listeners.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				/// <summary>
				/// Drops every listener at once without notifying any of them.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				/// <summary>
				/// Builds a new Instance and passes a clone of each non-null attribute through the
				/// public setters, so the casts apply. Inverse fields, listeners and stepLineNumber
				/// are not copied, leaving the clone numbered 0 until a(int) is called.
				/// </summary>
				public override object clone()
				{
					IfcDuctFittingType.Ifc2x3.Instance ifcDuctFittingType = new IfcDuctFittingType.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						((IfcDuctFittingType)ifcDuctFittingType).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcDuctFittingType)ifcDuctFittingType).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcDuctFittingType)ifcDuctFittingType).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcDuctFittingType)ifcDuctFittingType).setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)ifcDuctFittingType).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					}
					// The cloned set goes through setHasPropertySets, so the new object is
					// registered in DefinesType for each member of that set, alongside any earlier
					// holders.
					if (this.HasPropertySets != null)
					{
						((IfcDuctFittingType)ifcDuctFittingType).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcDuctFittingType)ifcDuctFittingType).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((IfcDuctFittingType)ifcDuctFittingType).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((IfcDuctFittingType)ifcDuctFittingType).setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcDuctFittingType.Ifc2x3)ifcDuctFittingType).setPredefinedType((IfcDuctFittingTypeEnum)this.PredefinedType.clone());
					}
					return ifcDuctFittingType;
				}

				/// <summary>
				/// Text for display that depends only on the number, for example
				/// IfcDuctFittingType(#42); attribute values do not appear.
				/// </summary>
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcDuctFittingType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				/// <summary>
				/// Fixed entity name, the same for both schema classes.
				/// </summary>
				public override string getClassName()
				{
					return "IfcDuctFittingType";
				}

				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				/// <summary>
				/// Returns a new SET built from the stored one, or null when none is held; editing
				/// the result bypasses the mutators below, so no DefinesType update and no change
				/// event happen.
				/// </summary>
				public virtual SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						return new SET((Collection)this.HasPropertySets);
					}
					return null;
				}

				/// <summary>
				/// Creates the set on the first add, stores the element cast to the IFC2x3 type,
				/// registers this in its DefinesType and fires one change event.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}

				/// <summary>
				/// The type check runs before anything is added; then every element of c is added
				/// and registered, and one change event fires even when c is empty.
				/// </summary>
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Unregisters the members before clearing, since afterwards there is nothing left
				/// to iterate; the empty set stays rather than becoming null, and nothing fires
				/// when no set is held.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeDefinesTypeInverses((Collection)this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// With no set held, nothing happens, not even an event; with a set held, the event
				/// fires even if the element was not a member.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes and unregisters every element of c; when no set is held, the whole call,
				/// including the type check, is skipped.
				/// </summary>
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Returns a new LIST built from the stored list, or null; changes to the result
				/// bypass the mutators below and fire no event.
				/// </summary>
				public virtual LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						return new LIST((ArrayList)this.RepresentationMaps);
					}
					return null;
				}

				/// <summary>
				/// Creates the list on the first add and appends the element cast to the IFC2x3 map
				/// type; there is no back-reference step as there is for property sets.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}

				/// <summary>
				/// The list is created before the type check runs, and the elements of c are
				/// appended only after it.
				/// </summary>
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Empties the list but keeps the object, so getStepLine then writes the empty
				/// list's parameter instead of $; with no list held, nothing fires.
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
				/// Fires the event whenever a list is held, whether or not irm was in it.
				/// </summary>
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Unlike removeAllHasPropertySets, this runs no type check on c before removing.
				/// </summary>
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Each inverse getter returns a new SET built from its field, or null when that
				/// inverse was never assigned through a(string, object).
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						return new SET((Collection)this.HasAssignments_Inverse);
					}
					return null;
				}

				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new SET((Collection)this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new SET((Collection)this.Decomposes_Inverse);
					}
					return null;
				}

				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new SET((Collection)this.HasAssociations_Inverse);
					}
					return null;
				}

				public virtual SET getObjectTypeOf_Inverse()
				{
					if (this.ObjectTypeOf_Inverse != null)
					{
						return new SET((Collection)this.ObjectTypeOf_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Reports only PredefinedType as demanded, true when it is set; other attributes
				/// are not part of this report, whether null or not.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(this.PredefinedType != null));
					return attributeCheckReport;
				}

				/// <summary>
				/// Explicit interface members forward to the IFC2x3-typed public getters, so
				/// callers holding any shared interface receive the same stored objects.
				/// </summary>
				IfcText IfcDuctFittingType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcDuctFittingType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcDuctFittingType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcDuctFittingType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcDuctFittingType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcDuctFittingTypeEnum IfcDuctFittingType.getPredefinedType()
				{
					return this.getPredefinedType();
				}

				IfcLabel IfcDuctFittingType.getTag()
				{
					return this.getTag();
				}

				/// <summary>
				/// The same forwarding for the distribution element type interface; PredefinedType
				/// is reached only through the duct fitting interface above.
				/// </summary>
				IfcText IfcDistributionElementType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return this.getTag();
				}

				/// <summary>
				/// The element type interface exposes Tag and ElementType as well as the four root
				/// attributes.
				/// </summary>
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

				/// <summary>
				/// Only the four root attributes are routed through the object definition
				/// interface.
				/// </summary>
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

				/// <summary>
				/// Root accessors, all forwarding without conversion to the typed getters.
				/// </summary>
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

				/// <summary>
				/// The type object interface forwards the four root attributes;
				/// ApplicableOccurrence is reached through its typed getter.
				/// </summary>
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

				/// <summary>
				/// The type product interface adds Tag to the root attributes.
				/// </summary>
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

				/// <summary>
				/// Distribution flow element type forwarding, the same six attributes as the
				/// element type interface.
				/// </summary>
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return this.getTag();
				}

				/// <summary>
				/// Flow fitting type forwarding; the getters return the same objects whichever
				/// interface they are reached through.
				/// </summary>
				IfcText IfcFlowFittingType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcFlowFittingType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcFlowFittingType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcFlowFittingType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcFlowFittingType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcFlowFittingType.getTag()
				{
					return this.getTag();
				}
			}
		}

		public partial interface Ifc4 : IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcFlowFittingType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, ClassInterface, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, ClassInterface_Ifc4, CloneableObject, IfcProductSelect, IfcProductSelect.Ifc4, RootInterface, IfcElementType, IfcElementType.Ifc4, IfcDistributionElementType, IfcTypeProduct.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcFlowFittingType.Ifc4, IfcDuctFittingType, Cloneable.__Interface, IfcDistributionElementType.Ifc4
		{
			/// <summary>
			/// IFC4 counterpart of the redeclared setter; the Instance casts the argument to
			/// IfcDuctFittingTypeEnum.Ifc4.
			/// </summary>
			void setPredefinedType(IfcDuctFittingTypeEnum idfte);

			public partial class Instance : InternalAccessClass, IfcElementType.Ifc4, CloneableObject, IfcDistributionElementType, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcDuctFittingType.Ifc4, IfcFlowFittingType.Ifc4, IfcElementType, IfcFlowFittingType, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcTypeProduct.Ifc4, IfcObjectDefinition.Ifc4, Cloneable.__Interface, IfcDuctFittingType, IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4
			{
				/// <summary>
				/// Holds the same ten attributes, in the same order, as the IFC2x3 class, but
				/// ApplicableOccurrence is an IfcIdentifier and there are nine named inverses
				/// instead of five; PredefinedType remains the only demanded attribute.
				/// </summary>
				protected internal IfcDuctFittingTypeEnum.Ifc4 PredefinedType;
				private ArrayList cloneableObjects;

				private HashSet changeListeners;

				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				/// <summary>
				/// An IfcIdentifier, whereas the IFC2x3 class stores an IfcLabel at this position;
				/// b() and c() reflect the difference at index 4.
				/// </summary>
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				protected internal SET HasPropertySets;

				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				/// <summary>
				/// Nine inverse sets filled by name through a(string, object); Nests, IsNestedBy,
				/// HasContext, Types and ReferencedBy exist only in this class, and ObjectTypeOf
				/// has no field here.
				/// </summary>
				protected internal SET HasAssignments_Inverse;

				protected internal SET Nests_Inverse;

				protected internal SET IsNestedBy_Inverse;

				protected internal SET HasContext_Inverse;

				protected internal SET IsDecomposedBy_Inverse;

				protected internal SET Decomposes_Inverse;

				protected internal SET HasAssociations_Inverse;

				protected internal SET Types_Inverse;

				protected internal SET ReferencedBy_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Adds this to an IFC4 property set's DefinesType, creating that set through a
				/// when it reads null; a property set for which b("DefinesType") returns false is
				/// skipped with no error.
				/// </summary>
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ifcPropertySetDefinition)
				{
					if (ifcPropertySetDefinition != null && ((InternalAccessClass)ifcPropertySetDefinition).b("DefinesType"))
					{
						if (((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType") == null)
						{
							((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType")).add((CloneableObject)this);
					}
				}

				/// <summary>
				/// Each element is cast to IfcPropertySetDefinition.Ifc4; a null collection does
				/// nothing.
				/// </summary>
				private void addDefinesTypeInverses(Collection collection)
				{
					if (collection != null)
					{
						Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ifcPropertySetDefinition = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addDefinesTypeInverse(ifcPropertySetDefinition);
						}
					}
				}

				/// <summary>
				/// Removes this only where a DefinesType set already exists; it never creates or
				/// nulls the set.
				/// </summary>
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ifcPropertySetDefinition)
				{
					if (ifcPropertySetDefinition != null && ((InternalAccessClass)ifcPropertySetDefinition).b("DefinesType") && ((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType")).remove(this);
					}
				}

				/// <summary>
				/// Unregisters each element of a non-null collection in iteration order.
				/// </summary>
				private void removeDefinesTypeInverses(Collection collection)
				{
					if (collection != null)
					{
						Iterator iterator = collection.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ifcPropertySetDefinition = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeDefinesTypeInverse(ifcPropertySetDefinition);
						}
					}
				}

				/// <summary>
				/// Called at the end of the copy constructor, setParameters and a(ArrayList), after
				/// direct assignment; it only adds back-references.
				/// </summary>
				private void initDefinesTypeInverses()
				{
					if (this.HasPropertySets != null)
					{
						Iterator iterator = this.HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ifcPropertySetDefinition;
							if (((InternalAccessClass)(ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType") == null)
								{
									((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType")).add((CloneableObject)this);
							}
						}
					}
				}

				/// <summary>
				/// Notifies each listener with this object after the new value is stored; a null
				/// listener set means nothing happens.
				/// </summary>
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

				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				public virtual IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				public virtual IfcDuctFittingTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				/// <summary>
				/// Takes an IfcIdentifier, whereas the IFC2x3 version takes an IfcLabel, which is
				/// why the shared interface declares neither.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					this.fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Example: passing an empty SET unregisters all old members and registers none,
				/// but stores an empty set rather than null, so getStepLine writes that set's
				/// parameter rather than $.
				/// </summary>
				public virtual void setHasPropertySets(SET @set)
				{
					// Runs before the field changes so the old members can still be reached to
					// unregister them.
					this.removeDefinesTypeInverses((Collection)this.HasPropertySets);
					if (@set != null)
					{
						this.HasPropertySets = CollectionUtils.checkType(@set, IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					// Registers the members of the newly stored set; a null set registers nothing.
					this.addDefinesTypeInverses((Collection)this.HasPropertySets);
					this.fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcDuctFittingTypeEnum idfte)
				{
					this.PredefinedType = (IfcDuctFittingTypeEnum.Ifc4)idfte;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Replaces the list with no back-reference work; null clears it and still fires an
				/// event.
				/// </summary>
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}

				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				/// <summary>
				/// The fifth parameter is an IfcIdentifier; every argument goes through the public
				/// setters, so casts apply and back-references are registered.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcDuctFittingTypeEnum idfte)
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
					this.setPredefinedType(idfte);
				}

				/// <summary>
				/// Direct field copy from any IFC4 duct fitting type, with no casts on the setter
				/// path and no events, followed by DefinesType registration for the copied property
				/// sets.
				/// </summary>
				public Instance(IfcDuctFittingType.Ifc4 idfti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)idfti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)idfti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)idfti).getName();
					this.Description = ((IfcRoot.Ifc4)idfti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)idfti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcDuctFittingType)idfti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDuctFittingType)idfti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)idfti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)idfti).getElementType();
					// The shared getter returns the neutral enum interface, so the value is cast
					// back to the IFC4 enum type.
					this.PredefinedType = (IfcDuctFittingTypeEnum.Ifc4)idfti.getPredefinedType();
					this.initDefinesTypeInverses();
				}

				/// <summary>
				/// Assigns without casts, checks or events; registers back-references for the new
				/// set only.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcDuctFittingTypeEnum.Ifc4 idftei)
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
					this.PredefinedType = idftei;
					this.initDefinesTypeInverses();
				}

				/// <summary>
				/// Index 4 must hold an IfcIdentifier.Ifc4 here; the other positions match the
				/// IFC2x3 loader with IFC4 types.
				/// </summary>
				internal sealed override void a(ArrayList arrayList)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4)arrayList.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc4)arrayList.get(1);
					this.Name = (IfcLabel.Ifc4)arrayList.get(2);
					this.Description = (IfcText.Ifc4)arrayList.get(3);
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4)arrayList.get(4);
					this.HasPropertySets = (SET)arrayList.get(5);
					this.RepresentationMaps = (LIST)arrayList.get(6);
					this.Tag = (IfcLabel.Ifc4)arrayList.get(7);
					this.ElementType = (IfcLabel.Ifc4)arrayList.get(8);
					this.PredefinedType = (IfcDuctFittingTypeEnum.Ifc4)arrayList.get(9);
					this.initDefinesTypeInverses();
				}

				/// <summary>
				/// Clears every reference, including all nine inverse fields, but keeps
				/// stepLineNumber and leaves the DefinesType sets of property sets untouched.
				/// </summary>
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

				/// <summary>
				/// Accepts the nine IFC4 inverse names; any other name throws RuntimeException, so
				/// callers test b(text) first.
				/// </summary>
				internal sealed override void a(string text, object value)
				{
					if (java.lang.String.instancehelper_equals(text, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)value;
					}
					else if (java.lang.String.instancehelper_equals(text, "Nests"))
					{
						this.Nests_Inverse = (SET)value;
					}
					else if (java.lang.String.instancehelper_equals(text, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (SET)value;
					}
					else if (java.lang.String.instancehelper_equals(text, "HasContext"))
					{
						this.HasContext_Inverse = (SET)value;
					}
					else if (java.lang.String.instancehelper_equals(text, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)value;
					}
					else if (java.lang.String.instancehelper_equals(text, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET)value;
					}
					else if (java.lang.String.instancehelper_equals(text, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)value;
					}
					else if (java.lang.String.instancehelper_equals(text, "Types"))
					{
						this.Types_Inverse = (SET)value;
					}
					else if (java.lang.String.instancehelper_equals(text, "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (SET)value;
					}
					else
					{
						throw new RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf((object)text));
					}
				}

				/// <summary>
				/// Returns the field itself, or null; an unknown name throws.
				/// </summary>
				internal sealed override object a(string text)
				{
					if (java.lang.String.instancehelper_equals(text, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "Nests"))
					{
						return this.Nests_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "Types"))
					{
						return this.Types_Inverse;
					}
					if (java.lang.String.instancehelper_equals(text, "ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					throw new RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf((object)text));
				}

				/// <summary>
				/// Returns true for exactly the nine names accepted by both a overloads.
				/// </summary>
				internal sealed override bool b(string text)
				{
					if (java.lang.String.instancehelper_equals(text, "HasAssignments"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(text, "Nests"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(text, "IsNestedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(text, "HasContext"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(text, "IsDecomposedBy"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(text, "Decomposes"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(text, "HasAssociations"))
					{
						return true;
					}
					if (java.lang.String.instancehelper_equals(text, "Types"))
					{
						return true;
					}
					return java.lang.String.instancehelper_equals(text, "ReferencedBy");
				}

				/// <summary>
				/// Type names aligned with a(ArrayList) indices; position 4 reads IfcIdentifier in
				/// this schema.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcDuctFittingTypeEnum"
					};
				}

				/// <summary>
				/// Expected classes by position; index 1 is the concrete IFC4 IfcOwnerHistory
				/// Instance class.
				/// </summary>
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<SET>.Value,
						IKVM.Runtime.ClassLiteral<LIST>.Value,
						IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcDuctFittingTypeEnum.Ifc4>.Value
					};
				}

				/// <summary>
				/// Example: number 7 with only PredefinedType unset ends with ,$); since the last
				/// position writes $ with no comma; with every attribute null, the line is #7=
				/// IFCDUCTFITTINGTYPE($,$,$,$,$,$,$,$,$,$);
				/// </summary>
				public override string getStepLine()
				{
					string stepLine = "#" + this.stepLineNumber + "= IFCDUCTFITTINGTYPE(";
					stepLine += this.GlobalId != null ? ((RootInterface)this.GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += this.OwnerHistory != null ? ((RootInterface)this.OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += this.Name != null ? ((RootInterface)this.Name).getStepParameter(false) + "," : "$,";
					stepLine += this.Description != null ? ((RootInterface)this.Description).getStepParameter(false) + "," : "$,";
					stepLine += this.ApplicableOccurrence != null ? ((RootInterface)this.ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					stepLine += this.HasPropertySets != null ? ((RootInterface)this.HasPropertySets).getStepParameter(false) + "," : "$,";
					stepLine += this.RepresentationMaps != null ? ((RootInterface)this.RepresentationMaps).getStepParameter(false) + "," : "$,";
					stepLine += this.Tag != null ? ((RootInterface)this.Tag).getStepParameter(false) + "," : "$,";
					stepLine += this.ElementType != null ? ((RootInterface)this.ElementType).getStepParameter(false) + "," : "$,";
					// The final attribute carries no trailing comma before );
					stepLine += this.PredefinedType != null ? ((RootInterface)this.PredefinedType).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				/// <summary>
				/// Sets the number that getStepLine, getStepParameter and toString read.
				/// </summary>
				internal sealed override void a(int n)
				{
					this.stepLineNumber = n;
				}

				/// <summary>
				/// Always #n for this entity, whatever includeKeyword is.
				/// </summary>
				public override string getStepParameter(bool includeKeyword)
				{
					return new java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				internal sealed override ArrayList d()
				{
					return this.cloneableObjects;
				}

				internal sealed override void b(ArrayList arrayList)
				{
					this.cloneableObjects = arrayList;
				}

				/// <summary>
				/// Lazily creates a small set; a duplicate registration keeps a single entry.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				/// <summary>
				/// Once the last listener is gone the set becomes null again, so fireChangeEvent
				/// skips work.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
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

				/// <summary>
				/// Removes every listener without notifying any of them.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				/// <summary>
				/// Copies each non-null attribute as a clone through the setters; inverses,
				/// listeners and the number are not carried over, so the clone is numbered 0.
				/// </summary>
				public override object clone()
				{
					IfcDuctFittingType.Ifc4.Instance ifcDuctFittingType = new IfcDuctFittingType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((IfcDuctFittingType)ifcDuctFittingType).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcDuctFittingType)ifcDuctFittingType).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcDuctFittingType)ifcDuctFittingType).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcDuctFittingType)ifcDuctFittingType).setDescription((IfcText)this.Description.clone());
					}
					// ApplicableOccurrence is set through IfcTypeObject.Ifc4, whose setter takes
					// the IfcIdentifier used in this schema.
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)ifcDuctFittingType).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					// setHasPropertySets registers the new object in DefinesType for each member
					// of the cloned set.
					if (this.HasPropertySets != null)
					{
						((IfcDuctFittingType)ifcDuctFittingType).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcDuctFittingType)ifcDuctFittingType).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((IfcDuctFittingType)ifcDuctFittingType).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((IfcDuctFittingType)ifcDuctFittingType).setElementType((IfcLabel)this.ElementType.clone());
					}
					// PredefinedType is set through the IFC4 sub-interface where setPredefinedType
					// is redeclared.
					if (this.PredefinedType != null)
					{
						((IfcDuctFittingType.Ifc4)ifcDuctFittingType).setPredefinedType((IfcDuctFittingTypeEnum)this.PredefinedType.clone());
					}
					return ifcDuctFittingType;
				}

				/// <summary>
				/// Shows only the number, for example IfcDuctFittingType(#7).
				/// </summary>
				public override string toString()
				{
					return new java.lang.StringBuilder().append("IfcDuctFittingType(#").append(this.getStepLineNumber()).append(")").toString();
				}

				public override string getClassName()
				{
					return "IfcDuctFittingType";
				}

				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				/// <summary>
				/// Returns a new SET object or null; changes made through it fire no event and
				/// update no DefinesType.
				/// </summary>
				public virtual SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						return new SET((Collection)this.HasPropertySets);
					}
					return null;
				}

				/// <summary>
				/// Creates the set on demand, adds the element cast to the IFC4 type, registers the
				/// back-reference and fires one event.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					this.addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Checks the element types first, then adds and registers every element; one event
				/// fires even for an empty c.
				/// </summary>
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeInverses(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Unregisters before clearing so the members can still be iterated; an empty set
				/// is kept rather than becoming null.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeDefinesTypeInverses((Collection)this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// No effect without a set; with one, the event fires even when ipsd was not a
				/// member.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Checks, removes and unregisters the elements of c only when a set is held.
				/// </summary>
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeInverses(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Returns a new LIST object or null; edits to it bypass the mutators below.
				/// </summary>
				public virtual LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						return new LIST((ArrayList)this.RepresentationMaps);
					}
					return null;
				}

				/// <summary>
				/// Appends the element cast to the IFC4 map type; there are no back-references for
				/// maps.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}

				/// <summary>
				/// The list is created before the type check, and elements are appended after it.
				/// </summary>
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Keeps an empty list rather than null; with no list held, nothing fires.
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
				/// The event fires whenever a list is held, whether or not irm was present.
				/// </summary>
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes the elements of c without a type check, firing an event whenever a list
				/// is held.
				/// </summary>
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Inverse getters return a new SET built from the field, or null when that inverse
				/// was never stored.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						return new SET((Collection)this.HasAssignments_Inverse);
					}
					return null;
				}

				public virtual SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						return new SET((Collection)this.Nests_Inverse);
					}
					return null;
				}

				public virtual SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						return new SET((Collection)this.IsNestedBy_Inverse);
					}
					return null;
				}

				public virtual SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						return new SET((Collection)this.HasContext_Inverse);
					}
					return null;
				}

				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new SET((Collection)this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new SET((Collection)this.Decomposes_Inverse);
					}
					return null;
				}

				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new SET((Collection)this.HasAssociations_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Types and ReferencedBy are inverses that only this schema's class carries.
				/// </summary>
				public virtual SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						return new SET((Collection)this.Types_Inverse);
					}
					return null;
				}

				public virtual SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						return new SET((Collection)this.ReferencedBy_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Only PredefinedType is reported as demanded, true when it is non-null.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(this.PredefinedType != null));
					return attributeCheckReport;
				}

				/// <summary>
				/// Explicit members forward to the IFC4-typed getters, so every interface view
				/// returns the same stored objects.
				/// </summary>
				IfcText IfcDuctFittingType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcDuctFittingType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcDuctFittingType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcDuctFittingType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcDuctFittingType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcDuctFittingTypeEnum IfcDuctFittingType.getPredefinedType()
				{
					return this.getPredefinedType();
				}

				IfcLabel IfcDuctFittingType.getTag()
				{
					return this.getTag();
				}

				/// <summary>
				/// Distribution element type view; six attributes, with no PredefinedType.
				/// </summary>
				IfcText IfcDistributionElementType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return this.getTag();
				}

				/// <summary>
				/// Element type view, including Tag and ElementType.
				/// </summary>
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

				/// <summary>
				/// Object definition view with only the four root attributes.
				/// </summary>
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

				/// <summary>
				/// Root view, forwarding without conversion.
				/// </summary>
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

				/// <summary>
				/// Type object view of the root attributes.
				/// </summary>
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

				/// <summary>
				/// Type product view, adding Tag.
				/// </summary>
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

				/// <summary>
				/// Distribution flow element type view, the same six attributes.
				/// </summary>
				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return this.getTag();
				}

				/// <summary>
				/// Flow fitting type view; every getter returns the stored field through the typed
				/// getter.
				/// </summary>
				IfcText IfcFlowFittingType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcFlowFittingType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcFlowFittingType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcFlowFittingType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcFlowFittingType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcFlowFittingType.getTag()
				{
					return this.getTag();
				}
			}
		}
	}
}
