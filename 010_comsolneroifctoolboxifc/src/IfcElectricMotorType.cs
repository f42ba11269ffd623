/*
 * Models the electric motor type entity: a schema-neutral interface listing its accessors, and a
 * nested Ifc2x3 interface with an Instance class that stores ten positional attributes and five
 * inverse relationship sets. Instance is filled in one of two ways. Its setters and value
 * constructor cast to Ifc2x3 types, check collection element types, keep this object in each held
 * property set's DefinesType set and notify change listeners. setParameters and the positional
 * a(ArrayList) assign fields directly and then run linkPropertySets. The positional order 0 to 9
 * is shared by a(ArrayList), b(), c() and getStepLine, and inverse sets are read and written by
 * name through a(string), a(string, object) and b(string).
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	using IKVM.Runtime;


	public partial interface IfcElectricMotorType : com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText description);

		IfcLabel getElementType();

		void setElementType(IfcLabel elementType);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId globalId);

		/// <summary>
		/// Collection attributes expose a getter, a whole-collection setter and add, addAll, clear,
		/// remove and removeAll members, so an implementation can update back-links and notify
		/// listeners on every kind of change; Instance below does this for property sets.
		/// </summary>
		com.solnero.step.core.SET getHasPropertySets();

		void setHasPropertySets(com.solnero.step.core.SET propertySets);

		void addHasPropertySets(IfcPropertySetDefinition propertySet);

		void addAllHasPropertySets(java.util.Collection propertySets);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition propertySet);

		void removeAllHasPropertySets(java.util.Collection propertySets);

		IfcLabel getName();

		void setName(IfcLabel name);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ownerHistory);

		IfcElectricMotorTypeEnum getPredefinedType();

		void setPredefinedType(IfcElectricMotorTypeEnum predefinedType);

		com.solnero.step.core.LIST getRepresentationMaps();

		void setRepresentationMaps(com.solnero.step.core.LIST representationMaps);

		void addRepresentationMaps(IfcRepresentationMap representationMap);

		void addAllRepresentationMaps(java.util.Collection representationMaps);

		void clearRepresentationMaps();

		void removeRepresentationMaps(IfcRepresentationMap representationMap);

		void removeAllRepresentationMaps(java.util.Collection representationMaps);

		IfcLabel getTag();

		void setTag(IfcLabel tag);

		/// <summary>
		/// Inverse sets are only readable here; in Instance they change only through a(name,
		/// value).
		/// </summary>
		com.solnero.step.core.SET getHasAssignments_Inverse();

		com.solnero.step.core.SET getHasAssociations_Inverse();


		/// <summary>
		/// Mixes the Ifc2x3 variants of every supertype interface with the schema-neutral ones, so
		/// an Instance can be handed to code expecting either form.
		/// </summary>
		public interface Ifc2x3 : IfcTypeObject, IfcTypeProduct, IfcEnergyConversionDeviceType, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcRoot, IfcElementType, IfcElementType.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcDistributionFlowElementType, IfcObjectDefinition, IfcDistributionElementType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcEnergyConversionDeviceType.Ifc2x3, IfcElectricMotorType, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, IfcRoot.Ifc2x3, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, IfcDistributionElementType
		{
			/// <summary>
			/// Redeclared with new to give the Ifc2x3 view its own setPredefinedType member; clone
			/// reaches the setter through this view.
			/// </summary>
			new void setPredefinedType(IfcElectricMotorTypeEnum predefinedType);


			/// <summary>
			/// Mutable Ifc2x3 implementation. Every public setter and collection mutator updates
			/// its field first and then calls fireChangeEvent. The direct field assignments in
			/// setParameters, a(ArrayList) and the copy constructor send no notification.
			/// </summary>
			public class Instance : InternalAccessClass, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, IfcElementType.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcDistributionElementType, com.solnero.step.core.CloneableObject, IfcDistributionElementType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcElementType, IfcEnergyConversionDeviceType.Ifc2x3, IfcTypeProduct, IfcElectricMotorType, IfcTypeObject, java.lang.Cloneable.__Interface, IfcElectricMotorType.Ifc2x3, IfcEnergyConversionDeviceType, IfcDistributionFlowElementType
			{
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				/// <summary>
				/// Exposed through getApplicableOccurrence and setApplicableOccurrence, and reached
				/// by clone through the IfcTypeObject.Ifc2x3 view; it is typed IfcLabel here and
				/// sits at position 4.
				/// </summary>
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				/// <summary>
				/// Elements are expected to be IfcPropertySetDefinition.Ifc2x3. While a property
				/// set is held here, the mutators keep this object in that property set's
				/// DefinesType inverse set.
				/// </summary>
				protected internal com.solnero.step.core.SET HasPropertySets;

				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;

				protected internal IfcElectricMotorTypeEnum.Ifc2x3 PredefinedType;

				/// <summary>
				/// Inverse sets stay null until assigned through a(name, value); their getters then
				/// return null rather than an empty set.
				/// </summary>
				protected internal com.solnero.step.core.SET HasAssignments_Inverse;

				protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;

				protected internal com.solnero.step.core.SET Decomposes_Inverse;

				protected internal com.solnero.step.core.SET HasAssociations_Inverse;

				protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;

				/// <summary>
				/// Stored by b(ArrayList) and handed back by d(); no other member here reads it,
				/// and a() clears it.
				/// </summary>
				private java.util.ArrayList stepParameters;

				/// <summary>
				/// Null whenever nobody listens: created on the first addObjectChangeListener and
				/// dropped again when the last listener leaves, so an unobserved object pays one
				/// null check per change.
				/// </summary>
				private java.util.HashSet listeners;

				/// <summary>
				/// Entity number written as #n by getStepLine, getStepParameter and toString; it is
				/// 0 until a(int) sets it.
				/// </summary>
				private int stepLineNumber;


				/// <summary>
				/// Leaves every attribute, inverse set and listener field null and stepLineNumber
				/// 0; clone and the positional fill methods start from this state.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Adds this type to the DefinesType set of one property set, creating that set on
				/// first use so that earlier links are kept. A null argument is skipped, as is a
				/// property set whose b("DefinesType") answers false.
				/// </summary>
				private void addDefinesTypeLink(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).b("DefinesType"))
					{
						if (((InternalAccessClass)propertySet).a("DefinesType") == null)
						{
							((InternalAccessClass)propertySet).a("DefinesType", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET)((InternalAccessClass)propertySet).a("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
					}
				}


				/// <summary>
				/// Links each element in iteration order; a null collection does nothing. Each
				/// element is cast to the Ifc2x3 variant, so an element from another schema stops
				/// the loop with a failed cast after the earlier elements are already linked.
				/// </summary>
				private void addDefinesTypeLinks(java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.addDefinesTypeLink(propertySet);
						}
					}
				}


				/// <summary>
				/// Takes this type back out of one property set's DefinesType set. It does nothing
				/// for a null argument, for a property set answering false to b("DefinesType"), or
				/// for one whose set was never created.
				/// </summary>
				private void removeDefinesTypeLink(IfcPropertySetDefinition.Ifc2x3 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).b("DefinesType") && ((InternalAccessClass)propertySet).a("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)propertySet).a("DefinesType")).remove(this);
					}
				}


				/// <summary>
				/// Unlinks each element of the given collection; null means there is nothing to do.
				/// </summary>
				private void removeDefinesTypeLinks(java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.removeDefinesTypeLink(propertySet);
						}
					}
				}


				/// <summary>
				/// Rebuilds back-links after fields were assigned directly: this object is added to
				/// the DefinesType set of every held property set that answers true to
				/// b("DefinesType"). Elements are cast to the schema-neutral interface and are not
				/// null-checked, so HasPropertySets must not contain null here.
				/// </summary>
				private void linkPropertySets()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition propertySet = (IfcPropertySetDefinition)iterator.next();
							if (((InternalAccessClass)propertySet).b("DefinesType"))
							{
								if (((InternalAccessClass)propertySet).a("DefinesType") == null)
								{
									((InternalAccessClass)propertySet).a("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)((InternalAccessClass)propertySet).a("DefinesType")).add((com.solnero.step.core.CloneableObject)this);
							}
						}
					}
				}


				/// <summary>
				/// Notifies each registered listener with this object. It runs after the field
				/// change, so a listener reading the object sees the new value. The loop walks the
				/// live HashSet, so a listener should not add or remove listeners of this object
				/// from inside its callback.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						java.util.Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}


				/// <summary>
				/// Plain getters return the stored reference typed as the Ifc2x3 variant; the
				/// explicit interface members at the end forward to them.
				/// </summary>
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}


				public virtual IfcLabel.Ifc2x3 getElementType()
				{
					return ElementType;
				}


				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}


				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}


				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}


				public virtual IfcElectricMotorTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}


				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}


				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}


				/// <summary>
				/// Each scalar setter casts its argument to the Ifc2x3 variant before storing it. A
				/// value from another schema fails the cast before the field changes, so no event
				/// fires. Null passes the cast and clears the attribute, which getStepLine then
				/// writes as $.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcLabel applicableOccurrence)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)applicableOccurrence;
					fireChangeEvent();
				}


				public virtual void setDescription(IfcText description)
				{
					Description = (IfcText.Ifc2x3)description;
					fireChangeEvent();
				}


				public virtual void setElementType(IfcLabel elementType)
				{
					ElementType = (IfcLabel.Ifc2x3)elementType;
					fireChangeEvent();
				}


				public virtual void setGlobalId(IfcGloballyUniqueId globalId)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)globalId;
					fireChangeEvent();
				}


				/// <summary>
				/// Replaces the whole property set collection in three ordered steps: unlink the
				/// old elements, store the new value, link the new elements. Example: with old {P1,
				/// P2} and new {P2, P3}, unlinking touches P1 and P2 and linking touches P2 and P3,
				/// which leaves P2 and P3 linked and P1 not. Linking before unlinking would leave
				/// P2 unlinked although it is still held.
				/// </summary>
				public virtual void setHasPropertySets(com.solnero.step.core.SET propertySets)
				{
					this.removeDefinesTypeLinks(HasPropertySets);
					if (propertySets != null)
					{
						// The field takes the value checkType returns, and that stored value is
						// what gets linked below.
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(propertySets, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					this.addDefinesTypeLinks(HasPropertySets);
					fireChangeEvent();
				}


				public virtual void setName(IfcLabel name)
				{
					Name = (IfcLabel.Ifc2x3)name;
					fireChangeEvent();
				}


				public virtual void setOwnerHistory(IfcOwnerHistory ownerHistory)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ownerHistory;
					fireChangeEvent();
				}


				public virtual void setPredefinedType(IfcElectricMotorTypeEnum predefinedType)
				{
					PredefinedType = (IfcElectricMotorTypeEnum.Ifc2x3)predefinedType;
					fireChangeEvent();
				}


				/// <summary>
				/// Uses the same replacement scheme as property sets but without back-links. A
				/// non-null list goes through checkType against IfcRepresentationMap.Ifc2x3, null
				/// clears the attribute, and one event fires either way.
				/// </summary>
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST representationMaps)
				{
					if (representationMaps != null)
					{
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(representationMaps, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}


				public virtual void setTag(IfcLabel tag)
				{
					Tag = (IfcLabel.Ifc2x3)tag;
					fireChangeEvent();
				}


				/// <summary>
				/// Builds through the public setters, so each argument gets the Ifc2x3 cast,
				/// collections get checkType and property sets get linked. The setters also call
				/// fireChangeEvent, but no listener can be registered yet, so nothing is delivered.
				/// </summary>
				public Instance(IfcGloballyUniqueId globalId, IfcOwnerHistory ownerHistory, IfcLabel name, IfcText description, IfcLabel applicableOccurrence, com.solnero.step.core.SET propertySets, com.solnero.step.core.LIST representationMaps, IfcLabel tag, IfcLabel elementType, IfcElectricMotorTypeEnum predefinedType)
				{
					this.setGlobalId(globalId);
					this.setOwnerHistory(ownerHistory);
					this.setName(name);
					this.setDescription(description);
					this.setApplicableOccurrence(applicableOccurrence);
					this.setHasPropertySets(propertySets);
					this.setRepresentationMaps(representationMaps);
					this.setTag(tag);
					this.setElementType(elementType);
					this.setPredefinedType(predefinedType);
				}


				/// <summary>
				/// Copies another Ifc2x3 motor type by reading its getters. Scalars are taken as
				/// returned, without cloning. The two collections come from the other object's
				/// getters, which give a new SET or LIST, or null. No event fires, and
				/// linkPropertySets then adds this object to each held property set's DefinesType
				/// set, so those sets list both the source and the copy.
				/// </summary>
				public Instance(IfcElectricMotorType.Ifc2x3 other)
				{
					GlobalId = ((IfcRoot.Ifc2x3)other).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)other).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)other).getName();
					Description = ((IfcRoot.Ifc2x3)other).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)other).getApplicableOccurrence();
					HasPropertySets = ((IfcElectricMotorType)other).getHasPropertySets();
					RepresentationMaps = ((IfcElectricMotorType)other).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)other).getTag();
					ElementType = ((IfcElementType.Ifc2x3)other).getElementType();
					// The schema-neutral getter returns IfcElectricMotorTypeEnum, so a cast
					// narrows it back to the Ifc2x3 type of the field.
					PredefinedType = (IfcElectricMotorTypeEnum.Ifc2x3)((IfcElectricMotorType)other).getPredefinedType();
					this.linkPropertySets();
				}


				/// <summary>
				/// Assigns all ten attributes as given, in positional order. Unlike the setters, it
				/// runs no checkType, fires no event and leaves the DefinesType sets of previously
				/// held property sets unchanged; only linkPropertySets runs at the end, for the new
				/// collection.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 globalId, IfcOwnerHistory.Ifc2x3 ownerHistory, IfcLabel.Ifc2x3 name, IfcText.Ifc2x3 description, IfcLabel.Ifc2x3 applicableOccurrence, com.solnero.step.core.SET propertySets, com.solnero.step.core.LIST representationMaps, IfcLabel.Ifc2x3 tag, IfcLabel.Ifc2x3 elementType, IfcElectricMotorTypeEnum.Ifc2x3 predefinedType)
				{
					GlobalId = globalId;
					OwnerHistory = ownerHistory;
					Name = name;
					Description = description;
					ApplicableOccurrence = applicableOccurrence;
					HasPropertySets = propertySets;
					RepresentationMaps = representationMaps;
					Tag = tag;
					ElementType = elementType;
					PredefinedType = predefinedType;
					this.linkPropertySets();
				}


				/// <summary>
				/// Fills the ten attributes from a positional list: index 0 GlobalId, 1
				/// OwnerHistory, 2 Name, 3 Description, 4 ApplicableOccurrence, 5 HasPropertySets,
				/// 6 RepresentationMaps, 7 Tag, 8 ElementType and 9 PredefinedType. This is the
				/// same order as b(), c() and getStepLine. The list needs at least ten entries,
				/// each null or of the cast type, before the links are rebuilt.
				/// </summary>
				internal sealed override void a(java.util.ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)parameters.get(1);
					Name = (IfcLabel.Ifc2x3)parameters.get(2);
					Description = (IfcText.Ifc2x3)parameters.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)parameters.get(4);
					HasPropertySets = (com.solnero.step.core.SET)parameters.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc2x3)parameters.get(7);
					ElementType = (IfcLabel.Ifc2x3)parameters.get(8);
					PredefinedType = (IfcElectricMotorTypeEnum.Ifc2x3)parameters.get(9);
					this.linkPropertySets();
				}


				/// <summary>
				/// Drops the listeners, the stored parameters, all ten attributes and all five
				/// inverse sets. stepLineNumber is kept, and this object is not taken out of any
				/// property set's DefinesType set.
				/// </summary>
				internal sealed override void a()
				{
					listeners = null;
					stepParameters = null;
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


				/// <summary>
				/// Stores an inverse set by exact, case-sensitive attribute name; the value is cast
				/// to SET and may be null. Any name outside the five handled here throws
				/// RuntimeException, so callers check b(name) first.
				/// </summary>
				internal sealed override void a(string attributeName, object value)
				{
					if (attributeName.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (attributeName.Equals("IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (attributeName.Equals("Decomposes"))
					{
						Decomposes_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (attributeName.Equals("HasAssociations"))
					{
						HasAssociations_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (attributeName.Equals("ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}


				/// <summary>
				/// Reads an inverse set by name, using the same five names. It returns the field
				/// itself, which is null if never assigned, and throws for any other name.
				/// </summary>
				internal sealed override object a(string attributeName)
				{
					if (attributeName.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (attributeName.Equals("IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (attributeName.Equals("Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (attributeName.Equals("HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (attributeName.Equals("ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}


				/// <summary>
				/// Answers true for exactly the five names that a(name) and a(name, value) accept,
				/// and false otherwise, so it can guard those calls; addDefinesTypeLink uses the
				/// same guard on property sets.
				/// </summary>
				internal sealed override bool b(string attributeName)
				{
					if (attributeName.Equals("HasAssignments"))
					{
						return true;
					}
					if (attributeName.Equals("IsDecomposedBy"))
					{
						return true;
					}
					if (attributeName.Equals("Decomposes"))
					{
						return true;
					}
					if (attributeName.Equals("HasAssociations"))
					{
						return true;
					}
					if (attributeName.Equals("ObjectTypeOf"))
					{
						return true;
					}
					return false;
				}


				/// <summary>
				/// Reports only PredefinedType as a demanded attribute, marked present when the
				/// field is non-null; no other attribute is checked here.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
					return report;
				}


				/// <summary>
				/// Gives the schema type name for each position, index 0 to 9, matching
				/// a(ArrayList); ApplicableOccurrence at index 4 is IfcLabel in this variant.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[] {
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcElectricMotorTypeEnum"
					};
				}


				/// <summary>
				/// Gives the Java class for each position, in the same order as b(). The
				/// OwnerHistory slot names the Instance class, the other attribute slots name
				/// interfaces, and the collection slots name SET and LIST.
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[] {
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<com.solnero.step.core.SET>.Value,
						ClassLiteral<com.solnero.step.core.LIST>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcElectricMotorTypeEnum.Ifc2x3>.Value
					};
				}


				/// <summary>
				/// Writes one STEP entity line. Each attribute contributes its
				/// getStepParameter(false) text, or $ when null, in positional order. Example:
				/// stepLineNumber 42 with every attribute null yields #42=
				/// IFCELECTRICMOTORTYPE($,$,$,$,$,$,$,$,$,$); with ten placeholders.
				/// </summary>
				public override string getStepLine()
				{
					string line = "#" + stepLineNumber + "= IFCELECTRICMOTORTYPE(";
					line += GlobalId != null ? ((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
					line += OwnerHistory != null ? ((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
					line += Name != null ? ((com.solnero.step.core.RootInterface)Name).getStepParameter(false) + "," : "$,";
					line += Description != null ? ((com.solnero.step.core.RootInterface)Description).getStepParameter(false) + "," : "$,";
					line += ApplicableOccurrence != null ? ((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					line += HasPropertySets != null ? ((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,";
					line += RepresentationMaps != null ? ((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,";
					line += Tag != null ? ((com.solnero.step.core.RootInterface)Tag).getStepParameter(false) + "," : "$,";
					line += ElementType != null ? ((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false) + "," : "$,";
					// The last attribute gets no trailing comma; the closing ); follows.
					line += PredefinedType != null ? ((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false) : "$";
					return line + ");";
				}


				/// <summary>
				/// Sets the number used by getStepLine, getStepParameter and toString.
				/// </summary>
				internal sealed override void a(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}


				/// <summary>
				/// References this entity as #n, for example #42 when stepLineNumber is 42; the
				/// boolean argument is ignored.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}


				internal sealed override java.util.ArrayList d()
				{
					return stepParameters;
				}


				/// <summary>
				/// Pairs with d(): it stores the list that d() returns, as the same reference.
				/// </summary>
				internal sealed override void b(java.util.ArrayList parameters)
				{
					stepParameters = parameters;
				}


				/// <summary>
				/// Creates the set on first use, sized for one entry; a listener registered twice
				/// is held only once, as HashSet keeps one entry per listener.
				/// </summary>
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener listener)
				{
					if (listeners == null)
					{
						listeners = new java.util.HashSet(1, 1f);
					}
					listeners.add(listener);
				}


				/// <summary>
				/// Removes one listener and resets the set to null when it becomes empty, restoring
				/// the single null check in fireChangeEvent; nothing happens when no listeners were
				/// registered.
				/// </summary>
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener listener)
				{
					if (listeners != null)
					{
						listeners.remove(listener);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}


				/// <summary>
				/// Discards every listener at once by dropping the set.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}


				/// <summary>
				/// Builds a copy through the public setters of a fresh Instance, cloning each
				/// non-null attribute first. Because setHasPropertySets runs, the copy is linked
				/// into the DefinesType sets of the property sets held by the cloned SET.
				/// ApplicableOccurrence is set through the IfcTypeObject.Ifc2x3 view and
				/// PredefinedType through the Ifc2x3 view.
				/// </summary>
				public override object clone()
				{
					Instance copy = new Instance();
					if (GlobalId != null)
					{
						((IfcElectricMotorType)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcElectricMotorType)copy).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((IfcElectricMotorType)copy).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcElectricMotorType)copy).setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)copy).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						((IfcElectricMotorType)copy).setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						((IfcElectricMotorType)copy).setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						((IfcElectricMotorType)copy).setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						((IfcElectricMotorType)copy).setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						((IfcElectricMotorType.Ifc2x3)copy).setPredefinedType((IfcElectricMotorTypeEnum)PredefinedType.clone());
					}
					// The copy has no listeners, stepLineNumber 0, no stored parameters and null
					// inverse sets; these are not carried over.
					return copy;
				}


				/// <summary>
				/// Example: stepLineNumber 42 gives IfcElectricMotorType(#42).
				/// </summary>
				public override string toString()
				{
					return "IfcElectricMotorType(#" + this.getStepLineNumber() + ")";
				}


				public override string getClassName()
				{
					return "IfcElectricMotorType";
				}


				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}


				/// <summary>
				/// Returns a new SET built from the stored one, or null when there is none, rather
				/// than the field. Changes meant for this object go through the add and remove
				/// members, so that links and listeners follow them.
				/// </summary>
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection)HasPropertySets);
					}
					return null;
				}


				/// <summary>
				/// Creates the set on first use, adds the element cast to the Ifc2x3 variant, links
				/// it and notifies. A definition from another schema fails the cast before the
				/// element is added.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition propertySet)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc2x3)propertySet);
					this.addDefinesTypeLink((IfcPropertySetDefinition.Ifc2x3)propertySet);
					fireChangeEvent();
				}


				/// <summary>
				/// Runs checkType on the incoming collection, adds all of it, then links each
				/// element. A null HasPropertySets is replaced by an empty SET before the check.
				/// </summary>
				public virtual void addAllHasPropertySets(java.util.Collection propertySets)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(propertySets, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(propertySets);
					this.addDefinesTypeLinks(propertySets);
					fireChangeEvent();
				}


				/// <summary>
				/// Unlinks before clearing, since after clear() there is nothing left to iterate.
				/// When no set exists, it does nothing and fires nothing.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						this.removeDefinesTypeLinks(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}


				/// <summary>
				/// Removes the element and unlinks it. Unlinking runs whether or not the element
				/// was held, and the event fires in either case; with no set stored, nothing
				/// happens.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition propertySet)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(propertySet);
						this.removeDefinesTypeLink((IfcPropertySetDefinition.Ifc2x3)propertySet);
						fireChangeEvent();
					}
				}


				/// <summary>
				/// Checks the argument's element type, removes those elements, then unlinks every
				/// element of the argument.
				/// </summary>
				public virtual void removeAllHasPropertySets(java.util.Collection propertySets)
				{
					if (HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(propertySets, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(propertySets);
						this.removeDefinesTypeLinks(propertySets);
						fireChangeEvent();
					}
				}


				/// <summary>
				/// Works like getHasPropertySets: it returns a new LIST from the stored one, or
				/// null.
				/// </summary>
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						com.solnero.step.core.LIST.amh();
						return new com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps);
					}
					return null;
				}


				/// <summary>
				/// Representation maps carry no back-links, so the list mutators only change the
				/// list and notify; the element is cast to the Ifc2x3 variant first.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap representationMap)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc2x3)representationMap);
					fireChangeEvent();
				}


				public virtual void addAllRepresentationMaps(java.util.Collection representationMaps)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					// The incoming collection is checked before addAll; the list is created
					// beforehand if absent.
					com.solnero.step.core.CollectionUtils.checkType(representationMaps, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(representationMaps);
					fireChangeEvent();
				}


				/// <summary>
				/// Clear, remove and removeAll do nothing and fire nothing when no list is stored.
				/// </summary>
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}


				public virtual void removeRepresentationMaps(IfcRepresentationMap representationMap)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(representationMap);
						fireChangeEvent();
					}
				}


				public virtual void removeAllRepresentationMaps(java.util.Collection representationMaps)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(representationMaps);
						fireChangeEvent();
					}
				}


				/// <summary>
				/// Inverse getters return a new SET built from the stored field, or null when it
				/// was never assigned through a(name, value).
				/// </summary>
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection)HasAssignments_Inverse);
					}
					return null;
				}


				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}


				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection)Decomposes_Inverse);
					}
					return null;
				}


				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection)HasAssociations_Inverse);
					}
					return null;
				}


				public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection)ObjectTypeOf_Inverse);
					}
					return null;
				}


				/// <summary>
				/// The public getters return Ifc2x3-typed values, while each implemented interface
				/// declares the schema-neutral return type. C# requires an exact return type match
				/// for interface members, so these explicit members forward to the getters for
				/// every interface.
				/// </summary>
				IfcText IfcElectricMotorType.getDescription() => getDescription();
				IfcLabel IfcElectricMotorType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcElectricMotorType.getGlobalId() => getGlobalId();
				IfcLabel IfcElectricMotorType.getName() => getName();
				IfcOwnerHistory IfcElectricMotorType.getOwnerHistory() => getOwnerHistory();
				IfcElectricMotorTypeEnum IfcElectricMotorType.getPredefinedType() => getPredefinedType();
				IfcLabel IfcElectricMotorType.getTag() => getTag();
				IfcText IfcDistributionElementType.getDescription() => getDescription();
				IfcLabel IfcDistributionElementType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => getGlobalId();
				IfcLabel IfcDistributionElementType.getName() => getName();
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcDistributionElementType.getTag() => getTag();
				IfcText IfcElementType.getDescription() => getDescription();
				IfcLabel IfcElementType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcElementType.getGlobalId() => getGlobalId();
				IfcLabel IfcElementType.getName() => getName();
				IfcOwnerHistory IfcElementType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcElementType.getTag() => getTag();
				IfcText IfcObjectDefinition.getDescription() => getDescription();
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();
				IfcLabel IfcObjectDefinition.getName() => getName();
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();
				IfcText IfcRoot.getDescription() => getDescription();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
				IfcLabel IfcRoot.getName() => getName();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();
				IfcText IfcTypeObject.getDescription() => getDescription();
				IfcGloballyUniqueId IfcTypeObject.getGlobalId() => getGlobalId();
				IfcLabel IfcTypeObject.getName() => getName();
				IfcOwnerHistory IfcTypeObject.getOwnerHistory() => getOwnerHistory();
				IfcText IfcTypeProduct.getDescription() => getDescription();
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => getGlobalId();
				IfcLabel IfcTypeProduct.getName() => getName();
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcTypeProduct.getTag() => getTag();
				IfcText IfcDistributionFlowElementType.getDescription() => getDescription();
				IfcLabel IfcDistributionFlowElementType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => getGlobalId();
				IfcLabel IfcDistributionFlowElementType.getName() => getName();
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcDistributionFlowElementType.getTag() => getTag();
				IfcText IfcEnergyConversionDeviceType.getDescription() => getDescription();
				IfcLabel IfcEnergyConversionDeviceType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId() => getGlobalId();
				IfcLabel IfcEnergyConversionDeviceType.getName() => getName();
				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcEnergyConversionDeviceType.getTag() => getTag();
			}
		}
	}
}
