/*
 * Models a space heater type from an IFC building model in two schema flavours, Ifc2x3 and Ifc4,
 * each with an Instance class that holds ten attributes in one fixed order plus a group of inverse
 * relation sets. Attributes arrive through the setters, the ten-argument constructor, the copy
 * constructor, setParameters or the positional a(ArrayList) loader. Every path that puts property
 * sets into HasPropertySets also adds this instance to each property set's "DefinesType" set. The
 * setters and collection mutators notify registered change listeners, but the bulk loaders do not.
 * getStepLine writes the attributes back out, in the same order, as one STEP line such as "#12=
 * IFCSPACEHEATERTYPE(...);".
 */
using com.solnero.step.core;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcSpaceHeaterType : CloneableObject, java.lang.Cloneable.__Interface, ClassInterface, RootInterface
	{
		/// <summary>
		/// The version-neutral contract returns the general attribute types. The nested Ifc2x3 and
		/// Ifc4 Instance classes return their own version-specific types and satisfy these members
		/// through explicit implementations.
		/// </summary>
		IfcText getDescription();

		/// <summary>
		/// Each implementation casts the argument to its own schema's text type. A value of the
		/// other schema therefore fails with an InvalidCastException, and null passes the cast and
		/// clears the attribute.
		/// </summary>
		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		/// <summary>
		/// The Instance implementations return a new SET object constructed from the stored field
		/// rather than the field itself, or null when nothing is stored. Changes to the result go
		/// through neither the back-link upkeep nor the change events.
		/// </summary>
		SET getHasPropertySets();

		/// <summary>
		/// Replacing the whole set first unlinks the old members from their "DefinesType" sets and
		/// then links the new members.
		/// </summary>
		void setHasPropertySets(SET sET);

		/// <summary>
		/// Adding a member also puts this type into that property set's "DefinesType" set, so both
		/// sides of the relation stay in step.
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

		IfcSpaceHeaterTypeEnum getPredefinedType();

		void setPredefinedType(IfcSpaceHeaterTypeEnum ishte);

		/// <summary>
		/// Representation maps form an ordered LIST with no back-links, unlike the property-set SET
		/// above.
		/// </summary>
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
		/// Only two inverse getters are declared at this level. Each schema's Instance holds more
		/// inverse sets, which are filled only through its a(string, object) method.
		/// </summary>
		SET getHasAssignments_Inverse();

		SET getHasAssociations_Inverse();

		public partial interface Ifc2x3 : IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcElementType, IfcElementType.Ifc2x3, IfcEnergyConversionDeviceType, IfcSpaceHeaterType, IfcDistributionElementType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, ClassInterface, RootInterface, CloneableObject, IfcObjectDefinition, IfcDistributionElementType, IfcRoot.Ifc2x3, java.lang.Cloneable.__Interface, IfcTypeProduct, IfcEnergyConversionDeviceType.Ifc2x3, IfcDistributionFlowElementType, ClassInterface_Ifc2x3, IfcTypeObject, IfcRoot
		{
			/// <summary>
			/// This narrows the predefined type to the Ifc2x3 enum. The setter still takes the
			/// general enum, and the Instance casts it, so an Ifc4 enum value throws there.
			/// </summary>
			IfcSpaceHeaterTypeEnum.Ifc2x3 getPredefinedType();
			void setPredefinedType(IfcSpaceHeaterTypeEnum ishte);

			public partial class Instance : InternalAccessClass, IfcSpaceHeaterType, IfcEnergyConversionDeviceType, IfcDistributionFlowElementType, IfcTypeProduct, IfcDistributionElementType.Ifc2x3, IfcTypeObject.Ifc2x3, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcDistributionElementType, IfcTypeObject, IfcElementType.Ifc2x3, RootInterface, ClassInterface, IfcDistributionFlowElementType.Ifc2x3, IfcEnergyConversionDeviceType.Ifc2x3, java.lang.Cloneable.__Interface, IfcSpaceHeaterType.Ifc2x3, CloneableObject, ClassInterface_Ifc2x3
			{
				/// <summary>
				/// These are opaque associations that are stored and handed back unchanged through
				/// b(ArrayList) and d(), and cleared by a().
				/// </summary>
				private ArrayList ObjectAssociations;
				/// <summary>
				/// The listener set is created lazily on the first addObjectChangeListener and
				/// reset to null once it empties, so null means there are no listeners and
				/// fireChangeEvent does nothing.
				/// </summary>
				private HashSet ObjectChangeListeners;
				/// <summary>
				/// This is the entity's number in the STEP output. It is set only through a(int)
				/// and used by getStepLine, getStepParameter and toString. A fresh or cloned
				/// instance keeps the int default of 0.
				/// </summary>
				private int StepLineNumber;
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				protected internal IfcLabel.Ifc2x3 Name;
				protected internal IfcText.Ifc2x3 Description;
				/// <summary>
				/// ApplicableOccurrence has no getter in the neutral interface. Here it is an
				/// Ifc2x3 label, while the Ifc4 Instance stores an identifier instead.
				/// </summary>
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
				/// <summary>
				/// This is the only attribute whose contents are mirrored on the other side: each
				/// member's "DefinesType" set should contain this instance while the member is held
				/// here.
				/// </summary>
				protected internal SET HasPropertySets;
				protected internal LIST RepresentationMaps;
				protected internal IfcLabel.Ifc2x3 Tag;
				protected internal IfcLabel.Ifc2x3 ElementType;
				protected internal IfcSpaceHeaterTypeEnum.Ifc2x3 PredefinedType;
				/// <summary>
				/// The five inverse sets are assigned only by a(string, object) and read through
				/// the copying getters below. No setter or mutator of this class changes them.
				/// </summary>
				protected internal SET HasAssignments_Inverse;
				protected internal SET IsDecomposedBy_Inverse;
				protected internal SET Decomposes_Inverse;
				protected internal SET HasAssociations_Inverse;
				protected internal SET ObjectTypeOf_Inverse;

				/// <summary>
				/// The empty constructor leaves all attributes null. It is used by clone and by
				/// loaders that fill the instance afterwards through setParameters or a(ArrayList).
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// This links this type into one property set's "DefinesType" set. It does so only
				/// when the property set is non-null and its b("DefinesType") is true, and it
				/// creates an empty SET there on first use. A null argument is skipped quietly.
				/// </summary>
				private void addDefinesTypeReference(IfcPropertySetDefinition.Ifc2x3 ipsdi)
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

				/// <summary>
				/// Each element is cast to IfcPropertySetDefinition.Ifc2x3 before linking. An
				/// element of another type throws partway through, and the elements before it stay
				/// linked. A null collection does nothing.
				/// </summary>
				private void addDefinesTypeReferences(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.addDefinesTypeReference(ipsdi);
						}
					}
				}

				/// <summary>
				/// This removes this instance from the property set's "DefinesType" set when that
				/// set exists. The set itself is left in place even when it becomes empty.
				/// </summary>
				private void removeDefinesTypeReference(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				/// <summary>
				/// This mirrors addDefinesTypeReferences for removal: a null collection is ignored
				/// and each element is cast to the Ifc2x3 property-set type.
				/// </summary>
				private void removeDefinesTypeReferences(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
							this.removeDefinesTypeReference(ipsdi);
						}
					}
				}

				/// <summary>
				/// This relinks from the current field after paths that assign HasPropertySets
				/// directly: the copy constructor, setParameters and a(ArrayList). Elements are
				/// cast only to the version-neutral property-set interface here.
				/// </summary>
				private void initDefinesTypeReferences()
				{
					if (HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)iterator.next();
							if (((InternalAccessClass)ipsd).b("DefinesType"))
							{
								if (((InternalAccessClass)ipsd).a("DefinesType") == null)
								{
									((InternalAccessClass)ipsd).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ipsd).a("DefinesType")).add(this);
							}
						}
					}
				}

				/// <summary>
				/// Each listener receives this instance itself and not the attribute that changed.
				/// The iteration order follows the HashSet and is not defined.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (ObjectChangeListeners != null)
					{
						Iterator iterator = ObjectChangeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// The typed getters return the stored references directly. The explicit interface
				/// implementations at the end of the class route the neutral interface calls to
				/// these methods.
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

				public virtual IfcSpaceHeaterTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}

				/// <summary>
				/// The STEP number is only readable through this getter. It is written through
				/// a(int).
				/// </summary>
				public override int getStepLineNumber()
				{
					return this.StepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				/// <summary>
				/// Every simple setter follows the same pattern: cast to the Ifc2x3 type (null
				/// passes and clears the value), store it, then notify listeners. A value from the
				/// Ifc4 schema throws before anything is stored.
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
				/// The order of these steps matters. Old members are unlinked before the field
				/// changes, so they must be removed while the old set is still reachable. For
				/// example, with old {P1, P2} and new {P2, P3}, P1 and P2 lose their link and then
				/// P2 and P3 gain it, so P2 ends up linked. A null argument unlinks everything and
				/// leaves the field null.
				/// </summary>
				public virtual void setHasPropertySets(SET @set)
				{
					this.removeDefinesTypeReferences(this.HasPropertySets);
					if (@set != null)
					{
						// The field stores whatever CollectionUtils.checkType returns for the
						// Ifc2x3 property-set class, not the argument reference as such.
						this.HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.addDefinesTypeReferences(this.HasPropertySets);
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

				public virtual void setPredefinedType(IfcSpaceHeaterTypeEnum ishte)
				{
					this.PredefinedType = (IfcSpaceHeaterTypeEnum.Ifc2x3)ishte;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Representation maps go through the same checkType call with the Ifc2x3 map class
				/// but have no back-links to maintain. A null argument clears the field.
				/// </summary>
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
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
				/// The arguments follow the fixed attribute order: il1 is Name, il2 is
				/// ApplicableOccurrence, il3 is Tag and il4 is ElementType. Each goes through its
				/// setter, so casts are checked and the property sets get their back-links. The
				/// events fire into an empty listener set.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcSpaceHeaterTypeEnum ishte)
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
					this.setPredefinedType(ishte);
				}

				/// <summary>
				/// The copy constructor reads each attribute through the source's interface getters
				/// and assigns the fields directly, so no events fire and no casts are re-checked.
				/// For a source of this class, the two collections are the new objects its getters
				/// return, while the other attribute values are the same references. Listeners,
				/// associations and inverse sets are not copied.
				/// </summary>
				public Instance(IfcSpaceHeaterType.Ifc2x3 ishti)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)ishti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)ishti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)ishti).getName();
					this.Description = ((IfcRoot.Ifc2x3)ishti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ishti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcDistributionElementType)ishti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)ishti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3)ishti).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3)ishti).getElementType();
					this.PredefinedType = ishti.getPredefinedType();
					this.initDefinesTypeReferences();
				}

				/// <summary>
				/// This stores all ten values as given, without checkType and without change
				/// events, and then links the new property sets. Unlike setHasPropertySets, it does
				/// not first unlink the property sets held before the call.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcSpaceHeaterTypeEnum.Ifc2x3 ishtei)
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
					this.PredefinedType = ishtei;
					this.initDefinesTypeReferences();
				}

				/// <summary>
				/// This loads the attributes by position, using index 0 for GlobalId through index
				/// 9 for PredefinedType. The order must match b(), c() and getStepLine. A value of
				/// the wrong type throws an InvalidCastException, and a list shorter than ten
				/// throws from get. No events fire, and the property sets are linked afterwards.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (IfcLabel.Ifc2x3)al.get(2);
					this.Description = (IfcText.Ifc2x3)al.get(3);
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
					this.HasPropertySets = (SET)al.get(5);
					this.RepresentationMaps = (LIST)al.get(6);
					this.Tag = (IfcLabel.Ifc2x3)al.get(7);
					this.ElementType = (IfcLabel.Ifc2x3)al.get(8);
					this.PredefinedType = (IfcSpaceHeaterTypeEnum.Ifc2x3)al.get(9);
					this.initDefinesTypeReferences();
				}

				/// <summary>
				/// This drops every attribute, the listeners, the associations and all inverse sets
				/// by setting them to null. StepLineNumber keeps its value.
				/// </summary>
				internal sealed override void a()
				{
					this.ObjectChangeListeners = null;
					this.ObjectAssociations = null;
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
				/// This assigns one inverse set by its attribute name, using exact, case-sensitive
				/// matching. Any name outside the five handled here throws a RuntimeException
				/// naming it. For example, "Nests" exists only on the Ifc4 Instance and throws
				/// here.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)obj;
					}
					else if (str.Equals("IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)obj;
					}
					else if (str.Equals("Decomposes"))
					{
						this.Decomposes_Inverse = (SET)obj;
					}
					else if (str.Equals("HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)obj;
					}
					else
					{
						if (!str.Equals("ObjectTypeOf"))
						{
							throw new RuntimeException("Unknown inverse attribute: " + str);
						}
						this.ObjectTypeOf_Inverse = (SET)obj;
					}
				}

				/// <summary>
				/// This reads one inverse set by name using the same five names as the setter
				/// above. It returns the stored reference itself, not a copy, so a caller can add
				/// to it in place, as addDefinesTypeReference does on property sets.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (str.Equals("Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (str.Equals("HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (!str.Equals("ObjectTypeOf"))
					{
						throw new RuntimeException("Unknown inverse attribute: " + str);
					}
					return this.ObjectTypeOf_Inverse;
				}

				/// <summary>
				/// This is true for exactly the five names that a(string) and a(string, object)
				/// accept, so callers can test for a name before calling those methods without
				/// triggering their exception.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return str.Equals("HasAssignments") || str.Equals("IsDecomposedBy") || str.Equals("Decomposes") || str.Equals("HasAssociations") || str.Equals("ObjectTypeOf");
				}

				/// <summary>
				/// The ten schema type names are listed in attribute order. ApplicableOccurrence is
				/// IfcLabel here and IfcIdentifier in the Ifc4 version.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcSpaceHeaterTypeEnum" };
				}

				/// <summary>
				/// These are the matching runtime classes in the same order. The OwnerHistory slot
				/// names the concrete Instance class rather than the interface, and the two
				/// collection slots give only SET and LIST without element types.
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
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
						ClassLiteral<IfcSpaceHeaterTypeEnum.Ifc2x3>.Value
					};
				}

				/// <summary>
				/// Each attribute is written through its own getStepParameter(false) followed by a
				/// comma, and a null attribute becomes "$,". The last attribute, PredefinedType,
				/// has no trailing comma. With StepLineNumber 12 and every attribute null, the
				/// result is "#12= IFCSPACEHEATERTYPE($,$,$,$,$,$,$,$,$,$);", which is ten dollars
				/// separated by nine commas.
				/// </summary>
				public override string getStepLine()
				{
					return new StringBuilder().append("#").append(this.StepLineNumber).append("= ").append("IFCSPACEHEATERTYPE(")
						.append((this.GlobalId != null) ? new StringBuilder().append(this.GlobalId.getStepParameter(false)).append(",").toString() : "$,")
						.append((this.OwnerHistory != null) ? new StringBuilder().append(this.OwnerHistory.getStepParameter(false)).append(",").toString() : "$,")
						.append((this.Name != null) ? new StringBuilder().append(this.Name.getStepParameter(false)).append(",").toString() : "$,")
						.append((this.Description != null) ? new StringBuilder().append(this.Description.getStepParameter(false)).append(",").toString() : "$,")
						.append((this.ApplicableOccurrence != null) ? new StringBuilder().append(this.ApplicableOccurrence.getStepParameter(false)).append(",").toString() : "$,")
						.append((this.HasPropertySets != null) ? new StringBuilder().append(this.HasPropertySets.getStepParameter(false)).append(",").toString() : "$,")
						.append((this.RepresentationMaps != null) ? new StringBuilder().append(this.RepresentationMaps.getStepParameter(false)).append(",").toString() : "$,")
						.append((this.Tag != null) ? new StringBuilder().append(this.Tag.getStepParameter(false)).append(",").toString() : "$,")
						.append((this.ElementType != null) ? new StringBuilder().append(this.ElementType.getStepParameter(false)).append(",").toString() : "$,")
						.append((this.PredefinedType != null) ? new StringBuilder().append(this.PredefinedType.getStepParameter(false)).toString() : "$")
						.append(");")
						.toString();
				}

				/// <summary>
				/// This assigns the STEP number later used by getStepLine, getStepParameter and
				/// toString.
				/// </summary>
				internal sealed override void a(int i)
				{
					this.StepLineNumber = i;
				}

				/// <summary>
				/// When referenced from another entity, this instance is written only as "#" plus
				/// its line number, for example "#12", and the flag is not used.
				/// </summary>
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder().append("#").append(this.StepLineNumber).toString();
				}

				/// <summary>
				/// d() and b(ArrayList) read and replace the associations list by reference,
				/// without copying it or firing events.
				/// </summary>
				internal sealed override ArrayList d()
				{
					return this.ObjectAssociations;
				}

				internal sealed override void b(ArrayList al)
				{
					this.ObjectAssociations = al;
				}

				/// <summary>
				/// The set starts with capacity 1 and load factor 1. Since it is a HashSet, adding
				/// the same listener twice keeps a single entry, so that listener is notified once
				/// per change.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.ObjectChangeListeners == null)
					{
						this.ObjectChangeListeners = new HashSet(1, 1f);
					}
					this.ObjectChangeListeners.add(ocl);
				}

				/// <summary>
				/// When the last listener is removed, the set goes back to null, which keeps
				/// fireChangeEvent's null check as the no-listener case.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.ObjectChangeListeners != null)
					{
						this.ObjectChangeListeners.remove(ocl);
						if (this.ObjectChangeListeners.isEmpty())
						{
							this.ObjectChangeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.ObjectChangeListeners = null;
				}

				/// <summary>
				/// The clone starts empty and then passes a clone of each non-null attribute
				/// through its setter, so a null attribute stays null. Setting the property sets
				/// links the clone into the "DefinesType" sets of the cloned SET's elements. The
				/// clone keeps StepLineNumber 0 and gets no listeners, associations or inverse
				/// sets.
				/// </summary>
				public override object clone()
				{
					IfcSpaceHeaterType.Ifc2x3.Instance instance = new IfcSpaceHeaterType.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcDistributionElementType)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcDistributionElementType)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						((IfcDistributionElementType)instance).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcDistributionElementType)instance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((IfcDistributionElementType)instance).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((IfcDistributionElementType)instance).setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcSpaceHeaterType.Ifc2x3)instance).setPredefinedType((IfcSpaceHeaterTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				/// <summary>
				/// For example, this gives "IfcSpaceHeaterType(#12)". It reads the number through
				/// the overridable getter rather than the field.
				/// </summary>
				public override string toString()
				{
					return new StringBuilder().append("IfcSpaceHeaterType(#").append(this.getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcSpaceHeaterType";
				}

				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				/// <summary>
				/// This returns a new SET object constructed from the stored set, or null when
				/// nothing is stored. SET.ami() is called first on each non-null path.
				/// </summary>
				public virtual SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						SET.ami();
						return new SET(this.HasPropertySets);
					}
					return null;
				}

				/// <summary>
				/// The set is created on first use. The cast to the Ifc2x3 property-set type
				/// happens before anything is added, so a property set from another schema throws
				/// and leaves the set unchanged apart from that lazy creation.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.addDefinesTypeReference((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}

				/// <summary>
				/// The empty SET is created before the checkType call. If checkType throws, the
				/// field is left as an empty set instead of null. The result of checkType is not
				/// kept here, so the added elements are c's own elements.
				/// </summary>
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeReferences(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// A null field means there is nothing to clear, and no event fires. Otherwise
				/// every member is unlinked before the set is emptied, because once it is cleared
				/// the members can no longer be found.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeDefinesTypeReferences(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// When the field is non-null, the event fires even if the argument was not a
				/// member. Unlinking still runs, which removes this instance from that property
				/// set's "DefinesType" set if it is there.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesTypeReference((IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// This does nothing when the field is null. Otherwise it runs checkType on c,
				/// removes c's elements, unlinks every element of c (member or not) and fires one
				/// event.
				/// </summary>
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeReferences(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// The list counterpart of getHasPropertySets returns a new LIST object constructed
				/// from the stored list, or null. LIST.amh() is called first.
				/// </summary>
				public virtual LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST(this.RepresentationMaps);
					}
					return null;
				}

				/// <summary>
				/// The LIST is created on first use, and the cast to the Ifc2x3 map type runs
				/// before the add. The list keeps insertion order.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					this.fireChangeEvent();
				}

				/// <summary>
				/// As with the property sets, the empty LIST exists before checkType runs, and c's
				/// elements are appended in c's own iteration order.
				/// </summary>
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// The representation-map mutators do nothing and fire no event while the field is
				/// null.
				/// </summary>
				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// This removes every element found in c. No checkType call is made on this path.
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
				/// All inverse getters share the pattern of returning a new SET object constructed
				/// from the stored inverse set, or null when a(string, object) has not assigned
				/// one.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET(this.Decomposes_Inverse);
					}
					return null;
				}

				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				public virtual SET getObjectTypeOf_Inverse()
				{
					if (this.ObjectTypeOf_Inverse != null)
					{
						SET.ami();
						return new SET(this.ObjectTypeOf_Inverse);
					}
					return null;
				}

				/// <summary>
				/// The report demands only PredefinedType and records whether it is set, for
				/// example Boolean false for a fresh instance. The other nine attributes are not
				/// checked here.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", Boolean.valueOf(this.PredefinedType != null));
					return attributeCheckReport;
				}

				/// <summary>
				/// Each interface inherited from the schema hierarchy requires the same getters
				/// with neutral return types. These explicit implementations all forward to the
				/// typed getters above, so there is one stored value per attribute.
				/// </summary>
				IfcText IfcDistributionElementType.getDescription() => this.getDescription();
				IfcLabel IfcDistributionElementType.getElementType() => this.getElementType();
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => this.getGlobalId();
				IfcLabel IfcDistributionElementType.getName() => this.getName();
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => this.getOwnerHistory();
				IfcLabel IfcDistributionElementType.getTag() => this.getTag();
				IfcText IfcElementType.getDescription() => this.getDescription();
				IfcLabel IfcElementType.getElementType() => this.getElementType();
				IfcGloballyUniqueId IfcElementType.getGlobalId() => this.getGlobalId();
				IfcLabel IfcElementType.getName() => this.getName();
				IfcOwnerHistory IfcElementType.getOwnerHistory() => this.getOwnerHistory();
				IfcLabel IfcElementType.getTag() => this.getTag();
				IfcText IfcObjectDefinition.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => this.getGlobalId();
				IfcLabel IfcObjectDefinition.getName() => this.getName();
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcRoot.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => this.getGlobalId();
				IfcLabel IfcRoot.getName() => this.getName();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcTypeObject.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcTypeObject.getGlobalId() => this.getGlobalId();
				IfcLabel IfcTypeObject.getName() => this.getName();
				IfcOwnerHistory IfcTypeObject.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcTypeProduct.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => this.getGlobalId();
				IfcLabel IfcTypeProduct.getName() => this.getName();
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => this.getOwnerHistory();
				IfcLabel IfcTypeProduct.getTag() => this.getTag();
				IfcText IfcDistributionFlowElementType.getDescription() => this.getDescription();
				IfcLabel IfcDistributionFlowElementType.getElementType() => this.getElementType();
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => this.getGlobalId();
				IfcLabel IfcDistributionFlowElementType.getName() => this.getName();
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => this.getOwnerHistory();
				IfcLabel IfcDistributionFlowElementType.getTag() => this.getTag();
				IfcText IfcEnergyConversionDeviceType.getDescription() => this.getDescription();
				IfcLabel IfcEnergyConversionDeviceType.getElementType() => this.getElementType();
				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId() => this.getGlobalId();
				IfcLabel IfcEnergyConversionDeviceType.getName() => this.getName();
				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory() => this.getOwnerHistory();
				IfcLabel IfcEnergyConversionDeviceType.getTag() => this.getTag();
				IfcText IfcSpaceHeaterType.getDescription() => this.getDescription();
				IfcLabel IfcSpaceHeaterType.getElementType() => this.getElementType();
				IfcGloballyUniqueId IfcSpaceHeaterType.getGlobalId() => this.getGlobalId();
				IfcLabel IfcSpaceHeaterType.getName() => this.getName();
				IfcOwnerHistory IfcSpaceHeaterType.getOwnerHistory() => this.getOwnerHistory();
				/// <summary>
				/// This neutral predefined-type getter returns the same Ifc2x3 enum value that the
				/// typed getter returns.
				/// </summary>
				IfcSpaceHeaterTypeEnum IfcSpaceHeaterType.getPredefinedType() => this.getPredefinedType();
				IfcLabel IfcSpaceHeaterType.getTag() => this.getTag();
			}
		}

		public partial interface Ifc4 : IfcElementType, IfcDistributionElementType, IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcFlowTerminalType.Ifc4, java.lang.Cloneable.__Interface, RootInterface, IfcElementType.Ifc4, ClassInterface, IfcDefinitionSelect.Ifc4, IfcSpaceHeaterType, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcObjectDefinition, ClassInterface_Ifc4, IfcFlowTerminalType, CloneableObject, IfcDefinitionSelect
		{
			/// <summary>
			/// This narrows the predefined type to the Ifc4 enum. The Ifc4 Instance casts setter
			/// arguments to Ifc4 types, so values from the Ifc2x3 schema throw there.
			/// </summary>
			IfcSpaceHeaterTypeEnum.Ifc4 getPredefinedType();
			void setPredefinedType(IfcSpaceHeaterTypeEnum ishte);

			public partial class Instance : InternalAccessClass, IfcElementType, IfcElementType.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcDistributionFlowElementType.Ifc4, IfcFlowTerminalType.Ifc4, IfcTypeObject.Ifc4, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcObjectDefinition, IfcObjectDefinition.Ifc4, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcSpaceHeaterType.Ifc4, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowTerminalType, IfcSpaceHeaterType, IfcDistributionElementType.Ifc4, IfcDistributionElementType
			{
				/// <summary>
				/// The Ifc4 Instance repeats the Ifc2x3 design with Ifc4 types. It differs in
				/// ApplicableOccurrence, which is an identifier, and in having nine inverse sets
				/// instead of five.
				/// </summary>
				private ArrayList ObjectAssociations;
				private HashSet ObjectChangeListeners;
				private int StepLineNumber;
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcText.Ifc4 Description;
				/// <summary>
				/// Unlike the Ifc2x3 label, ApplicableOccurrence is an Ifc4 identifier here. b()
				/// names it IfcIdentifier and c() gives its class.
				/// </summary>
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				protected internal SET HasPropertySets;
				protected internal LIST RepresentationMaps;
				protected internal IfcLabel.Ifc4 Tag;
				protected internal IfcLabel.Ifc4 ElementType;
				protected internal IfcSpaceHeaterTypeEnum.Ifc4 PredefinedType;
				protected internal SET HasAssignments_Inverse;
				/// <summary>
				/// These four inverse sets (Nests, IsNestedBy, HasContext and the
				/// Types/ReferencedBy pair below) exist only in Ifc4. They are assigned through
				/// a(string, object) like the rest.
				/// </summary>
				protected internal SET Nests_Inverse;
				protected internal SET IsNestedBy_Inverse;
				protected internal SET HasContext_Inverse;
				protected internal SET IsDecomposedBy_Inverse;
				protected internal SET Decomposes_Inverse;
				protected internal SET HasAssociations_Inverse;
				protected internal SET Types_Inverse;
				protected internal SET ReferencedBy_Inverse;

				/// <summary>
				/// An empty instance with all attributes null serves clone and the bulk loaders.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// This links into a property set's "DefinesType" set, just as in the Ifc2x3
				/// Instance, but expects the Ifc4 property-set type.
				/// </summary>
				private void addDefinesTypeReference(IfcPropertySetDefinition.Ifc4 ipsdi)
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

				/// <summary>
				/// Each element is cast to the Ifc4 property-set type. A mismatch throws partway
				/// through, and earlier elements stay linked.
				/// </summary>
				private void addDefinesTypeReferences(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.addDefinesTypeReference(ipsdi);
						}
					}
				}

				/// <summary>
				/// The empty "DefinesType" set is left in place after this instance is removed.
				/// </summary>
				private void removeDefinesTypeReference(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				/// <summary>
				/// A null collection does nothing, and each element is unlinked in iteration order.
				/// </summary>
				private void removeDefinesTypeReferences(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)iterator.next();
							this.removeDefinesTypeReference(ipsdi);
						}
					}
				}

				/// <summary>
				/// This relinks all current members after a direct field assignment, casting only
				/// to the neutral property-set interface.
				/// </summary>
				private void initDefinesTypeReferences()
				{
					if (HasPropertySets != null)
					{
						Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext())
						{
							IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)iterator.next();
							if (((InternalAccessClass)ipsd).b("DefinesType"))
							{
								if (((InternalAccessClass)ipsd).a("DefinesType") == null)
								{
									((InternalAccessClass)ipsd).a("DefinesType", new SET());
								}
								((SET)((InternalAccessClass)ipsd).a("DefinesType")).add(this);
							}
						}
					}
				}

				/// <summary>
				/// Listeners are told about this object, not about which attribute changed.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (ObjectChangeListeners != null)
					{
						Iterator iterator = ObjectChangeListeners.iterator();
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

				public virtual IfcSpaceHeaterTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				public override int getStepLineNumber()
				{
					return this.StepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				/// <summary>
				/// The argument must be an Ifc4 identifier, not a label. Null passes the cast and
				/// clears the value.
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
				/// Old members are unlinked before replacement and new ones linked afterwards.
				/// Example: old {P1} and new {P1, P2} ends with both P1 and P2 linked. A null
				/// argument clears the field.
				/// </summary>
				public virtual void setHasPropertySets(SET @set)
				{
					this.removeDefinesTypeReferences(this.HasPropertySets);
					if (@set != null)
					{
						this.HasPropertySets = CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.addDefinesTypeReferences(this.HasPropertySets);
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

				public virtual void setPredefinedType(IfcSpaceHeaterTypeEnum ishte)
				{
					this.PredefinedType = (IfcSpaceHeaterTypeEnum.Ifc4)ishte;
					this.fireChangeEvent();
				}

				/// <summary>
				/// The Ifc4 map class is used for checkType, and null clears the list.
				/// </summary>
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

				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				/// <summary>
				/// The arguments follow the attribute order: ii is ApplicableOccurrence, il2 is Tag
				/// and il3 is ElementType. Going through the setters links the property sets back
				/// to this type.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcSpaceHeaterTypeEnum ishte)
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
					this.setPredefinedType(ishte);
				}

				/// <summary>
				/// The fields are copied directly from the source's getters without events.
				/// Listeners, associations and the nine inverse sets stay empty.
				/// </summary>
				public Instance(IfcSpaceHeaterType.Ifc4 ishti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)ishti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)ishti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)ishti).getName();
					this.Description = ((IfcRoot.Ifc4)ishti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)ishti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcDistributionElementType)ishti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)ishti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)ishti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)ishti).getElementType();
					this.PredefinedType = ishti.getPredefinedType();
					this.initDefinesTypeReferences();
				}

				/// <summary>
				/// This stores the ten values without events or checkType and links the new
				/// property sets. Property sets held before the call stay linked.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcSpaceHeaterTypeEnum.Ifc4 ishtei)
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
					this.PredefinedType = ishtei;
					this.initDefinesTypeReferences();
				}

				/// <summary>
				/// The loader uses the same ten positions as the Ifc2x3 loader, with position 4
				/// expected to be an Ifc4 identifier. Property sets are linked afterwards.
				/// </summary>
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
					this.PredefinedType = (IfcSpaceHeaterTypeEnum.Ifc4)al.get(9);
					this.initDefinesTypeReferences();
				}

				/// <summary>
				/// All attributes, listeners, associations and the nine inverse sets become null,
				/// and StepLineNumber is kept.
				/// </summary>
				internal sealed override void a()
				{
					this.ObjectChangeListeners = null;
					this.ObjectAssociations = null;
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
				/// This handles nine names with exact matching. Any other name, including a
				/// misspelling, throws a RuntimeException naming it.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)obj;
					}
					else if (str.Equals("Nests"))
					{
						this.Nests_Inverse = (SET)obj;
					}
					else if (str.Equals("IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (SET)obj;
					}
					else if (str.Equals("HasContext"))
					{
						this.HasContext_Inverse = (SET)obj;
					}
					else if (str.Equals("IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)obj;
					}
					else if (str.Equals("Decomposes"))
					{
						this.Decomposes_Inverse = (SET)obj;
					}
					else if (str.Equals("HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)obj;
					}
					else if (str.Equals("Types"))
					{
						this.Types_Inverse = (SET)obj;
					}
					else
					{
						if (!str.Equals("ReferencedBy"))
						{
							throw new RuntimeException("Unknown inverse attribute: " + str);
						}
						this.ReferencedBy_Inverse = (SET)obj;
					}
				}

				/// <summary>
				/// This returns the stored inverse set itself, which addDefinesTypeReference relies
				/// on to add to a property set's "DefinesType" set in place.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (str.Equals("Nests"))
					{
						return this.Nests_Inverse;
					}
					if (str.Equals("IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (str.Equals("HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (str.Equals("Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (str.Equals("HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (str.Equals("Types"))
					{
						return this.Types_Inverse;
					}
					if (!str.Equals("ReferencedBy"))
					{
						throw new RuntimeException("Unknown inverse attribute: " + str);
					}
					return this.ReferencedBy_Inverse;
				}

				/// <summary>
				/// This is true for exactly the nine names the two accessors above handle.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return str.Equals("HasAssignments") || str.Equals("Nests") || str.Equals("IsNestedBy") || str.Equals("HasContext") || str.Equals("IsDecomposedBy") || str.Equals("Decomposes") || str.Equals("HasAssociations") || str.Equals("Types") || str.Equals("ReferencedBy");
				}

				/// <summary>
				/// The list matches the Ifc2x3 one except for position 4, which is IfcIdentifier.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcSpaceHeaterTypeEnum" };
				}

				/// <summary>
				/// The class order matches b() and a(ArrayList), and the OwnerHistory slot is again
				/// the concrete Instance class.
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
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
						ClassLiteral<IfcSpaceHeaterTypeEnum.Ifc4>.Value
					};
				}

				public override string getStepLine()
				{
					return new StringBuilder().append("#").append(this.StepLineNumber).append("= ").append("IFCSPACEHEATERTYPE(")
						.append((this.GlobalId != null) ? new StringBuilder().append(this.GlobalId.getStepParameter(false)).append(",").toString() : "$,")
						.append((this.OwnerHistory != null) ? new StringBuilder().append(this.OwnerHistory.getStepParameter(false)).append(",").toString() : "$,")
						.append((this.Name != null) ? new StringBuilder().append(this.Name.getStepParameter(false)).append(",").toString() : "$,")
						.append((this.Description != null) ? new StringBuilder().append(this.Description.getStepParameter(false)).append(",").toString() : "$,")
						.append((this.ApplicableOccurrence != null) ? new StringBuilder().append(this.ApplicableOccurrence.getStepParameter(false)).append(",").toString() : "$,")
						.append((this.HasPropertySets != null) ? new StringBuilder().append(this.HasPropertySets.getStepParameter(false)).append(",").toString() : "$,")
						.append((this.RepresentationMaps != null) ? new StringBuilder().append(this.RepresentationMaps.getStepParameter(false)).append(",").toString() : "$,")
						.append((this.Tag != null) ? new StringBuilder().append(this.Tag.getStepParameter(false)).append(",").toString() : "$,")
						.append((this.ElementType != null) ? new StringBuilder().append(this.ElementType.getStepParameter(false)).append(",").toString() : "$,")
						.append((this.PredefinedType != null) ? new StringBuilder().append(this.PredefinedType.getStepParameter(false)).toString() : "$")
						.append(");")
						.toString();
				}

				internal sealed override void a(int i)
				{
					this.StepLineNumber = i;
				}

				/// <summary>
				/// The flag is ignored, and the result is a reference of the form "#7".
				/// </summary>
				public override string getStepParameter(bool flag)
				{
					return new StringBuilder().append("#").append(this.StepLineNumber).toString();
				}

				internal sealed override ArrayList d()
				{
					return this.ObjectAssociations;
				}

				internal sealed override void b(ArrayList al)
				{
					this.ObjectAssociations = al;
				}

				/// <summary>
				/// This lazily creates a one-slot HashSet, and a duplicate listener is kept only
				/// once.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.ObjectChangeListeners == null)
					{
						this.ObjectChangeListeners = new HashSet(1, 1f);
					}
					this.ObjectChangeListeners.add(ocl);
				}

				/// <summary>
				/// Removing the last listener restores null, which fireChangeEvent reads as having
				/// no listeners.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.ObjectChangeListeners != null)
					{
						this.ObjectChangeListeners.remove(ocl);
						if (this.ObjectChangeListeners.isEmpty())
						{
							this.ObjectChangeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					this.ObjectChangeListeners = null;
				}

				/// <summary>
				/// Cloned non-null attributes go through the setters, so the cloned property sets
				/// get links to the new instance. The clone has STEP number 0 and no listeners,
				/// associations or inverse sets.
				/// </summary>
				public override object clone()
				{
					IfcSpaceHeaterType.Ifc4.Instance instance = new IfcSpaceHeaterType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((IfcDistributionElementType)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcDistributionElementType)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcDistributionElementType)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcDistributionElementType)instance).setDescription((IfcText)this.Description.clone());
					}
					// ApplicableOccurrence is cloned as an identifier and set through the Ifc4
					// type-object interface.
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)instance).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						((IfcDistributionElementType)instance).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcDistributionElementType)instance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((IfcDistributionElementType)instance).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((IfcDistributionElementType)instance).setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcSpaceHeaterType.Ifc4)instance).setPredefinedType((IfcSpaceHeaterTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}

				public override string toString()
				{
					return new StringBuilder().append("IfcSpaceHeaterType(#").append(this.getStepLineNumber()).append(")")
						.toString();
				}

				public override string getClassName()
				{
					return "IfcSpaceHeaterType";
				}

				/// <summary>
				/// This returns the Ifc4 identifier stored for ApplicableOccurrence, or null.
				/// </summary>
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				public virtual SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						SET.ami();
						return new SET(this.HasPropertySets);
					}
					return null;
				}

				/// <summary>
				/// The SET is created on first use, and the Ifc4 cast runs before adding, linking
				/// and notifying.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					this.addDefinesTypeReference((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				/// <summary>
				/// The SET is created before checkType, so a failure leaves an empty set rather
				/// than null.
				/// </summary>
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.addDefinesTypeReferences(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// This unlinks every member before clearing. A null field fires no event.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeDefinesTypeReferences(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// The event fires and the unlink runs even when the argument was not a member.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesTypeReference((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Every element of c is unlinked after the removal, whether it was a member or
				/// not.
				/// </summary>
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.removeDefinesTypeReferences(c);
						this.fireChangeEvent();
					}
				}

				public virtual LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST(this.RepresentationMaps);
					}
					return null;
				}

				/// <summary>
				/// The LIST is created on first use, and the cast to the Ifc4 map type happens
				/// before the add.
				/// </summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					this.fireChangeEvent();
				}

				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}

				public virtual void clearRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.clear();
						this.fireChangeEvent();
					}
				}

				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// This removes c's elements from the list, with no checkType step, and fires one
				/// event if the list exists.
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
				/// Each inverse getter returns a new SET object constructed from the stored set, or
				/// null when that inverse has not been assigned.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				public virtual SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						SET.ami();
						return new SET(this.Nests_Inverse);
					}
					return null;
				}

				public virtual SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						SET.ami();
						return new SET(this.IsNestedBy_Inverse);
					}
					return null;
				}

				public virtual SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasContext_Inverse);
					}
					return null;
				}

				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET(this.Decomposes_Inverse);
					}
					return null;
				}

				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				public virtual SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						SET.ami();
						return new SET(this.Types_Inverse);
					}
					return null;
				}

				public virtual SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						SET.ami();
						return new SET(this.ReferencedBy_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Only PredefinedType is demanded, reported as Boolean true when it is set and
				/// false otherwise.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", Boolean.valueOf(this.PredefinedType != null));
					return attributeCheckReport;
				}

				/// <summary>
				/// These forward every neutral interface getter, including the extra
				/// IfcFlowTerminalType group, to the typed Ifc4 getters, so each attribute has a
				/// single stored value.
				/// </summary>
				IfcText IfcDistributionElementType.getDescription() => this.getDescription();
				IfcLabel IfcDistributionElementType.getElementType() => this.getElementType();
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => this.getGlobalId();
				IfcLabel IfcDistributionElementType.getName() => this.getName();
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => this.getOwnerHistory();
				IfcLabel IfcDistributionElementType.getTag() => this.getTag();
				IfcText IfcElementType.getDescription() => this.getDescription();
				IfcLabel IfcElementType.getElementType() => this.getElementType();
				IfcGloballyUniqueId IfcElementType.getGlobalId() => this.getGlobalId();
				IfcLabel IfcElementType.getName() => this.getName();
				IfcOwnerHistory IfcElementType.getOwnerHistory() => this.getOwnerHistory();
				IfcLabel IfcElementType.getTag() => this.getTag();
				IfcText IfcObjectDefinition.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => this.getGlobalId();
				IfcLabel IfcObjectDefinition.getName() => this.getName();
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcRoot.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcRoot.getGlobalId() => this.getGlobalId();
				IfcLabel IfcRoot.getName() => this.getName();
				IfcOwnerHistory IfcRoot.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcTypeObject.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcTypeObject.getGlobalId() => this.getGlobalId();
				IfcLabel IfcTypeObject.getName() => this.getName();
				IfcOwnerHistory IfcTypeObject.getOwnerHistory() => this.getOwnerHistory();
				IfcText IfcTypeProduct.getDescription() => this.getDescription();
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => this.getGlobalId();
				IfcLabel IfcTypeProduct.getName() => this.getName();
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => this.getOwnerHistory();
				IfcLabel IfcTypeProduct.getTag() => this.getTag();
				IfcText IfcDistributionFlowElementType.getDescription() => this.getDescription();
				IfcLabel IfcDistributionFlowElementType.getElementType() => this.getElementType();
				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => this.getGlobalId();
				IfcLabel IfcDistributionFlowElementType.getName() => this.getName();
				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => this.getOwnerHistory();
				IfcLabel IfcDistributionFlowElementType.getTag() => this.getTag();
				IfcText IfcFlowTerminalType.getDescription() => this.getDescription();
				IfcLabel IfcFlowTerminalType.getElementType() => this.getElementType();
				IfcGloballyUniqueId IfcFlowTerminalType.getGlobalId() => this.getGlobalId();
				IfcLabel IfcFlowTerminalType.getName() => this.getName();
				IfcOwnerHistory IfcFlowTerminalType.getOwnerHistory() => this.getOwnerHistory();
				IfcLabel IfcFlowTerminalType.getTag() => this.getTag();
				IfcText IfcSpaceHeaterType.getDescription() => this.getDescription();
				IfcLabel IfcSpaceHeaterType.getElementType() => this.getElementType();
				IfcGloballyUniqueId IfcSpaceHeaterType.getGlobalId() => this.getGlobalId();
				IfcLabel IfcSpaceHeaterType.getName() => this.getName();
				IfcOwnerHistory IfcSpaceHeaterType.getOwnerHistory() => this.getOwnerHistory();
				IfcSpaceHeaterTypeEnum IfcSpaceHeaterType.getPredefinedType() => this.getPredefinedType();
				IfcLabel IfcSpaceHeaterType.getTag() => this.getTag();
			}
		}
	}
}
