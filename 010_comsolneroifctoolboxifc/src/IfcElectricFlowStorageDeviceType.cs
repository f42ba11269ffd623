/*
 * Models one entity type in two schema flavours, Ifc2x3 and Ifc4, each with its own nested
 * interface and an Instance class that stores ten explicit attributes plus named inverse sets.
 * Values enter an Instance in two ways. The public setters and add/remove helpers cast to the
 * schema-specific type and then notify registered ObjectChangeListeners. The bulk paths
 * (positional a(ArrayList), setParameters and the copying constructor) assign fields directly and
 * send no notification. setHasPropertySets, the add/remove/clear helpers and the bulk paths also
 * update the DefinesType set on each listed property set, adding or removing this instance.
 * getStepLine writes the ten attributes in the same fixed order that a(ArrayList), b() and c()
 * use.
 */
using java.lang;
using com.solnero.step.core;
using java.util;
using IKVM.Attributes;
using IKVM.Runtime;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcElectricFlowStorageDeviceType : ClassInterface, CloneableObject, Cloneable.__Interface, RootInterface
	{
		/// <summary>
		/// Typed against the schema-neutral interfaces, so one caller can read either Instance;
		/// each Instance answers through explicit implementations that forward to its
		/// schema-specific getter.
		/// </summary>
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		/// <summary>
		/// Declared on the shared interface because SET is not schema-specific, so each Instance's
		/// public getHasPropertySets satisfies it directly without a forwarding method.
		/// </summary>
		SET getHasPropertySets();

		void setHasPropertySets(SET @set);

		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		void addAllHasPropertySets(Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		void removeAllHasPropertySets(Collection c);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcElectricFlowStorageDeviceTypeEnum getPredefinedType();

		void setPredefinedType(IfcElectricFlowStorageDeviceTypeEnum iefsdte);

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
		/// Only these two inverse getters are shared; each Instance adds getters for the further
		/// inverse names its schema knows.
		/// </summary>
		SET getHasAssignments_Inverse();

		SET getHasAssociations_Inverse();

		public partial interface Ifc2x3 : IfcElementType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcFlowStorageDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType, IfcTypeProduct.Ifc2x3, IfcElectricFlowStorageDeviceType, IfcObjectDefinition.Ifc2x3, IfcFlowStorageDeviceType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject.Ifc2x3, IfcTypeObject, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition
		{
			/// <summary>
			/// Redeclared on the schema interface; the Instance setter still takes the neutral enum
			/// type and casts it to the Ifc2x3 variant on assignment.
			/// </summary>
			void setPredefinedType(IfcElectricFlowStorageDeviceTypeEnum iefsdte);
			public partial class Instance : InternalAccessClass, IfcFlowStorageDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcElementType.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcTypeObject.Ifc2x3, IfcDistributionElementType, IfcObjectDefinition.Ifc2x3, IfcElementType, IfcDistributionFlowElementType, IfcElectricFlowStorageDeviceType, IfcElectricFlowStorageDeviceType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, IfcRoot.Ifc2x3, IfcRoot, RootInterface, IfcObjectDefinition, IfcTypeObject, IfcTypeProduct, Cloneable.__Interface, CloneableObject, IfcFlowStorageDeviceType
			{
				/// <summary>
				/// Checked by e() as the one demanded attribute, and written last in getStepLine
				/// with no trailing comma.
				/// </summary>
				protected internal IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3 PredefinedType;
				/// <summary>
				/// Set and read only through b(ArrayList) and d(); nothing else in this class looks
				/// at it, and a() clears it.
				/// </summary>
				private ArrayList parameterObjects;
				/// <summary>
				/// Created lazily by addObjectChangeListener and set back to null when emptied, so
				/// a null value means no listeners and fireChangeEvent does nothing.
				/// </summary>
				private HashSet changeListeners;
				/// <summary>
				/// Number used for the "#n" reference form in getStepParameter and getStepLine;
				/// assigned through a(int) and left untouched by a() and clone().
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// The explicit attribute fields below hold the Ifc2x3 variants; the public setters
				/// cast their neutral arguments into these types, so passing an Ifc4 value fails
				/// with an InvalidCastException.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				/// <summary>
				/// Has a setter and getter but is not part of the shared interface; clone reaches
				/// it through the IfcTypeObject.Ifc2x3 view.
				/// </summary>
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				/// <summary>
				/// Elements are Ifc2x3 property set definitions, and each listed one should hold
				/// this instance in its DefinesType set; the helpers below keep both sides in step.
				/// </summary>
				protected internal SET HasPropertySets;

				/// <summary>
				/// Ordered list kept without any reverse link, unlike HasPropertySets; its helpers
				/// only edit the list and fire change events.
				/// </summary>
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;

				/// <summary>
				/// Inverse sets are filled from outside through a(string, object) under the names
				/// that b(string) accepts; this class never adds to them itself.
				/// </summary>
				protected internal SET HasAssignments_Inverse;

				protected internal SET IsDecomposedBy_Inverse;

				protected internal SET Decomposes_Inverse;

				protected internal SET HasAssociations_Inverse;

				protected internal SET ObjectTypeOf_Inverse;

				/// <summary>
				/// Leaves every field null and stepLineNumber at 0; a(ArrayList) or setParameters
				/// are expected to fill it afterwards, as clone() does through the setters.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Adds this instance to the DefinesType set of one property set; a null argument,
				/// or one whose b("DefinesType") is false, is skipped.
				/// </summary>
				private void addDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
					{
						// The reverse set is created on first use, so the first type linked to a
						// property set stores a fresh SET before adding itself.
						if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add((CloneableObject)this);
					}
				}

				/// <summary>
				/// Applies the single-item link to every element of c; a null collection is a
				/// no-op, and an element of the wrong schema type fails its cast.
				/// </summary>
				private void addDefinesType(Collection c)
				{
					if ((object)c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
							addDefinesType(propertySet);
						}
					}
				}

				/// <summary>
				/// Undoes the single-item link; nothing happens when the property set is null, does
				/// not know DefinesType, or has no DefinesType set yet.
				/// </summary>
				private void removeDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove((object)this);
					}
				}

				/// <summary>
				/// Collection form of the unlink, used before a whole HasPropertySets value is
				/// replaced or cleared.
				/// </summary>
				private void removeDefinesType(Collection c)
				{
					if ((object)c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
							removeDefinesType(propertySet);
						}
					}
				}

				/// <summary>
				/// Rebuilds the reverse links from the current HasPropertySets field after a bulk
				/// load that assigned the field directly. It adds this instance but removes
				/// nothing, so an earlier set's links are left as they were.
				/// </summary>
				private void linkDefinesType()
				{
					if ((object)HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition propertySet;
							// Unlike addDefinesType, this loop has no null check on the element,
							// so a null entry in HasPropertySets would fail here.
							if (((InternalAccessClass)(object)(propertySet = (IfcPropertySetDefinition)(object)iterator.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)(object)propertySet).a("DefinesType") == null)
								{
									((InternalAccessClass)(object)propertySet).a("DefinesType", (object)new SET());
								}
								((SET)((InternalAccessClass)(object)propertySet).a("DefinesType")).add((CloneableObject)this);
							}
						}
					}
				}

				/// <summary>
				/// Called after every setter and after the add, remove and clear helpers that
				/// change a field. Each listener receives this instance itself, not the old or new
				/// value.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if ((object)changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener listener;
							(listener = (ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// The public getters return the Ifc2x3 field types; the neutral-typed interface
				/// methods further down reach them through the bridge methods.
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

				public virtual IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3 getPredefinedType()
				{
					return PredefinedType;
				}

				/// <summary>
				/// Returns the value last stored by a(int); 0 until then, including on clones.
				/// </summary>
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				/// <summary>
				/// The argument is cast to IfcLabel.Ifc2x3; a null passes the cast and clears the
				/// field.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)(object)it;
					fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)igui;
					fireChangeEvent();
				}

				/// <summary>
				/// Replaces the whole set while keeping the reverse links consistent. Old members
				/// are unlinked first, then the checked new set is stored and its members linked.
				/// Without the first step, property sets dropped from the list would still name
				/// this instance in DefinesType.
				/// </summary>
				public virtual void setHasPropertySets(SET @set)
				{
					// Runs before the field is overwritten, because afterwards the old members can
					// no longer be reached.
					removeDefinesType((Collection)HasPropertySets);
					if ((object)@set != null)
					{
						// The stored value is whatever checkType returns for the Ifc2x3
						// property-set type; later edits go to that object.
						HasPropertySets = CollectionUtils.checkType(@set, (java.lang.Class)(object)ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					// When the new set is null this does nothing, so setHasPropertySets(null) only
					// unlinks and clears.
					addDefinesType((Collection)HasPropertySets);
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)ioh;
					fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcElectricFlowStorageDeviceTypeEnum iefsdte)
				{
					PredefinedType = (IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3)(object)iefsdte;
					fireChangeEvent();
				}

				/// <summary>
				/// Same shape as setHasPropertySets but with no reverse bookkeeping, since
				/// representation maps carry no link back to the type.
				/// </summary>
				public virtual void setRepresentationMaps(LIST list)
				{
					if ((object)list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, (java.lang.Class)(object)ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)(object)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Goes through the setters in attribute order, so each value is cast and checked
				/// like a normal edit. Change events fire but reach nobody, because no listener can
				/// be registered yet.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcElectricFlowStorageDeviceTypeEnum iefsdte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					// Through the setter, a non-null set both passes checkType and links each
					// property set back to this instance.
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(iefsdte);
				}

				/// <summary>
				/// Builds an Instance from another Ifc2x3 object of this type by reading its
				/// getters and assigning the fields directly, with no setters, no type checks and
				/// no change events.
				/// </summary>
				public Instance(IfcElectricFlowStorageDeviceType.Ifc2x3 iefsdti)
				{
					GlobalId = ((IfcRoot.Ifc2x3)iefsdti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)iefsdti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)iefsdti).getName();
					Description = ((IfcRoot.Ifc2x3)iefsdti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)iefsdti).getApplicableOccurrence();
					// The source's getter returns a new SET built from its field, so this instance
					// and the source do not share the same SET object.
					HasPropertySets = ((IfcElectricFlowStorageDeviceType)iefsdti).getHasPropertySets();
					RepresentationMaps = ((IfcElectricFlowStorageDeviceType)iefsdti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)iefsdti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)iefsdti).getElementType();
					PredefinedType = (IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3)iefsdti.getPredefinedType();
					// Needed because the direct field assignments above skip setHasPropertySets;
					// this adds the new instance to each property set's DefinesType.
					linkDefinesType();
				}

				/// <summary>
				/// Bulk assignment with already typed Ifc2x3 arguments. It does no checkType on the
				/// collections and fires no event, then links property sets the same way the
				/// loaders do.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3 iefsdtei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					PredefinedType = iefsdtei;
					// Adds links only. Property sets that were in an earlier HasPropertySets value
					// keep naming this instance.
					linkDefinesType();
				}

				/// <summary>
				/// Fills the ten attributes from a list by position, in the order that b() names
				/// and c() types. For example, al.get(4) becomes ApplicableOccurrence and must be
				/// an IfcLabel.Ifc2x3. A list shorter than ten entries or an element of another
				/// type throws.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)(object)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)(object)al.get(1);
					Name = (IfcLabel.Ifc2x3)(object)al.get(2);
					Description = (IfcText.Ifc2x3)(object)al.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)(object)al.get(4);
					// The collections are stored without checkType, so their element types are not
					// verified here.
					HasPropertySets = (SET)(object)al.get(5);
					RepresentationMaps = (LIST)(object)al.get(6);
					Tag = (IfcLabel.Ifc2x3)(object)al.get(7);
					ElementType = (IfcLabel.Ifc2x3)(object)al.get(8);
					PredefinedType = (IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3)(object)al.get(9);
					// Run last, once HasPropertySets holds its loaded value, so each property set
					// gets this instance in its DefinesType.
					linkDefinesType();
				}

				/// <summary>
				/// Drops listeners, the parameter list, all attributes and all inverse sets.
				/// stepLineNumber is kept, and property sets are not unlinked before
				/// HasPropertySets is nulled.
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
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
				}

				/// <summary>
				/// Stores an inverse set under one of the five names b(string) accepts; the value
				/// is cast to SET, so a non-SET object throws.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, (object)"HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, (object)"IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, (object)"Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, (object)"HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, (object)"ObjectTypeOf"))
					{
						ObjectTypeOf_Inverse = (SET)obj;
					}
					else
					{
						// Any other name, such as "Types", which only the Ifc4 instance knows,
						// produces "Unknown inverse attribute: Types" and a RuntimeException.
						string s = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
						throw new RuntimeException(s);
					}
				}

				/// <summary>
				/// Read side of the inverse table; it returns the stored field itself, which may be
				/// null, rather than the new SET that the public inverse getters build.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, (object)"HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"ObjectTypeOf"))
					{
						return ObjectTypeOf_Inverse;
					}
					string s = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(s);
				}

				/// <summary>
				/// Reports whether a name is one of this schema's five inverse attributes; unknown
				/// names give false instead of throwing. Callers such as addDefinesType use it on
				/// other objects before calling a(string).
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, (object)"HasAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"IsDecomposedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"Decomposes"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"HasAssociations"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"ObjectTypeOf"))
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// Schema type names of the ten attributes, in the same positions as the fields in
				/// a(ArrayList) and getStepLine; slot 4 reads IfcLabel here.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[10]
					{
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcElectricFlowStorageDeviceTypeEnum"
					};
				}

				/// <summary>
				/// Java classes matching each of the ten positions. The owner-history slot names
				/// the Instance class rather than the interface, and the two collections are the
				/// raw SET and LIST classes.
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[10]
					{
						(java.lang.Class)(object)ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, (java.lang.Class)(object)ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, (java.lang.Class)(object)ClassLiteral<IfcLabel.Ifc2x3>.Value, (java.lang.Class)(object)ClassLiteral<IfcText.Ifc2x3>.Value, (java.lang.Class)(object)ClassLiteral<IfcLabel.Ifc2x3>.Value, (java.lang.Class)(object)ClassLiteral<SET>.Value, (java.lang.Class)(object)ClassLiteral<LIST>.Value, (java.lang.Class)(object)ClassLiteral<IfcLabel.Ifc2x3>.Value, (java.lang.Class)(object)ClassLiteral<IfcLabel.Ifc2x3>.Value, (java.lang.Class)(object)ClassLiteral<IfcElectricFlowStorageDeviceTypeEnum.Ifc2x3>.Value
					};
				}

				/// <summary>
				/// Serializes this object as one STEP line: "#" plus the line number, "= ", the
				/// entity keyword, then the ten attributes in order. A present attribute is written
				/// through its getStepParameter(false) and an absent one as $. Entries are
				/// comma-separated and the line is closed with ");".
				/// </summary>
				public override string getStepLine()
				{
					string stepParameter;
					// With stepLineNumber 12 the text so far is "#12=
					// IFCELECTRICFLOWSTORAGEDEVICETYPE(".
					string str = String.instancehelper_concat(stepParameter = String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCELECTRICFLOWSTORAGEDEVICETYPE(");
					string str2;
					// Each attribute from here on appends its value plus a comma. With all ten
					// null the result is "#12=
					// IFCELECTRICFLOWSTORAGEDEVICETYPE($,$,$,$,$,$,$,$,$,$);".
					if ((object)GlobalId != null)
					{
						str2 = String.instancehelper_concat(str, new StringBuilder(String.valueOf((object)((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str2 = String.instancehelper_concat(str, "$,");
					}
					string str3;
					if (OwnerHistory != null)
					{
						str3 = String.instancehelper_concat(str2, new StringBuilder(String.valueOf((object)((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str3 = String.instancehelper_concat(str2, "$,");
					}
					string str4;
					if ((object)Name != null)
					{
						str4 = String.instancehelper_concat(str3, new StringBuilder(String.valueOf((object)((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str4 = String.instancehelper_concat(str3, "$,");
					}
					string str5;
					if ((object)Description != null)
					{
						str5 = String.instancehelper_concat(str4, new StringBuilder(String.valueOf((object)((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str5 = String.instancehelper_concat(str4, "$,");
					}
					string str6;
					if ((object)ApplicableOccurrence != null)
					{
						str6 = String.instancehelper_concat(str5, new StringBuilder(String.valueOf((object)((RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str6 = String.instancehelper_concat(str5, "$,");
					}
					string str7;
					if ((object)HasPropertySets != null)
					{
						str7 = String.instancehelper_concat(str6, new StringBuilder(String.valueOf((object)((RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str7 = String.instancehelper_concat(str6, "$,");
					}
					string str8;
					if ((object)RepresentationMaps != null)
					{
						str8 = String.instancehelper_concat(str7, new StringBuilder(String.valueOf((object)((RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str8 = String.instancehelper_concat(str7, "$,");
					}
					string str9;
					if ((object)Tag != null)
					{
						str9 = String.instancehelper_concat(str8, new StringBuilder(String.valueOf((object)((RootInterface)Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str9 = String.instancehelper_concat(str8, "$,");
					}
					string str10;
					if ((object)ElementType != null)
					{
						str10 = String.instancehelper_concat(str9, new StringBuilder(String.valueOf((object)((RootInterface)ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str10 = String.instancehelper_concat(str9, "$,");
					}
					string str11;
					// The last attribute has no trailing comma, so the argument list ends cleanly
					// before ");".
					if ((object)PredefinedType != null)
					{
						// Whatever PredefinedType's own getStepParameter returns is inserted as
						// is; its format is defined by that class.
						str11 = String.instancehelper_concat(str10, new StringBuilder(String.valueOf((object)((RootInterface)PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						str11 = String.instancehelper_concat(str10, "$");
					}
					string result;
					// Appends the closing parenthesis and semicolon that end the STEP record.
					return result = String.instancehelper_concat(str11, ");");
				}

				/// <summary>
				/// Sets the number used by getStepParameter, getStepLine and toString.
				/// </summary>
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// Other entities embed this one as a reference of the form "#12"; the boolean
				/// argument is ignored.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				/// <summary>
				/// Hands back the list last stored by b(ArrayList), or null after a().
				/// </summary>
				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				/// <summary>
				/// Stores the list as given; this class neither reads nor changes its contents.
				/// </summary>
				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				/// <summary>
				/// Adding the same listener twice leaves one entry, because the store is a HashSet.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						// A set sized for one entry, since most objects have at most a handful of
						// listeners and the set is created lazily.
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				/// <summary>
				/// Removing an unknown listener, or removing when none are registered, is harmless.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.remove((object)ocl);
						// Going back to null once empty restores the state that fireChangeEvent
						// treats as no listeners.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				/// <summary>
				/// Drops all listeners at once.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// Builds a new Instance and copies each non-null attribute as the clone of the
				/// current value, passed through the public setters. The setters apply the usual
				/// casts and checks, and setHasPropertySets links the cloned set's members to the
				/// new instance. Listeners, inverse sets, parameterObjects and stepLineNumber are
				/// not carried over, so the copy starts at line number 0.
				/// </summary>
				public override object clone()
				{
					// The new instance has no listeners yet, so the setter calls below fire events
					// that reach nobody.
					Instance instance = new Instance();
					if ((object)GlobalId != null)
					{
						((IfcElectricFlowStorageDeviceType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcElectricFlowStorageDeviceType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if ((object)Name != null)
					{
						((IfcElectricFlowStorageDeviceType)instance).setName((IfcLabel)Name.clone());
					}
					if ((object)Description != null)
					{
						((IfcElectricFlowStorageDeviceType)instance).setDescription((IfcText)Description.clone());
					}
					if ((object)ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					// The SET is cloned, not its elements taken from new objects, so whether the
					// property set objects themselves are shared depends on SET.clone.
					if ((object)HasPropertySets != null)
					{
						((IfcElectricFlowStorageDeviceType)instance).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if ((object)RepresentationMaps != null)
					{
						((IfcElectricFlowStorageDeviceType)instance).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if ((object)Tag != null)
					{
						((IfcElectricFlowStorageDeviceType)instance).setTag((IfcLabel)Tag.clone());
					}
					if ((object)ElementType != null)
					{
						((IfcElectricFlowStorageDeviceType)instance).setElementType((IfcLabel)ElementType.clone());
					}
					if ((object)PredefinedType != null)
					{
						((IfcElectricFlowStorageDeviceType.Ifc2x3)instance).setPredefinedType((IfcElectricFlowStorageDeviceTypeEnum)PredefinedType.clone());
					}
					// Null attributes are skipped above, so they stay null on the copy.
					return instance;
				}

				public override string toString()
				{
					return new StringBuilder("IfcElectricFlowStorageDeviceType(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				/// <summary>
				/// The plain entity name, the same for both schema flavours.
				/// </summary>
				public override string getClassName()
				{
					return "IfcElectricFlowStorageDeviceType";
				}

				/// <summary>
				/// Returns the field itself, typed as IfcLabel.Ifc2x3 for this schema.
				/// </summary>
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				/// <summary>
				/// Returns a new SET built from the field rather than the field, so adding to the
				/// result does not change this object or its reverse links; null stays null.
				/// </summary>
				public virtual SET getHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						// Called before each such construction; the same pattern appears in every
						// collection getter here.
						SET.ami();
						return new SET((Collection)HasPropertySets);
					}
					return null;
				}

				/// <summary>
				/// Adds one property set and links it back. A null field is first replaced with an
				/// empty SET, and the argument must cast to the Ifc2x3 definition type.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					// A null ipsd passes the cast and is added to the set, but addDefinesType then
					// skips it.
					HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					addDefinesType((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
					fireChangeEvent();
				}

				/// <summary>
				/// Adds every member of c and links each one back, then fires one change event for
				/// the whole batch.
				/// </summary>
				public virtual void addAllHasPropertySets(Collection c)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					// The return value of checkType is discarded; c itself is what gets added and
					// linked.
					CollectionUtils.checkType(c, (java.lang.Class)(object)ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					addDefinesType(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Unlinks first and then empties the set in place; the field stays non-null, so
				/// later adds reuse the same SET object. A null field means no work and no event.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						// Must run before clear(), which would otherwise leave no members to
						// unlink.
						removeDefinesType((Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Fires an event whenever the field is non-null, even when ipsd was not a member;
				/// unlinking a non-member removes this instance from its DefinesType if present.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets != null)
					{
						HasPropertySets.remove((object)ipsd);
						removeDefinesType((IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Checks c's element type, removes its members, then unlinks each of them. A null
				/// field skips everything, including the type check.
				/// </summary>
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if ((object)HasPropertySets != null)
					{
						CollectionUtils.checkType(c, (java.lang.Class)(object)ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesType(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Same copy-on-read pattern as the property-set getter, but built as a LIST, so
				/// order is kept.
				/// </summary>
				public virtual LIST getRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST((ArrayList)RepresentationMaps);
					}
					return null;
				}

				/// <summary>
				/// Appends in order. A null field is first replaced with an empty LIST, and the
				/// argument must cast to the Ifc2x3 representation map type.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)(object)irm);
					fireChangeEvent();
				}

				/// <summary>
				/// Verifies c against the Ifc2x3 map type before appending all its members in c's
				/// iteration order.
				/// </summary>
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if ((object)RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, (java.lang.Class)(object)ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// Empties the existing list in place; a null field is left null and fires no
				/// event.
				/// </summary>
				public virtual void clearRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Fires an event whenever the list exists, whether or not irm was in it.
				/// </summary>
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Unlike removeAllHasPropertySets there is no checkType call; c is passed straight
				/// to removeAll.
				/// </summary>
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Each inverse getter returns a new SET built from the stored field, or null when
				/// nothing was stored through a(string, object).
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if ((object)HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasAssignments_Inverse);
					}
					return null;
				}

				public virtual SET getIsDecomposedBy_Inverse()
				{
					if ((object)IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				public virtual SET getDecomposes_Inverse()
				{
					if ((object)Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)Decomposes_Inverse);
					}
					return null;
				}

				public virtual SET getHasAssociations_Inverse()
				{
					if ((object)HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasAssociations_Inverse);
					}
					return null;
				}

				public virtual SET getObjectTypeOf_Inverse()
				{
					if ((object)ObjectTypeOf_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)ObjectTypeOf_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Validation report that lists PredefinedType as demanded and records whether it
				/// is set; no other attribute is checked here.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport obj;
					(obj = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", Boolean.valueOf((object)PredefinedType != null));
					return obj;
				}

				/// <summary>
				/// These bridge methods return the schema-typed getters' results under the neutral
				/// interface types; the explicit interface implementations below all forward to
				/// them.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcElectricFlowStorageDeviceTypeEnum __n11a75f38a6a1c3d07fa32bf4()
				{
					return getPredefinedType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __nb13d28711248a4951ab04c29()
				{
					return getTag();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n4a69899a2a6334c9241b20fa()
				{
					return getElementType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}

				/// <summary>
				/// Each explicit implementation makes a neutral interface call such as
				/// IfcRoot.getName reach the same field through the matching bridge method.
				/// </summary>
				IfcText IfcElectricFlowStorageDeviceType.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcElectricFlowStorageDeviceType.getElementType()
				{
					return __n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcElectricFlowStorageDeviceType.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcElectricFlowStorageDeviceType.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcElectricFlowStorageDeviceType.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcElectricFlowStorageDeviceTypeEnum IfcElectricFlowStorageDeviceType.getPredefinedType()
				{
					return __n11a75f38a6a1c3d07fa32bf4();
				}

				IfcLabel IfcElectricFlowStorageDeviceType.getTag()
				{
					return __nb13d28711248a4951ab04c29();
				}

				/// <summary>
				/// The same forwarding is repeated for every parent interface that declares the
				/// getter, so all of them return the identical field.
				/// </summary>
				IfcText IfcDistributionElementType.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return __n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return __nb13d28711248a4951ab04c29();
				}

				IfcText IfcElementType.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return __n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcElementType.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcElementType.getTag()
				{
					return __nb13d28711248a4951ab04c29();
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcText IfcRoot.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcRoot.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcText IfcTypeObject.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcText IfcTypeProduct.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return __nb13d28711248a4951ab04c29();
				}

				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return __n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return __nb13d28711248a4951ab04c29();
				}

				IfcText IfcFlowStorageDeviceType.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcFlowStorageDeviceType.getElementType()
				{
					return __n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcFlowStorageDeviceType.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcFlowStorageDeviceType.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcFlowStorageDeviceType.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcFlowStorageDeviceType.getTag()
				{
					return __nb13d28711248a4951ab04c29();
				}
			}
		}

		public partial interface Ifc4 : ClassInterface_Ifc4, IfcElectricFlowStorageDeviceType, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcFlowStorageDeviceType.Ifc4, IfcDistributionElementType.Ifc4, IfcFlowStorageDeviceType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect.Ifc4, IfcTypeProduct.Ifc4, IfcRoot, IfcElementType, IfcElementType.Ifc4, IfcDistributionElementType, IfcProductSelect
		{
			/// <summary>
			/// Same redeclaration as in the Ifc2x3 interface, with the setter casting to the Ifc4
			/// enum variant.
			/// </summary>
			void setPredefinedType(IfcElectricFlowStorageDeviceTypeEnum iefsdte);
			public partial class Instance : InternalAccessClass, ClassInterface, IfcElectricFlowStorageDeviceType.Ifc4, ClassInterface_Ifc4, RootInterface, IfcRoot, Cloneable.__Interface, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, CloneableObject, IfcDistributionFlowElementType, IfcTypeObject.Ifc4, IfcFlowStorageDeviceType, IfcProductSelect, IfcTypeObject, IfcProductSelect.Ifc4, IfcElementType, IfcElementType.Ifc4, IfcDistributionElementType, IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcFlowStorageDeviceType.Ifc4, IfcElectricFlowStorageDeviceType, IfcTypeProduct.Ifc4, IfcTypeProduct
			{
				/// <summary>
				/// Field types below are the Ifc4 variants; the neutral-typed setters cast into
				/// them, so Ifc2x3 values fail with an InvalidCastException.
				/// </summary>
				protected internal IfcElectricFlowStorageDeviceTypeEnum.Ifc4 PredefinedType;
				private ArrayList parameterObjects;
				private HashSet changeListeners;
				private int stepLineNumber;
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				/// <summary>
				/// In this schema ApplicableOccurrence is an IfcIdentifier rather than an IfcLabel;
				/// b() and c() reflect that at position 4.
				/// </summary>
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				protected internal SET HasPropertySets;

				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				/// <summary>
				/// Nine inverse sets here against five in the Ifc2x3 instance; a(string, object),
				/// a(string) and b(string) cover all nine names.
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
				/// Same lazy link as the Ifc2x3 version, but the argument must be the Ifc4 property
				/// set definition type.
				/// </summary>
				private void addDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new SET());
						}
						((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add((CloneableObject)this);
					}
				}

				private void addDefinesType(Collection c)
				{
					if ((object)c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							addDefinesType(propertySet);
						}
					}
				}

				private void removeDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove((object)this);
					}
				}

				private void removeDefinesType(Collection c)
				{
					if ((object)c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)(object)iterator.next();
							removeDefinesType(propertySet);
						}
					}
				}

				/// <summary>
				/// Rebuilds reverse links from the current field after direct assignment; it adds
				/// only and has no null check on elements.
				/// </summary>
				private void linkDefinesType()
				{
					if ((object)HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition propertySet;
							if (((InternalAccessClass)(object)(propertySet = (IfcPropertySetDefinition)(object)iterator.next())).b("DefinesType"))
							{
								if (((InternalAccessClass)(object)propertySet).a("DefinesType") == null)
								{
									((InternalAccessClass)(object)propertySet).a("DefinesType", (object)new SET());
								}
								((SET)((InternalAccessClass)(object)propertySet).a("DefinesType")).add((CloneableObject)this);
							}
						}
					}
				}

				/// <summary>
				/// Notifies every registered listener with this instance; does nothing while
				/// changeListeners is null.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if ((object)changeListeners != null)
					{
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener listener;
							(listener = (ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
						}
					}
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

				public virtual IfcElectricFlowStorageDeviceTypeEnum.Ifc4 getPredefinedType()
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
				/// Takes an IfcIdentifier, matching this schema's attribute type, and casts it to
				/// the Ifc4 variant.
				/// </summary>
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)ii;
					fireChangeEvent();
				}

				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)(object)it;
					fireChangeEvent();
				}

				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)igui;
					fireChangeEvent();
				}

				/// <summary>
				/// Unlink old members, store the checked new set, link new members, fire. The order
				/// is what keeps DefinesType on dropped property sets from still naming this
				/// instance.
				/// </summary>
				public virtual void setHasPropertySets(SET @set)
				{
					removeDefinesType((Collection)HasPropertySets);
					if ((object)@set != null)
					{
						HasPropertySets = CollectionUtils.checkType(@set, (java.lang.Class)(object)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						HasPropertySets = null;
					}
					addDefinesType((Collection)HasPropertySets);
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)ioh;
					fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcElectricFlowStorageDeviceTypeEnum iefsdte)
				{
					PredefinedType = (IfcElectricFlowStorageDeviceTypeEnum.Ifc4)(object)iefsdte;
					fireChangeEvent();
				}

				public virtual void setRepresentationMaps(LIST list)
				{
					if ((object)list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, (java.lang.Class)(object)ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)(object)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Position 5 of the argument list is an IfcIdentifier here. Setters run in
				/// attribute order with the same casts, checks and linking as normal edits.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcElectricFlowStorageDeviceTypeEnum iefsdte)
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(iefsdte);
				}

				/// <summary>
				/// Copies from another Ifc4 object through its getters without setters or events,
				/// then links property sets, since direct assignment skips that.
				/// </summary>
				public Instance(IfcElectricFlowStorageDeviceType.Ifc4 iefsdti)
				{
					GlobalId = ((IfcRoot.Ifc4)iefsdti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)iefsdti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)iefsdti).getName();
					Description = ((IfcRoot.Ifc4)iefsdti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)iefsdti).getApplicableOccurrence();
					HasPropertySets = ((IfcElectricFlowStorageDeviceType)iefsdti).getHasPropertySets();
					RepresentationMaps = ((IfcElectricFlowStorageDeviceType)iefsdti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)iefsdti).getTag();
					ElementType = ((IfcElementType.Ifc4)iefsdti).getElementType();
					PredefinedType = (IfcElectricFlowStorageDeviceTypeEnum.Ifc4)iefsdti.getPredefinedType();
					linkDefinesType();
				}

				/// <summary>
				/// Direct assignment of already typed Ifc4 values without collection checks or
				/// events, followed by adding reverse links only.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcElectricFlowStorageDeviceTypeEnum.Ifc4 iefsdtei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = iii;
					HasPropertySets = @set;
					RepresentationMaps = list;
					Tag = ili2;
					ElementType = ili3;
					PredefinedType = iefsdtei;
					linkDefinesType();
				}

				/// <summary>
				/// Positional load in the order given by b() and c(); for example al.get(4) must be
				/// an IfcIdentifier.Ifc4 here.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)(object)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)(object)al.get(1);
					Name = (IfcLabel.Ifc4)(object)al.get(2);
					Description = (IfcText.Ifc4)(object)al.get(3);
					// Throws if the parser supplied another type at this position, such as an
					// IfcLabel.
					ApplicableOccurrence = (IfcIdentifier.Ifc4)(object)al.get(4);
					HasPropertySets = (SET)(object)al.get(5);
					RepresentationMaps = (LIST)(object)al.get(6);
					Tag = (IfcLabel.Ifc4)(object)al.get(7);
					ElementType = (IfcLabel.Ifc4)(object)al.get(8);
					PredefinedType = (IfcElectricFlowStorageDeviceTypeEnum.Ifc4)(object)al.get(9);
					linkDefinesType();
				}

				/// <summary>
				/// Clears listeners, parameters, attributes and all nine inverse sets;
				/// stepLineNumber stays, and no property set is unlinked.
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
				/// Accepts the nine Ifc4 inverse names; the value must be a SET or the cast throws.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, (object)"HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, (object)"Nests"))
					{
						Nests_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, (object)"IsNestedBy"))
					{
						IsNestedBy_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, (object)"HasContext"))
					{
						HasContext_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, (object)"IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, (object)"Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, (object)"HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, (object)"Types"))
					{
						Types_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, (object)"ReferencedBy"))
					{
						ReferencedBy_Inverse = (SET)obj;
					}
					else
					{
						// An unrecognised name, for example "ObjectTypeOf", which only the Ifc2x3
						// instance knows, ends in a RuntimeException naming it.
						string s = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
						throw new RuntimeException(s);
					}
				}

				/// <summary>
				/// Returns the raw stored field for a known name, possibly null; unknown names
				/// throw like the setter form.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, (object)"HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"Nests"))
					{
						return Nests_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"IsNestedBy"))
					{
						return IsNestedBy_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"HasContext"))
					{
						return HasContext_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"Types"))
					{
						return Types_Inverse;
					}
					if (String.instancehelper_equals(str, (object)"ReferencedBy"))
					{
						return ReferencedBy_Inverse;
					}
					string s = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf((object)str));
					throw new RuntimeException(s);
				}

				/// <summary>
				/// True for exactly the nine names the other two inverse methods handle, false
				/// otherwise, so callers can test before reading.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, (object)"HasAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"Nests"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"IsNestedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"HasContext"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"IsDecomposedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"Decomposes"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"HasAssociations"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"Types"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, (object)"ReferencedBy"))
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// Attribute type names in load and write order; position 4 says IfcIdentifier for
				/// this schema.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[10]
					{
						"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcElectricFlowStorageDeviceTypeEnum"
					};
				}

				/// <summary>
				/// Java classes for the same ten positions, using the Ifc4 variants and the
				/// owner-history Instance class.
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[10]
					{
						(java.lang.Class)(object)ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, (java.lang.Class)(object)ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, (java.lang.Class)(object)ClassLiteral<IfcLabel.Ifc4>.Value, (java.lang.Class)(object)ClassLiteral<IfcText.Ifc4>.Value, (java.lang.Class)(object)ClassLiteral<IfcIdentifier.Ifc4>.Value, (java.lang.Class)(object)ClassLiteral<SET>.Value, (java.lang.Class)(object)ClassLiteral<LIST>.Value, (java.lang.Class)(object)ClassLiteral<IfcLabel.Ifc4>.Value, (java.lang.Class)(object)ClassLiteral<IfcLabel.Ifc4>.Value, (java.lang.Class)(object)ClassLiteral<IfcElectricFlowStorageDeviceTypeEnum.Ifc4>.Value
					};
				}

				public override string getStepLine()
				{
					string stepParameter;
					string str = String.instancehelper_concat(stepParameter = String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCELECTRICFLOWSTORAGEDEVICETYPE(");
					string str2;
					if ((object)GlobalId != null)
					{
						str2 = String.instancehelper_concat(str, new StringBuilder(String.valueOf((object)((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str2 = String.instancehelper_concat(str, "$,");
					}
					string str3;
					if (OwnerHistory != null)
					{
						str3 = String.instancehelper_concat(str2, new StringBuilder(String.valueOf((object)((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str3 = String.instancehelper_concat(str2, "$,");
					}
					string str4;
					if ((object)Name != null)
					{
						str4 = String.instancehelper_concat(str3, new StringBuilder(String.valueOf((object)((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str4 = String.instancehelper_concat(str3, "$,");
					}
					string str5;
					if ((object)Description != null)
					{
						str5 = String.instancehelper_concat(str4, new StringBuilder(String.valueOf((object)((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str5 = String.instancehelper_concat(str4, "$,");
					}
					string str6;
					if ((object)ApplicableOccurrence != null)
					{
						str6 = String.instancehelper_concat(str5, new StringBuilder(String.valueOf((object)((RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str6 = String.instancehelper_concat(str5, "$,");
					}
					string str7;
					if ((object)HasPropertySets != null)
					{
						str7 = String.instancehelper_concat(str6, new StringBuilder(String.valueOf((object)((RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str7 = String.instancehelper_concat(str6, "$,");
					}
					string str8;
					if ((object)RepresentationMaps != null)
					{
						str8 = String.instancehelper_concat(str7, new StringBuilder(String.valueOf((object)((RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str8 = String.instancehelper_concat(str7, "$,");
					}
					string str9;
					if ((object)Tag != null)
					{
						str9 = String.instancehelper_concat(str8, new StringBuilder(String.valueOf((object)((RootInterface)Tag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str9 = String.instancehelper_concat(str8, "$,");
					}
					string str10;
					if ((object)ElementType != null)
					{
						str10 = String.instancehelper_concat(str9, new StringBuilder(String.valueOf((object)((RootInterface)ElementType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str10 = String.instancehelper_concat(str9, "$,");
					}
					string str11;
					// PredefinedType comes last and is written without a trailing comma, as $ when
					// null.
					if ((object)PredefinedType != null)
					{
						str11 = String.instancehelper_concat(str10, new StringBuilder(String.valueOf((object)((RootInterface)PredefinedType).getStepParameter(false))).toString());
					}
					else
					{
						str11 = String.instancehelper_concat(str10, "$");
					}
					string result;
					return result = String.instancehelper_concat(str11, ");");
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// Returns the "#n" reference used when another entity's line points at this one;
				/// the flag is not used.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new StringBuilder("#").append(stepLineNumber).toString();
				}

				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				/// <summary>
				/// Lazily creates the listener set; duplicates collapse because it is a HashSet.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add((object)ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if ((object)changeListeners != null)
					{
						changeListeners.remove((object)ocl);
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
				/// Copies non-null attributes as clones through the setters, linking cloned
				/// property sets to the new instance. Listeners, inverse sets, parameters and the
				/// line number stay at their defaults on the copy.
				/// </summary>
				public override object clone()
				{
					Instance instance = new Instance();
					if ((object)GlobalId != null)
					{
						((IfcElectricFlowStorageDeviceType)instance).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((IfcElectricFlowStorageDeviceType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if ((object)Name != null)
					{
						((IfcElectricFlowStorageDeviceType)instance).setName((IfcLabel)Name.clone());
					}
					if ((object)Description != null)
					{
						((IfcElectricFlowStorageDeviceType)instance).setDescription((IfcText)Description.clone());
					}
					// setApplicableOccurrence is reached through the IfcTypeObject.Ifc4 view, and
					// the cloned value is cast to IfcIdentifier.
					if ((object)ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
					}
					if ((object)HasPropertySets != null)
					{
						((IfcElectricFlowStorageDeviceType)instance).setHasPropertySets((SET)HasPropertySets.clone());
					}
					if ((object)RepresentationMaps != null)
					{
						((IfcElectricFlowStorageDeviceType)instance).setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if ((object)Tag != null)
					{
						((IfcElectricFlowStorageDeviceType)instance).setTag((IfcLabel)Tag.clone());
					}
					if ((object)ElementType != null)
					{
						((IfcElectricFlowStorageDeviceType)instance).setElementType((IfcLabel)ElementType.clone());
					}
					if ((object)PredefinedType != null)
					{
						((IfcElectricFlowStorageDeviceType.Ifc4)instance).setPredefinedType((IfcElectricFlowStorageDeviceTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				public override string toString()
				{
					return new StringBuilder("IfcElectricFlowStorageDeviceType(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcElectricFlowStorageDeviceType";
				}

				/// <summary>
				/// Returns the IfcIdentifier field for this schema, where the Ifc2x3 getter returns
				/// a label.
				/// </summary>
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				/// <summary>
				/// Returns a new SET built from the field, or null; edits to the result do not
				/// reach this instance or its reverse links.
				/// </summary>
				public virtual SET getHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						SET.ami();
						return new SET((Collection)HasPropertySets);
					}
					return null;
				}

				/// <summary>
				/// Creates the set when null, adds the Ifc4 property set, links it back, then fires
				/// once.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)(object)ipsd);
					addDefinesType((IfcPropertySetDefinition.Ifc4)(object)ipsd);
					fireChangeEvent();
				}

				public virtual void addAllHasPropertySets(Collection c)
				{
					if ((object)HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, (java.lang.Class)(object)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					HasPropertySets.addAll(c);
					addDefinesType(c);
					fireChangeEvent();
				}

				public virtual void clearHasPropertySets()
				{
					if ((object)HasPropertySets != null)
					{
						removeDefinesType((Collection)HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if ((object)HasPropertySets != null)
					{
						HasPropertySets.remove((object)ipsd);
						removeDefinesType((IfcPropertySetDefinition.Ifc4)(object)ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// When the field is null the call returns before checking c, so no exception is
				/// raised even for a wrong-typed collection.
				/// </summary>
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if ((object)HasPropertySets != null)
					{
						CollectionUtils.checkType(c, (java.lang.Class)(object)ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						HasPropertySets.removeAll(c);
						removeDefinesType(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Returns a new LIST built from the field, keeping order, or null when no maps are
				/// set.
				/// </summary>
				public virtual LIST getRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST((ArrayList)RepresentationMaps);
					}
					return null;
				}

				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)(object)irm);
					fireChangeEvent();
				}

				public virtual void addAllRepresentationMaps(Collection c)
				{
					if ((object)RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, (java.lang.Class)(object)ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				public virtual void clearRepresentationMaps()
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.remove((object)irm);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes the given maps without a type check; any collection is passed straight
				/// to removeAll.
				/// </summary>
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if ((object)RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				public virtual SET getHasAssignments_Inverse()
				{
					if ((object)HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasAssignments_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Same shape as the other inverse getters: a new SET from the stored field, or
				/// null if a(string, object) never set it.
				/// </summary>
				public virtual SET getNests_Inverse()
				{
					if ((object)Nests_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)Nests_Inverse);
					}
					return null;
				}

				public virtual SET getIsNestedBy_Inverse()
				{
					if ((object)IsNestedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsNestedBy_Inverse);
					}
					return null;
				}

				public virtual SET getHasContext_Inverse()
				{
					if ((object)HasContext_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasContext_Inverse);
					}
					return null;
				}

				public virtual SET getIsDecomposedBy_Inverse()
				{
					if ((object)IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				public virtual SET getDecomposes_Inverse()
				{
					if ((object)Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)Decomposes_Inverse);
					}
					return null;
				}

				public virtual SET getHasAssociations_Inverse()
				{
					if ((object)HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasAssociations_Inverse);
					}
					return null;
				}

				public virtual SET getTypes_Inverse()
				{
					if ((object)Types_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)Types_Inverse);
					}
					return null;
				}

				public virtual SET getReferencedBy_Inverse()
				{
					if ((object)ReferencedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)ReferencedBy_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Reports PredefinedType as the single demanded attribute, with true when it is
				/// present.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport obj;
					(obj = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", Boolean.valueOf((object)PredefinedType != null));
					return obj;
				}

				/// <summary>
				/// Bridge methods for the Ifc4 instance; they return the Ifc4-typed fields under
				/// the neutral interface types used by the forwarding methods below.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcElectricFlowStorageDeviceTypeEnum __n11a75f38a6a1c3d07fa32bf4()
				{
					return getPredefinedType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __nb13d28711248a4951ab04c29()
				{
					return getTag();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return getGlobalId();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n4a69899a2a6334c9241b20fa()
				{
					return getElementType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}

				/// <summary>
				/// Neutral-typed interface getters here forward through the bridge methods to the
				/// same fields as the public Ifc4 getters.
				/// </summary>
				IfcText IfcElectricFlowStorageDeviceType.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcElectricFlowStorageDeviceType.getElementType()
				{
					return __n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcElectricFlowStorageDeviceType.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcElectricFlowStorageDeviceType.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcElectricFlowStorageDeviceType.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcElectricFlowStorageDeviceTypeEnum IfcElectricFlowStorageDeviceType.getPredefinedType()
				{
					return __n11a75f38a6a1c3d07fa32bf4();
				}

				IfcLabel IfcElectricFlowStorageDeviceType.getTag()
				{
					return __nb13d28711248a4951ab04c29();
				}

				IfcText IfcDistributionElementType.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return __n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return __nb13d28711248a4951ab04c29();
				}

				IfcText IfcElementType.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return __n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcElementType.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcElementType.getTag()
				{
					return __nb13d28711248a4951ab04c29();
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcText IfcRoot.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcRoot.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcText IfcTypeObject.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcText IfcTypeProduct.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return __nb13d28711248a4951ab04c29();
				}

				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return __n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return __nb13d28711248a4951ab04c29();
				}

				IfcText IfcFlowStorageDeviceType.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				IfcLabel IfcFlowStorageDeviceType.getElementType()
				{
					return __n4a69899a2a6334c9241b20fa();
				}

				IfcGloballyUniqueId IfcFlowStorageDeviceType.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				IfcLabel IfcFlowStorageDeviceType.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				IfcOwnerHistory IfcFlowStorageDeviceType.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				/// <summary>
				/// Last of the forwarding methods; every parent interface's getTag returns the same
				/// Tag field.
				/// </summary>
				IfcLabel IfcFlowStorageDeviceType.getTag()
				{
					return __nb13d28711248a4951ab04c29();
				}
			}
		}
	}
}
