/*
 * Models an IFC4 protective device tripping unit type as a STEP entity. The outer interface
 * declares accessors for ten explicit attributes and nine inverse sets, the nested Ifc4 interface
 * narrows the predefined type, and Instance stores them all. Attributes come in through the public
 * setters, which fire change events, or through the ten-argument constructor, setParameters and
 * the positional overload a(ArrayList), which fire none. Each time the property-set collection is
 * assigned or edited, Instance adds or removes itself in each property set's "DefinesType" inverse
 * set. getStepLine writes the attributes in a fixed order, and the number set through a(int) names
 * the entity in references.
 */
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	using ArrayList = java.util.ArrayList;
	using HashSet = java.util.HashSet;

	public partial interface IfcProtectiveDeviceTrippingUnitType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
	{
		IfcIdentifier getApplicableOccurrence();
		void setApplicableOccurrence(IfcIdentifier ii);
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcLabel getElementType();
		void setElementType(IfcLabel il);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		/// <summary>
		/// In Instance this getter returns a new SET built from the stored one, so editing the
		/// result does not change the entity; the add, clear and remove methods below do.
		/// </summary>
		com.solnero.step.core.SET getHasPropertySets();
		void setHasPropertySets(com.solnero.step.core.SET set);
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		void addAllHasPropertySets(java.util.Collection c);
		void clearHasPropertySets();
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		void removeAllHasPropertySets(java.util.Collection c);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		IfcProtectiveDeviceTrippingUnitTypeEnum getPredefinedType();
		void setPredefinedType(IfcProtectiveDeviceTrippingUnitTypeEnum ipdtute);
		com.solnero.step.core.LIST getRepresentationMaps();
		void setRepresentationMaps(com.solnero.step.core.LIST list);
		void addRepresentationMaps(IfcRepresentationMap irm);
		void addAllRepresentationMaps(java.util.Collection c);
		void clearRepresentationMaps();
		void removeRepresentationMaps(IfcRepresentationMap irm);
		void removeAllRepresentationMaps(java.util.Collection c);
		IfcLabel getTag();
		void setTag(IfcLabel il);
		/// <summary>
		/// Inverse sets are read-only at this level; Instance fills them through its a(string,
		/// object) overload.
		/// </summary>
		com.solnero.step.core.SET getDecomposes_Inverse();
		com.solnero.step.core.SET getHasAssignments_Inverse();
		com.solnero.step.core.SET getHasAssociations_Inverse();
		com.solnero.step.core.SET getHasContext_Inverse();
		com.solnero.step.core.SET getIsDecomposedBy_Inverse();
		com.solnero.step.core.SET getIsNestedBy_Inverse();
		com.solnero.step.core.SET getNests_Inverse();
		com.solnero.step.core.SET getReferencedBy_Inverse();
		com.solnero.step.core.SET getTypes_Inverse();

		public partial interface Ifc4 : ClassInterface_Ifc4, IfcElementType.Ifc4, IfcDistributionElementType, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, IfcDistributionControlElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcProductSelect, IfcDistributionControlElementType, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcProtectiveDeviceTrippingUnitType, IfcProductSelect.Ifc4, IfcDistributionElementType.Ifc4
		{
			/// <summary>
			/// Redeclared with the Ifc4 enum type so Ifc4 callers get the narrower value; Instance
			/// meets the outer signature through the explicit implementation at the end.
			/// </summary>
			IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4 getPredefinedType();

			void setPredefinedType(IfcProtectiveDeviceTrippingUnitTypeEnum ipdtute);

			public partial class Instance : InternalAccessClass, IfcProtectiveDeviceTrippingUnitType.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, IfcProtectiveDeviceTrippingUnitType, IfcDistributionControlElementType.Ifc4, IfcTypeProduct, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, com.solnero.step.core.RootInterface, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcTypeProduct.Ifc4, IfcElementType, IfcElementType.Ifc4, IfcDistributionElementType, IfcDistributionElementType.Ifc4, IfcDistributionControlElementType, IfcTypeObject, com.solnero.step.core.CloneableObject
			{
				/// <summary>
				/// Only stored by b(ArrayList), returned by d() and cleared by a(); nothing else
				/// here reads it.
				/// </summary>
				private ArrayList parameterObjects;
				/// <summary>
				/// Created on the first addObjectChangeListener and reset to null when the last
				/// listener is removed, so null means there are no listeners to notify.
				/// </summary>
				private HashSet changeListeners;
				/// <summary>
				/// Stays 0 until a(int) assigns it; getStepLine, getStepParameter and toString all
				/// print it.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// Explicit attributes are held as Ifc4 types; the public setters cast their
				/// arguments, so passing a value of another schema throws InvalidCastException.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				/// <summary>
				/// Every member of this set is expected to hold this entity in its "DefinesType"
				/// inverse set; the property-set methods below keep both sides matched.
				/// </summary>
				protected internal com.solnero.step.core.SET HasPropertySets;
				protected internal com.solnero.step.core.LIST RepresentationMaps;
				protected internal IfcLabel.Ifc4 Tag;
				protected internal IfcLabel.Ifc4 ElementType;
				/// <summary>
				/// The inverse sets change only through a(string, object) and a(); no public setter
				/// touches them.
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
				/// The only attribute that e() reports as demanded.
				/// </summary>
				protected internal IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4 PredefinedType;

				/// <summary>
				/// Leaves every field null and the step line number at 0; clone starts from this
				/// constructor.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Adds this entity to the property set's "DefinesType" inverse set and creates
				/// that set on first use. It does nothing when the argument is null or when that
				/// object's b("DefinesType") returns false.
				/// </summary>
				private void addDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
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

				/// <summary>
				/// Applies addDefinesTypeInverse to each element; a null collection is a no-op, and
				/// an element that is not IfcPropertySetDefinition.Ifc4 throws on the cast.
				/// </summary>
				private void addDefinesTypeInverses(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)iterator.next());
						}
					}
				}

				/// <summary>
				/// Removes this entity from the inverse set but leaves the set in place even when
				/// it becomes empty, so it stays non-null after the last removal.
				/// </summary>
				private void removeDefinesTypeInverse(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				/// <summary>
				/// Per-element counterpart of addDefinesTypeInverses, with the same handling of
				/// null and of element types.
				/// </summary>
				private void removeDefinesTypeInverses(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)iterator.next());
						}
					}
				}

				/// <summary>
				/// Links every current property set back to this entity. Constructors and loaders
				/// call it after assigning HasPropertySets directly, because direct assignment
				/// bypasses setHasPropertySets.
				/// </summary>
				private void linkPropertySetInverses()
				{
					if (HasPropertySets != null)
					{
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							InternalAccessClass propertySet = (InternalAccessClass)iterator.next();
							if (propertySet.b("DefinesType"))
							{
								if (propertySet.a("DefinesType") == null)
								{
									propertySet.a("DefinesType", new com.solnero.step.core.SET());
								}
								((com.solnero.step.core.SET)propertySet.a("DefinesType")).add(this);
							}
						}
					}
				}

				/// <summary>
				/// Called at the end of every public mutation; each listener receives this entity,
				/// in HashSet iteration order.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// Scalar getters return the stored reference itself, while the collection getters
				/// further down return new containers.
				/// </summary>
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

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

				public virtual IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4 getPredefinedType()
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
				/// Each scalar setter stores the cast value and notifies listeners; null is
				/// accepted and getStepLine writes it as $.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				/// <summary>
				/// The order matters: old members are unlinked before the field is replaced, and
				/// the new members are linked afterwards. For example, with {P1,P2} replaced by
				/// {P2,P3}, P1 and P2 lose this entity and then P2 and P3 gain it, so only P1 ends
				/// up unlinked.
				/// </summary>
				public virtual void setHasPropertySets(com.solnero.step.core.SET set)
				{
					removeDefinesTypeInverses(HasPropertySets);
					if (set != null)
					{
						HasPropertySets = CollectionUtils.checkType(set, IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					addDefinesTypeInverses(HasPropertySets);
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcProtectiveDeviceTrippingUnitTypeEnum ipdtute)
				{
					PredefinedType = (IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4)ipdtute;
					fireChangeEvent();
				}

				/// <summary>
				/// Representation maps keep no inverse links here, so this setter only validates
				/// the list, stores it and notifies listeners.
				/// </summary>
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Takes the attributes in STEP order and routes each one through its public
				/// setter, so the property sets get linked. No listener can be registered yet, so
				/// the change events reach nobody.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcProtectiveDeviceTrippingUnitTypeEnum ipdtute)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(ipdtute);
				}

				/// <summary>
				/// Assigns fields straight from the source's getters, with no casts or events. For
				/// an Instance source the two collections are the new containers those getters
				/// return. The copy starts with step line number 0, no listeners and no inverse
				/// sets.
				/// </summary>
				public Instance(IfcProtectiveDeviceTrippingUnitType.Ifc4 ipdtuti)
				{
					GlobalId = ((IfcRoot.Ifc4)ipdtuti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ipdtuti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ipdtuti).getName();
					Description = ((IfcRoot.Ifc4)ipdtuti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)ipdtuti).getApplicableOccurrence();
					HasPropertySets = ((IfcDistributionControlElementType)ipdtuti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionControlElementType)ipdtuti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)ipdtuti).getTag();
					ElementType = ((IfcElementType.Ifc4)ipdtuti).getElementType();
					PredefinedType = ipdtuti.getPredefinedType();
					linkPropertySetInverses();
				}

				/// <summary>
				/// Assigns all ten attributes directly, with no casts, type checks or change
				/// events, and then links the property sets.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4 ipdtutei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = ipdtutei;
					linkPropertySetInverses();
				}

				/// <summary>
				/// Reads attributes by position 0 to 9 in the same order as b() and c(); the list
				/// needs at least ten entries, and a slot of the wrong type throws on its cast.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
					HasPropertySets = (com.solnero.step.core.SET)al.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
					Tag = (IfcLabel.Ifc4)al.get(7);
					ElementType = (IfcLabel.Ifc4)al.get(8);
					PredefinedType = (IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4)al.get(9);
					linkPropertySetInverses();
				}

				/// <summary>
				/// Nulls the listeners, the parameter list, every attribute and every inverse set;
				/// stepLineNumber is left as it is.
				/// </summary>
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

				/// <summary>
				/// Stores obj as the inverse set named by str; the nine accepted names match those
				/// for which b(string) returns true, and any other name throws. C# string ==
				/// compares contents.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (str == "HasAssignments")
					{
						HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str == "Nests")
					{
						Nests_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str == "IsNestedBy")
					{
						IsNestedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str == "HasContext")
					{
						HasContext_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str == "IsDecomposedBy")
					{
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str == "Decomposes")
					{
						Decomposes_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str == "HasAssociations")
					{
						HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str == "Types")
					{
						Types_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str == "ReferencedBy")
					{
						ReferencedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Read counterpart of the overload above, with the same nine names; an unknown
				/// name throws.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (str == "HasAssignments")
					{
						return HasAssignments_Inverse;
					}
					if (str == "Nests")
					{
						return Nests_Inverse;
					}
					if (str == "IsNestedBy")
					{
						return IsNestedBy_Inverse;
					}
					if (str == "HasContext")
					{
						return HasContext_Inverse;
					}
					if (str == "IsDecomposedBy")
					{
						return IsDecomposedBy_Inverse;
					}
					if (str == "Decomposes")
					{
						return Decomposes_Inverse;
					}
					if (str == "HasAssociations")
					{
						return HasAssociations_Inverse;
					}
					if (str == "Types")
					{
						return Types_Inverse;
					}
					if (str == "ReferencedBy")
					{
						return ReferencedBy_Inverse;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Returns true for exactly the nine inverse names handled by a(string) and
				/// a(string, object). This entity therefore answers false for "DefinesType".
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (str == "HasAssignments")
					{
						return true;
					}
					if (str == "Nests")
					{
						return true;
					}
					if (str == "IsNestedBy")
					{
						return true;
					}
					if (str == "HasContext")
					{
						return true;
					}
					if (str == "IsDecomposedBy")
					{
						return true;
					}
					if (str == "Decomposes")
					{
						return true;
					}
					if (str == "HasAssociations")
					{
						return true;
					}
					if (str == "Types")
					{
						return true;
					}
					if (str == "ReferencedBy")
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// STEP type name of each attribute slot, indexed like a(ArrayList) and
				/// getStepLine.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcProtectiveDeviceTrippingUnitTypeEnum" };
				}

				/// <summary>
				/// Expected class per attribute slot in the same order; the owner history slot
				/// names the Instance class, while the other slots name Ifc4 interfaces or
				/// collection types.
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<com.solnero.step.core.SET>.Value,
						IKVM.Runtime.ClassLiteral<com.solnero.step.core.LIST>.Value,
						IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						IKVM.Runtime.ClassLiteral<IfcProtectiveDeviceTrippingUnitTypeEnum.Ifc4>.Value
					};
				}

				/// <summary>
				/// Each attribute is followed by a comma except the last; a null attribute becomes
				/// $. For example, number 12 with only PredefinedType set gives "#12=
				/// IFCPROTECTIVEDEVICETRIPPINGUNITTYPE($,$,$,$,$,$,$,$,$," then the enum's
				/// parameter text and ");".
				/// </summary>
				public override string getStepLine()
				{
					string stepLine = "#" + stepLineNumber + "= " + "IFCPROTECTIVEDEVICETRIPPINGUNITTYPE(";
					stepLine += GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += Name != null ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
					stepLine += Description != null ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
					stepLine += ApplicableOccurrence != null ? ((RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					stepLine += HasPropertySets != null ? ((RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,";
					stepLine += RepresentationMaps != null ? ((RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,";
					stepLine += Tag != null ? ((RootInterface)Tag).getStepParameter(false) + "," : "$,";
					stepLine += ElementType != null ? ((RootInterface)ElementType).getStepParameter(false) + "," : "$,";
					stepLine += PredefinedType != null ? ((RootInterface)PredefinedType).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// Returns the reference form "#" plus the line number and ignores the flag, so
				/// other entities' lines can point to this one.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				internal sealed override java.util.ArrayList d()
				{
					return parameterObjects;
				}

				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				/// <summary>
				/// Starts with capacity 1 and load factor 1; registering the same listener twice
				/// keeps a single entry.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// Drops the set once it is empty, which keeps the rule that null means no
				/// listeners.
				/// </summary>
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

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// Clones each non-null attribute and passes it through the public setters, so the
				/// cloned property set gains this copy in its "DefinesType" inverse. The copy has
				/// no listeners, no inverse sets and step line number 0.
				/// </summary>
				public override object clone()
				{
					IfcProtectiveDeviceTrippingUnitType.Ifc4.Instance copy = new IfcProtectiveDeviceTrippingUnitType.Ifc4.Instance();
					if (GlobalId != null)
					{
						copy.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						copy.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						copy.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						copy.setDescription((IfcText)Description.clone());
					}
					if (ApplicableOccurrence != null)
					{
						copy.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						copy.setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						copy.setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						copy.setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						copy.setElementType((IfcLabel)ElementType.clone());
					}
					if (PredefinedType != null)
					{
						copy.setPredefinedType((IfcProtectiveDeviceTrippingUnitTypeEnum)PredefinedType.clone());
					}
					return copy;
				}

				/// <summary>
				/// Shows the step line number, which is 0 before a(int) has been called.
				/// </summary>
				public override string toString()
				{
					return "IfcProtectiveDeviceTrippingUnitType(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcProtectiveDeviceTrippingUnitType";
				}

				/// <summary>
				/// Returns a new SET holding the same members, or null if no set has been created
				/// yet.
				/// </summary>
				public virtual com.solnero.step.core.SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)HasPropertySets);
					}
					return null;
				}

				/// <summary>
				/// Creates the set on first use, adds the member, links its inverse and then
				/// notifies listeners.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					addDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				/// <summary>
				/// CollectionUtils.checkType runs on c before the members are added; each added
				/// element is then linked back to this entity.
				/// </summary>
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new com.solnero.step.core.SET();
					}
					CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addDefinesTypeInverses(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinks before clearing, because the members can no longer be iterated once the
				/// set is empty. The set is kept as an empty set rather than nulled, and nothing
				/// happens while it is null.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						removeDefinesTypeInverses(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// The inverse is removed whether or not the argument was in the set; while the set
				/// is null, nothing is done and no event fires.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeDefinesTypeInverse((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// checkType runs on c before removal; after the removal each element of c is
				/// unlinked from this entity.
				/// </summary>
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesTypeInverses(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Returns a new LIST with the same entries in order, or null while none exists.
				/// </summary>
				public virtual com.solnero.step.core.LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps);
					}
					return null;
				}

				/// <summary>
				/// Creates the list on first use; being a LIST, it can hold the same map more than
				/// once.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				/// <summary>
				/// Validates c with checkType, appends its entries in order and notifies listeners;
				/// no inverse links are involved.
				/// </summary>
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Leaves an empty list rather than null; while the list is null, nothing happens
				/// and no event fires.
				/// </summary>
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes every entry found in c and notifies listeners; a null list makes this a
				/// no-op.
				/// </summary>
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Each inverse getter returns a new SET copy, so callers cannot edit the stored
				/// inverse; it returns null if that inverse was never assigned.
				/// </summary>
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
				{
					if (HasAssignments_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)HasAssignments_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)Nests_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)IsNestedBy_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)HasContext_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)Decomposes_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)HasAssociations_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)Types_Inverse);
					}
					return null;
				}

				public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new com.solnero.step.core.SET((java.util.Collection)ReferencedBy_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Reports PredefinedType as the only demanded attribute, with true when it is set
				/// and false when it is null.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
					return report;
				}

				/// <summary>
				/// These explicit implementations forward the base interfaces' getters to the
				/// Ifc4-typed ones. C# needs them because an implicit implementation must match the
				/// declared return type exactly.
				/// </summary>
				IfcText IfcDistributionControlElementType.getDescription() => getDescription();
				IfcLabel IfcDistributionControlElementType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcDistributionControlElementType.getGlobalId() => getGlobalId();
				IfcLabel IfcDistributionControlElementType.getName() => getName();
				IfcOwnerHistory IfcDistributionControlElementType.getOwnerHistory() => getOwnerHistory();
				IfcLabel IfcDistributionControlElementType.getTag() => getTag();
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
				IfcIdentifier IfcProtectiveDeviceTrippingUnitType.getApplicableOccurrence() => getApplicableOccurrence();
				IfcText IfcProtectiveDeviceTrippingUnitType.getDescription() => getDescription();
				IfcLabel IfcProtectiveDeviceTrippingUnitType.getElementType() => getElementType();
				IfcGloballyUniqueId IfcProtectiveDeviceTrippingUnitType.getGlobalId() => getGlobalId();
				IfcLabel IfcProtectiveDeviceTrippingUnitType.getName() => getName();
				IfcOwnerHistory IfcProtectiveDeviceTrippingUnitType.getOwnerHistory() => getOwnerHistory();
				IfcProtectiveDeviceTrippingUnitTypeEnum IfcProtectiveDeviceTrippingUnitType.getPredefinedType() => getPredefinedType();
				IfcLabel IfcProtectiveDeviceTrippingUnitType.getTag() => getTag();
			}
		}
	}
}
