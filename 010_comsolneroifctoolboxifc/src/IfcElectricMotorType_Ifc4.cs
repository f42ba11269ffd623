/*
 * Adds the IFC4 form of the electric motor type to the same partial interface: an Ifc4 interface
 * and an Instance class holding ten positional attributes and nine inverse relationship sets.
 * Setters and the value constructor cast each value to its Ifc4 type, check collection element
 * types, keep this object registered in every held property set's DefinesType set and notify
 * listeners. setParameters, the copy constructor and the positional a(ArrayList) assign fields
 * directly and link property sets afterwards. The same 0 to 9 order drives a(ArrayList), b(), c()
 * and getStepLine, and inverse sets are addressed by name through a(string), a(string, object) and
 * b(string).
 */
#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	using IKVM.Runtime;


	public partial interface IfcElectricMotorType
	{
		/// <summary>
		/// Besides the Ifc4 variants of each supertype, the interface takes in IfcDefinitionSelect
		/// and IfcProductSelect with their Ifc4 forms, so an instance is accepted where either
		/// select interface is expected.
		/// </summary>
		public interface Ifc4 : IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcObjectDefinition.Ifc4, IfcRoot, IfcTypeProduct.Ifc4, IfcElementType, IfcElectricMotorType, IfcElementType.Ifc4, IfcDefinitionSelect.Ifc4, IfcProductSelect.Ifc4, com.solnero.step.core.CloneableObject, IfcDistributionFlowElementType.Ifc4, IfcEnergyConversionDeviceType.Ifc4, java.lang.Cloneable.__Interface, IfcDistributionFlowElementType, com.solnero.step.core.RootInterface, IfcEnergyConversionDeviceType, IfcTypeObject.Ifc4, IfcDistributionElementType.Ifc4, com.solnero.step.core.ClassInterface, ClassInterface_Ifc4, IfcProductSelect, IfcDistributionElementType, IfcTypeProduct, IfcTypeObject
		{
			/// <summary>
			/// The new modifier gives the Ifc4 view its own setPredefinedType; clone calls the
			/// setter through it.
			/// </summary>
			new void setPredefinedType(IfcElectricMotorTypeEnum predefinedType);


			/// <summary>
			/// Mutable Ifc4 implementation: public setters and collection mutators change their
			/// field and then call fireChangeEvent, while the direct-assignment paths notify
			/// nobody.
			/// </summary>
			public class Instance : InternalAccessClass, IfcDistributionFlowElementType, IfcProductSelect, IfcTypeObject.Ifc4, IfcTypeProduct, IfcEnergyConversionDeviceType.Ifc4, IfcObjectDefinition.Ifc4, IfcRoot.Ifc4, ClassInterface_Ifc4, IfcElectricMotorType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcRoot, IfcElementType, IfcEnergyConversionDeviceType, IfcDefinitionSelect.Ifc4, IfcElectricMotorType, IfcProductSelect.Ifc4, java.lang.Cloneable.__Interface, IfcObjectDefinition, IfcDefinitionSelect, com.solnero.step.core.ClassInterface, IfcTypeProduct.Ifc4, IfcTypeObject, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
			{
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				/// <summary>
				/// Unlike the Ifc2x3 variant, ApplicableOccurrence is typed IfcIdentifier here; the
				/// setter, getter, parameter list, b() and c() all follow that type at position 4.
				/// </summary>
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				/// <summary>
				/// Holds IfcPropertySetDefinition.Ifc4 elements; each held property set lists this
				/// object in its DefinesType set while the mutators keep the two in step.
				/// </summary>
				protected internal com.solnero.step.core.SET HasPropertySets;

				protected internal com.solnero.step.core.LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				protected internal IfcElectricMotorTypeEnum.Ifc4 PredefinedType;

				/// <summary>
				/// Nine inverse sets follow, one for each name handled by a(name), a(name, value)
				/// and b(name); each is null until assigned.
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

				/// <summary>
				/// Raw parameter list kept only for b(ArrayList) and d(); a() resets it.
				/// </summary>
				private java.util.ArrayList stepParameters;

				/// <summary>
				/// Lazily created listener set; null stands for no listeners, which keeps
				/// fireChangeEvent to a single check.
				/// </summary>
				private java.util.HashSet listeners;

				/// <summary>
				/// Entity number; it stays 0 until a(int) sets it and is not carried into clones.
				/// </summary>
				private int stepLineNumber;


				/// <summary>
				/// Every field starts null; clone and the positional fill methods rely on that.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Puts this type into one property set's DefinesType set, reusing an existing set
				/// or creating one. Null property sets and those answering false to
				/// b("DefinesType") are left alone.
				/// </summary>
				private void addDefinesTypeLink(IfcPropertySetDefinition.Ifc4 propertySet)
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
				/// Links every element of a collection; null does nothing. Each element is cast to
				/// IfcPropertySetDefinition.Ifc4, so a foreign-schema element aborts the loop
				/// partway, with the earlier elements already linked.
				/// </summary>
				private void addDefinesTypeLinks(java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addDefinesTypeLink(propertySet);
						}
					}
				}


				/// <summary>
				/// Reverses addDefinesTypeLink; it skips null, a property set without the
				/// DefinesType inverse, and one whose set is still null.
				/// </summary>
				private void removeDefinesTypeLink(IfcPropertySetDefinition.Ifc4 propertySet)
				{
					if (propertySet != null && ((InternalAccessClass)propertySet).b("DefinesType") && ((InternalAccessClass)propertySet).a("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)propertySet).a("DefinesType")).remove(this);
					}
				}

				/// <summary>
				/// Unlinks every element of a collection, ignoring a null collection.
				/// </summary>
				private void removeDefinesTypeLinks(java.util.Collection propertySets)
				{
					if (propertySets != null)
					{
						java.util.Iterator iterator = propertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeDefinesTypeLink(propertySet);
						}
					}
				}


				/// <summary>
				/// Re-establishes links for the stored HasPropertySets after a direct assignment.
				/// Entries are cast to the schema-neutral interface without a null check, so null
				/// entries are not expected.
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
				/// Sends ifcModelObjectChange(this) to each listener after the change is stored.
				/// Iteration runs over the live set, so listeners should leave this object's
				/// listener set alone during the callback.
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
				/// Getters hand back the stored Ifc4-typed reference; interface callers reach them
				/// through the explicit members at the bottom.
				/// </summary>
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}


				public virtual IfcLabel.Ifc4 getElementType()
				{
					return ElementType;
				}


				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}


				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}


				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}


				public virtual IfcElectricMotorTypeEnum.Ifc4 getPredefinedType()
				{
					return PredefinedType;
				}


				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}


				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}


				/// <summary>
				/// Each scalar setter narrows its argument to the Ifc4 type. An IfcIdentifier.Ifc4
				/// value is stored and one event fires. A value of another schema throws on the
				/// cast and leaves both the field and the listeners untouched. Null clears the
				/// attribute, which getStepLine later shows as $.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcIdentifier applicableOccurrence)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)applicableOccurrence;
					fireChangeEvent();
				}


				public virtual void setDescription(IfcText description)
				{
					Description = (IfcText.Ifc4)description;
					fireChangeEvent();
				}


				public virtual void setElementType(IfcLabel elementType)
				{
					ElementType = (IfcLabel.Ifc4)elementType;
					fireChangeEvent();
				}


				public virtual void setGlobalId(IfcGloballyUniqueId globalId)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)globalId;
					fireChangeEvent();
				}


				/// <summary>
				/// Order matters: old elements are unlinked, the new value is stored, then its
				/// elements are linked. With old {A, B} and new {B, C}, A ends unlinked while B and
				/// C are linked; reversing the steps would unlink B even though it is still held.
				/// Passing null unlinks all old elements and clears the attribute.
				/// </summary>
				public virtual void setHasPropertySets(com.solnero.step.core.SET propertySets)
				{
					this.removeDefinesTypeLinks(HasPropertySets);
					if (propertySets != null)
					{
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(propertySets, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// Links whatever was stored, that is checkType's result, or nothing when the
					// stored value is null.
					this.addDefinesTypeLinks(HasPropertySets);
					fireChangeEvent();
				}


				public virtual void setName(IfcLabel name)
				{
					Name = (IfcLabel.Ifc4)name;
					fireChangeEvent();
				}


				public virtual void setOwnerHistory(IfcOwnerHistory ownerHistory)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ownerHistory;
					fireChangeEvent();
				}


				public virtual void setPredefinedType(IfcElectricMotorTypeEnum predefinedType)
				{
					PredefinedType = (IfcElectricMotorTypeEnum.Ifc4)predefinedType;
					fireChangeEvent();
				}


				/// <summary>
				/// Replaces the representation map list. Non-null input is checked against
				/// IfcRepresentationMap.Ifc4, null clears the list, and no back-links exist for
				/// maps.
				/// </summary>
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST representationMaps)
				{
					if (representationMaps != null)
					{
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(representationMaps, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}


				public virtual void setTag(IfcLabel tag)
				{
					Tag = (IfcLabel.Ifc4)tag;
					fireChangeEvent();
				}


				/// <summary>
				/// Routes every argument through its setter so that casts, checks and linking
				/// apply; the ten change events reach no one, because no listener exists during
				/// construction.
				/// </summary>
				public Instance(IfcGloballyUniqueId globalId, IfcOwnerHistory ownerHistory, IfcLabel name, IfcText description, IfcIdentifier applicableOccurrence, com.solnero.step.core.SET propertySets, com.solnero.step.core.LIST representationMaps, IfcLabel tag, IfcLabel elementType, IfcElectricMotorTypeEnum predefinedType)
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
				/// Copies another Ifc4 motor type through its getters. Scalars are taken by
				/// reference as returned, and the collections arrive as the new SET and LIST, or
				/// null, that the getters produce. No event is sent, and linkPropertySets then
				/// registers the copy alongside the source in each property set's DefinesType set.
				/// </summary>
				public Instance(IfcElectricMotorType.Ifc4 other)
				{
					GlobalId = ((IfcRoot.Ifc4)other).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)other).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)other).getName();
					Description = ((IfcRoot.Ifc4)other).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)other).getApplicableOccurrence();
					HasPropertySets = ((IfcElectricMotorType)other).getHasPropertySets();
					RepresentationMaps = ((IfcElectricMotorType)other).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)other).getTag();
					ElementType = ((IfcElementType.Ifc4)other).getElementType();
					PredefinedType = (IfcElectricMotorTypeEnum.Ifc4)((IfcElectricMotorType)other).getPredefinedType();
					this.linkPropertySets();
				}


				/// <summary>
				/// Assigns all ten attributes directly in positional order, already typed as Ifc4.
				/// It performs no checkType and no notification. Property sets held before the call
				/// keep this object in their DefinesType sets, and linkPropertySets covers only the
				/// new collection.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 globalId, IfcOwnerHistory.Ifc4 ownerHistory, IfcLabel.Ifc4 name, IfcText.Ifc4 description, IfcIdentifier.Ifc4 applicableOccurrence, com.solnero.step.core.SET propertySets, com.solnero.step.core.LIST representationMaps, IfcLabel.Ifc4 tag, IfcLabel.Ifc4 elementType, IfcElectricMotorTypeEnum.Ifc4 predefinedType)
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
				/// Positional fill: entries 0 to 9 land in GlobalId, OwnerHistory, Name,
				/// Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag,
				/// ElementType and PredefinedType. For example, entry 4 must be an
				/// IfcIdentifier.Ifc4 or null. Fewer than ten entries or a wrong type stops the
				/// fill before linking.
				/// </summary>
				internal sealed override void a(java.util.ArrayList parameters)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)parameters.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)parameters.get(1);
					Name = (IfcLabel.Ifc4)parameters.get(2);
					Description = (IfcText.Ifc4)parameters.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)parameters.get(4);
					HasPropertySets = (com.solnero.step.core.SET)parameters.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST)parameters.get(6);
					Tag = (IfcLabel.Ifc4)parameters.get(7);
					ElementType = (IfcLabel.Ifc4)parameters.get(8);
					PredefinedType = (IfcElectricMotorTypeEnum.Ifc4)parameters.get(9);
					this.linkPropertySets();
				}


				/// <summary>
				/// Resets the listeners, stored parameters, ten attributes and nine inverse sets to
				/// null. stepLineNumber survives, and the DefinesType sets of property sets are not
				/// touched.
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
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					Types_Inverse = null;
					ReferencedBy_Inverse = null;
				}


				/// <summary>
				/// Sets one of nine inverse sets by exact name: HasAssignments, Nests, IsNestedBy,
				/// HasContext, IsDecomposedBy, Decomposes, HasAssociations, Types or ReferencedBy.
				/// Any other name throws RuntimeException.
				/// </summary>
				internal sealed override void a(string attributeName, object value)
				{
					if (attributeName.Equals("HasAssignments"))
					{
						HasAssignments_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (attributeName.Equals("Nests"))
					{
						Nests_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (attributeName.Equals("IsNestedBy"))
					{
						IsNestedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (attributeName.Equals("HasContext"))
					{
						HasContext_Inverse = (com.solnero.step.core.SET)value;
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
					if (attributeName.Equals("Types"))
					{
						Types_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					if (attributeName.Equals("ReferencedBy"))
					{
						ReferencedBy_Inverse = (com.solnero.step.core.SET)value;
						return;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}

				/// <summary>
				/// Getter counterpart for the same nine names; it returns the stored field itself
				/// and throws for unknown names.
				/// </summary>
				internal sealed override object a(string attributeName)
				{
					if (attributeName.Equals("HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (attributeName.Equals("Nests"))
					{
						return Nests_Inverse;
					}
					if (attributeName.Equals("IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (attributeName.Equals("HasContext"))
					{
						return HasContext_Inverse;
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
					if (attributeName.Equals("Types"))
					{
						return Types_Inverse;
					}
					if (attributeName.Equals("ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}

				/// <summary>
				/// True for exactly those nine names and false otherwise; test it before a(name) or
				/// a(name, value) to avoid the exception.
				/// </summary>
				internal sealed override bool b(string attributeName)
				{
					if (attributeName.Equals("HasAssignments"))
					{
						return true;
					}
					if (attributeName.Equals("Nests"))
					{
						return true;
					}
					if (attributeName.Equals("IsNestedBy"))
					{
						return true;
					}
					if (attributeName.Equals("HasContext"))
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
					if (attributeName.Equals("Types"))
					{
						return true;
					}
					if (attributeName.Equals("ReferencedBy"))
					{
						return true;
					}
					return false;
				}


				/// <summary>
				/// Marks PredefinedType as demanded and records whether it is set; the report
				/// covers no other attribute.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
					return report;
				}


				/// <summary>
				/// Gives the type name for each position; index 4 reads IfcIdentifier in this
				/// variant, and indexes 5 and 6 spell out the collection element types.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[] {
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcIdentifier",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcElectricMotorTypeEnum"
					};
				}


				/// <summary>
				/// Gives the class for each position, aligned with b(); the OwnerHistory slot names
				/// its Ifc4 Instance class rather than an interface.
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[] {
						ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<IfcIdentifier.Ifc4>.Value,
						ClassLiteral<com.solnero.step.core.SET>.Value,
						ClassLiteral<com.solnero.step.core.LIST>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcElectricMotorTypeEnum.Ifc4>.Value
					};
				}


				/// <summary>
				/// Composes the STEP entity line from the positional attributes, writing $ for null
				/// ones. Example: stepLineNumber 7 with no attributes set gives #7=
				/// IFCELECTRICMOTORTYPE($,$,$,$,$,$,$,$,$,$); where nine slots end in a comma and
				/// the tenth does not.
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
					line += PredefinedType != null ? ((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false) : "$";
					return line + ");";
				}


				/// <summary>
				/// Assigns the entity number used by the STEP line, by references and by toString.
				/// </summary>
				internal sealed override void a(int lineNumber)
				{
					stepLineNumber = lineNumber;
				}


				/// <summary>
				/// Reference text for this entity, for example #7 for stepLineNumber 7; the flag is
				/// not used.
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
				/// Keeps the given list as is; d() returns the same reference.
				/// </summary>
				internal sealed override void b(java.util.ArrayList parameters)
				{
					stepParameters = parameters;
				}


				/// <summary>
				/// The set is created with capacity 1 and load factor 1 on first registration;
				/// registering the same listener again leaves a single entry.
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
				/// After removal, an empty set is replaced by null so that fireChangeEvent skips
				/// iteration; a call with no listeners does nothing.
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

				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}


				/// <summary>
				/// Copies by cloning each non-null attribute and passing it to the matching setter
				/// of a new Instance, so the copy goes through the same casts, checks and
				/// DefinesType linking as a normally built object. ApplicableOccurrence is cloned
				/// as IfcIdentifier and set through the IfcTypeObject.Ifc4 view.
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
						((IfcTypeObject.Ifc4)copy).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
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
						((IfcElectricMotorType.Ifc4)copy).setPredefinedType((IfcElectricMotorTypeEnum)PredefinedType.clone());
					}
					// The listeners, stepLineNumber, stored parameters and inverse sets of the
					// source do not reach the copy.
					return copy;
				}


				/// <summary>
				/// With stepLineNumber 7 this gives IfcElectricMotorType(#7).
				/// </summary>
				public override string toString()
				{
					return "IfcElectricMotorType(#" + this.getStepLineNumber() + ")";
				}


				public override string getClassName()
				{
					return "IfcElectricMotorType";
				}


				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}


				/// <summary>
				/// Gives a new SET built from the stored one, or null. Edits should go through the
				/// add and remove members, which maintain links and send events.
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
				/// Lazily creates the set, adds the element after narrowing it to
				/// IfcPropertySetDefinition.Ifc4, links this object into its DefinesType set and
				/// notifies.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition propertySet)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					HasPropertySets.add((com.solnero.step.core.CloneableObject)(IfcPropertySetDefinition.Ifc4)propertySet);
					this.addDefinesTypeLink((IfcPropertySetDefinition.Ifc4)propertySet);
					fireChangeEvent();
				}


				/// <summary>
				/// The incoming collection is checked against IfcPropertySetDefinition.Ifc4, added
				/// in full and linked element by element; the stored set is created first when
				/// missing.
				/// </summary>
				public virtual void addAllHasPropertySets(java.util.Collection propertySets)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					com.solnero.step.core.CollectionUtils.checkType(propertySets, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(propertySets);
					this.addDefinesTypeLinks(propertySets);
					fireChangeEvent();
				}


				/// <summary>
				/// Links are removed while the elements can still be iterated, then the set is
				/// emptied; the set itself stays non-null. Without a set, nothing happens.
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
				/// Removal and unlinking both run for the given element whether or not it was held,
				/// followed by one event; with no stored set, nothing happens.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition propertySet)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(propertySet);
						this.removeDefinesTypeLink((IfcPropertySetDefinition.Ifc4)propertySet);
						fireChangeEvent();
					}
				}


				/// <summary>
				/// Checks the argument, removes its elements, and unlinks each element of the
				/// argument.
				/// </summary>
				public virtual void removeAllHasPropertySets(java.util.Collection propertySets)
				{
					if (HasPropertySets != null)
					{
						com.solnero.step.core.CollectionUtils.checkType(propertySets, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(propertySets);
						this.removeDefinesTypeLinks(propertySets);
						fireChangeEvent();
					}
				}


				/// <summary>
				/// Returns a new LIST from the stored list, or null when absent.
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
				/// Map list mutators keep no back-links; they create the list when needed, change
				/// it and notify.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap representationMap)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((com.solnero.step.core.CloneableObject)(IfcRepresentationMap.Ifc4)representationMap);
					fireChangeEvent();
				}


				public virtual void addAllRepresentationMaps(java.util.Collection representationMaps)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					com.solnero.step.core.CollectionUtils.checkType(representationMaps, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(representationMaps);
					fireChangeEvent();
				}


				/// <summary>
				/// With no stored list, clear and the two remove methods return without an event.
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
				/// Each inverse getter returns a new SET built from its field, or null while the
				/// field is unset.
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


				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection)Nests_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection)IsNestedBy_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection)HasContext_Inverse);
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


				public virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection)Types_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection)ReferencedBy_Inverse);
					}
					return null;
				}


				/// <summary>
				/// These explicit members bridge the Ifc4-typed getters to the schema-neutral
				/// return types declared by each implemented interface, since C# interface
				/// implementations need exactly matching return types.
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
