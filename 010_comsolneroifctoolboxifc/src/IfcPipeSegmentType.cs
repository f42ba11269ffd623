/*
 * Defines the pipe segment type entity in two schema flavours, Ifc2x3 and Ifc4. Each flavour is a
 * nested interface with a concrete Instance class that holds ten explicit attributes and a group
 * of inverse attribute sets. Values enter in three ways: through the typed setters, which cast to
 * the flavour's own attribute types and notify change listeners; through the ten-argument
 * constructor, which calls those setters in attribute order; or through setParameters and
 * a(ArrayList), which assign fields directly by position 0 to 9. Whenever the property-set
 * collection is assigned or edited, this instance is added to or removed from each definition's
 * "DefinesType" set. getStepLine writes the attributes back out in the same positional order,
 * while b() and c() give the schema type name and runtime class for each position.
 */
using com.solnero.step.core;

using IKVM.Runtime;

using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcPipeSegmentType :
		RootInterface,
		ClassInterface,
		CloneableObject
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getElementType();

		void setElementType(IfcLabel il);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		/// <summary>
		/// Both Instance classes return a new SET built from the stored one, or null when none is
		/// held. Edits should go through the add, remove and clear members so that the
		/// "DefinesType" back-links and change events stay in step.
		/// </summary>
		SET getHasPropertySets();

		void setHasPropertySets(SET set);

		/// <summary>
		/// In the Instance classes this adds the definition to the collection and also adds the
		/// instance to the definition's "DefinesType" set.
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

		IfcPipeSegmentTypeEnum getPredefinedType();

		void setPredefinedType(IfcPipeSegmentTypeEnum ipste);

		/// <summary>
		/// Both Instance classes return a new LIST built from the stored representation maps, or
		/// null when none are held.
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
		/// Within this code, inverse sets are assigned only by the two-argument a(string, object)
		/// of the Instance classes, and this getter returns a new SET built from them, or null.
		/// </summary>
		SET getHasAssignments_Inverse();

		SET getHasAssociations_Inverse();

		public partial interface Ifc2x3 :
			IfcFlowSegmentType.Ifc2x3,
			IfcPipeSegmentType,
			ClassInterface_Ifc2x3
		{
			/// <summary>
			/// Narrows the return type to the Ifc2x3 enum. The setter still takes the general enum
			/// and Instance casts it, so passing a value that is not an
			/// IfcPipeSegmentTypeEnum.Ifc2x3 throws InvalidCastException.
			/// </summary>
			IfcPipeSegmentTypeEnum.Ifc2x3 getPredefinedType();

			void setPredefinedType(IfcPipeSegmentTypeEnum ipste);

			public partial class Instance :
				InternalAccessClass,
				IfcPipeSegmentType.Ifc2x3
			{
				/// <summary>
				/// Parameter list stored by b(ArrayList) and returned by d(). Nothing else in this
				/// class reads it, and a() resets it to null.
				/// </summary>
				private ArrayList parameterList;

				/// <summary>
				/// Created lazily by addObjectChangeListener and set back to null when the last
				/// listener is removed. A null set therefore means there are no listeners, and
				/// fireChangeEvent returns at once.
				/// </summary>
				private HashSet changeListeners;

				/// <summary>
				/// STEP instance number, written as #n by getStepLine, getStepParameter and
				/// toString. Only a(int) sets it; constructors and clone leave it at 0, and a()
				/// does not reset it.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// Explicit attributes in STEP order. GlobalId through ElementType, followed by
				/// PredefinedType, occupy positions 0 to 9 in a(ArrayList), b(), c() and
				/// getStepLine.
				/// </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				/// <summary>
				/// Typed as IfcLabel in this flavour; the Ifc4 class uses IfcIdentifier instead.
				/// </summary>
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				/// <summary>
				/// Property set definitions. linkPropertySets casts every element to
				/// IfcPropertySetDefinition.Ifc2x3, so an element of another type makes
				/// setHasPropertySets and the add methods throw.
				/// </summary>
				protected internal SET HasPropertySets;

				/// <summary>
				/// Representation maps. Unlike HasPropertySets, changes here create no back-links
				/// on the referenced objects.
				/// </summary>
				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;

				/// <summary>
				/// Inverse sets, assigned only by a(string, object) under their attribute name
				/// without the _Inverse suffix, and cleared by a().
				/// </summary>
				protected internal SET HasAssignments_Inverse;

				protected internal SET IsDecomposedBy_Inverse;

				protected internal SET Decomposes_Inverse;

				protected internal SET HasAssociations_Inverse;

				protected internal SET ObjectTypeOf_Inverse;
				/// <summary>
				/// Demanded attribute in the check made by e(). It is written last in getStepLine,
				/// with no trailing comma.
				/// </summary>
				protected internal IfcPipeSegmentTypeEnum.Ifc2x3 PredefinedType;

				/// <summary>
				/// Adds this instance to the definition's "DefinesType" set, but only when
				/// b("DefinesType") on that definition returns true; a null definition is skipped.
				/// If a("DefinesType") is still null, a new SET is first stored through the
				/// two-argument a, so the add that follows never meets a null set.
				/// </summary>
				private void linkPropertySet(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi == null || !((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						return;
					}
					if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
					{
						((InternalAccessClass)ipsdi).a("DefinesType", new SET());
					}
					((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
				}

				/// <summary>
				/// Links each element of c in iteration order. A null collection is a no-op, and an
				/// element that is not an IfcPropertySetDefinition.Ifc2x3 makes the cast throw
				/// partway through.
				/// </summary>
				private void linkPropertySets(Collection c)
				{
					if (c == null)
					{
						return;
					}
					Iterator g = c.iterator();
					while (g.hasNext())
					{
						IfcPropertySetDefinition.Ifc2x3 h = (IfcPropertySetDefinition.Ifc2x3)g.next();
						this.linkPropertySet(h);
					}
				}

				/// <summary>
				/// Mirror of linkPropertySet. Removes this instance from the definition's
				/// "DefinesType" set only when the definition is non-null, b accepts that name and
				/// a set already exists; otherwise it returns without change.
				/// </summary>
				private void unlinkPropertySet(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				/// <summary>
				/// Unlinks each element of c; a null collection is a no-op.
				/// </summary>
				private void unlinkPropertySets(Collection c)
				{
					if (c == null)
					{
						return;
					}
					Iterator g = c.iterator();
					while (g.hasNext())
					{
						IfcPropertySetDefinition.Ifc2x3 h = (IfcPropertySetDefinition.Ifc2x3)g.next();
						this.unlinkPropertySet(h);
					}
				}

				/// <summary>
				/// Relinks every member of the current HasPropertySets. setParameters, a(ArrayList)
				/// and the copy constructor call it after assigning fields directly, because they
				/// bypass setHasPropertySets. Elements are cast to the general
				/// IfcPropertySetDefinition rather than the Ifc2x3 type.
				/// </summary>
				private void linkAllPropertySets()
				{
					if (this.HasPropertySets == null)
					{
						return;
					}
					Iterator g = this.HasPropertySets.iterator();
					while (g.hasNext())
					{
						IfcPropertySetDefinition h;
						if (((InternalAccessClass)(h = (IfcPropertySetDefinition)g.next())).b("DefinesType"))
						{
							if (((InternalAccessClass)h).a("DefinesType") == null)
							{
								((InternalAccessClass)h).a("DefinesType", new SET());
							}
							((SET)((InternalAccessClass)h).a("DefinesType")).add(this);
						}
					}
				}

				/// <summary>
				/// Calls ifcModelObjectChange(this) on every registered listener. Each setter and
				/// collection edit calls it. setParameters, a(ArrayList), a() and the copy
				/// constructor do not. During the ten-argument constructor the listener set is
				/// still null, so those calls return at once.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners == null)
					{
						return;
					}
					Iterator g = this.changeListeners.iterator();
					while (g.hasNext())
					{
						ObjectChangeListener h;
						(h = (ObjectChangeListener)g.next()).ifcModelObjectChange(this);
					}
				}

				/// <summary>
				/// Leaves every attribute null and stepLineNumber at 0; clone starts from this
				/// state and fills fields through the setters.
				/// </summary>
				public Instance()
				{
				}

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

				/// <summary>
				/// Returns the typed field; it is null until set, which e() reports as a missing
				/// demanded attribute.
				/// </summary>
				public virtual IfcPipeSegmentTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}

				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				/// <summary>
				/// Each setter casts the general interface value to its Ifc2x3 type before storing
				/// it, then notifies listeners. Null passes the cast and clears the field; a value
				/// from the other flavour throws InvalidCastException.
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
				/// Unlinks the old members before the field is replaced, since afterwards they
				/// could no longer be reached. It then stores what CollectionUtils.checkType
				/// returns for the new set, links that set's members and fires one event. Example:
				/// old {A}, new {B} leaves A without this in its "DefinesType" set and gives it to
				/// B. A member in both sets is unlinked and then linked again, so it ends up
				/// linked. Null unlinks the old members and leaves the field null.
				/// </summary>
				public virtual void setHasPropertySets(SET set)
				{
					this.unlinkPropertySets(this.HasPropertySets);
					if (set != null)
					{
						this.HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.linkPropertySets(this.HasPropertySets);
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

				public virtual void setPredefinedType(IfcPipeSegmentTypeEnum ipste)
				{
					this.PredefinedType = (IfcPipeSegmentTypeEnum.Ifc2x3)ipste;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Stores what CollectionUtils.checkType returns for the list, or null, then fires.
				/// No back-links are made for representation maps.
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
				/// Runs every setter in attribute order, so the casts, the checkType calls and
				/// property-set linking all apply. Change events reach nobody because no listener
				/// can be registered yet.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcPipeSegmentTypeEnum ipste)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il1);
					this.setDescription(it);
					this.setApplicableOccurrence(il2);
					this.setHasPropertySets(set);
					this.setRepresentationMaps(list);
					this.setTag(il3);
					this.setElementType(il4);
					this.setPredefinedType(ipste);
				}

				/// <summary>
				/// Copies the ten attribute references from another Ifc2x3 pipe segment type by
				/// casting it to each supertype interface in turn. Fields are assigned directly, so
				/// no events fire, and then this instance is linked into each property set it now
				/// holds. Inverse sets and stepLineNumber are not copied. The two collections are
				/// whatever the source's getters return.
				/// </summary>
				public Instance(IfcPipeSegmentType.Ifc2x3 ipsti)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)ipsti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)ipsti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)ipsti).getName();
					this.Description = ((IfcRoot.Ifc2x3)ipsti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ipsti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcDistributionElementType)ipsti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)ipsti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc2x3)ipsti).getTag();
					this.ElementType = ((IfcElementType.Ifc2x3)ipsti).getElementType();
					this.PredefinedType = (IfcPipeSegmentTypeEnum.Ifc2x3)ipsti.getPredefinedType();
					this.linkAllPropertySets();
				}

				/// <summary>
				/// Assigns all ten fields directly, with no casts, checkType calls or events, then
				/// links this instance into the members of the new HasPropertySets. Members of any
				/// earlier HasPropertySets are not unlinked here.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcPipeSegmentTypeEnum.Ifc2x3 ipstei)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ApplicableOccurrence = ili2;
					this.HasPropertySets = set;
					this.RepresentationMaps = list;
					this.Tag = ili3;
					this.ElementType = ili4;
					this.PredefinedType = ipstei;
					this.linkAllPropertySets();
				}

				/// <summary>
				/// Fills the attributes from al by position: 0 GlobalId, 1 OwnerHistory, 2 Name, 3
				/// Description, 4 ApplicableOccurrence, 5 HasPropertySets, 6 RepresentationMaps, 7
				/// Tag, 8 ElementType, 9 PredefinedType. The list needs at least ten entries, each
				/// null or castable to its slot's type, or get or the cast throws. Property sets
				/// are then linked as in setParameters.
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
					this.PredefinedType = (IfcPipeSegmentTypeEnum.Ifc2x3)al.get(9);
					this.linkAllPropertySets();
				}

				/// <summary>
				/// Sets every reference field to null, including listeners and the parameter list.
				/// stepLineNumber keeps its value, and property sets are not unlinked first.
				/// </summary>
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.parameterList = null;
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
				/// Stores obj as the inverse set named by str. The five accepted names are
				/// HasAssignments, IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf.
				/// Any other name throws RuntimeException with that name in the message, and obj
				/// must be a SET or null.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						this.ObjectTypeOf_Inverse = (SET)obj;
						return;
					}
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(str).ToString());
				}

				/// <summary>
				/// Returns the stored field for the same five names, possibly null. Unknown names
				/// throw rather than returning null.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						return this.ObjectTypeOf_Inverse;
					}
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(str).ToString());
				}

				/// <summary>
				/// Reports whether str is one of the five inverse names accepted by both a
				/// overloads. Any other name, "DefinesType" included, returns false instead of
				/// throwing, so callers such as linkPropertySet can test a name before reading it.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "ObjectTypeOf"))
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// Schema type names for attributes 0 to 9, matching a(ArrayList) and c() index for
				/// index. IfcLabel appears four times: Name, ApplicableOccurrence, Tag and
				/// ElementType.
				/// </summary>
				internal sealed override string[] b()
				{
					return new[]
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
						"IfcPipeSegmentTypeEnum"
					};
				}

				/// <summary>
				/// Runtime classes per attribute position. Position 1 names the concrete
				/// IfcOwnerHistory.Ifc2x3.Instance class, while the other positions name the value
				/// interfaces or the SET and LIST classes.
				/// </summary>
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
						ClassLiteral<IfcPipeSegmentTypeEnum.Ifc2x3>.Value
					};
				}

				/// <summary>
				/// Builds the STEP record: "#", the line number, "= IFCPIPESEGMENTTYPE(", then each
				/// attribute's getStepParameter(false) or $ when null, comma-separated, then ");".
				/// Example: line number 42, a GlobalId whose parameter is 'abc' and everything else
				/// null gives #42= IFCPIPESEGMENTTYPE('abc',$,$,$,$,$,$,$,$,$);.
				/// </summary>
				public override string getStepLine()
				{
					string g;
					string h = String.instancehelper_concat(g = String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").ToString()), "IFCPIPESEGMENTTYPE(");
					string i = (this.GlobalId == null) ? String.instancehelper_concat(h, "$,") : String.instancehelper_concat(h, new StringBuilder().append(((RootInterface)this.GlobalId).getStepParameter(false)).append(",").ToString());
					string j = (this.OwnerHistory == null) ? String.instancehelper_concat(i, "$,") : String.instancehelper_concat(i, new StringBuilder().append(((RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").ToString());
					string k = (this.Name == null) ? String.instancehelper_concat(j, "$,") : String.instancehelper_concat(j, new StringBuilder().append(((RootInterface)this.Name).getStepParameter(false)).append(",").ToString());
					string l = (this.Description == null) ? String.instancehelper_concat(k, "$,") : String.instancehelper_concat(k, new StringBuilder().append(((RootInterface)this.Description).getStepParameter(false)).append(",").ToString());
					string m = (this.ApplicableOccurrence == null) ? String.instancehelper_concat(l, "$,") : String.instancehelper_concat(l, new StringBuilder().append(((RootInterface)this.ApplicableOccurrence).getStepParameter(false)).append(",").ToString());
					string n = (this.HasPropertySets == null) ? String.instancehelper_concat(m, "$,") : String.instancehelper_concat(m, new StringBuilder().append(((RootInterface)this.HasPropertySets).getStepParameter(false)).append(",").ToString());
					string o = (this.RepresentationMaps == null) ? String.instancehelper_concat(n, "$,") : String.instancehelper_concat(n, new StringBuilder().append(((RootInterface)this.RepresentationMaps).getStepParameter(false)).append(",").ToString());
					string p = (this.Tag == null) ? String.instancehelper_concat(o, "$,") : String.instancehelper_concat(o, new StringBuilder().append(((RootInterface)this.Tag).getStepParameter(false)).append(",").ToString());
					string q = (this.ElementType == null) ? String.instancehelper_concat(p, "$,") : String.instancehelper_concat(p, new StringBuilder().append(((RootInterface)this.ElementType).getStepParameter(false)).append(",").ToString());
					// Final parameter: no comma is appended, so the closing ");" follows directly.
					string r = (this.PredefinedType == null) ? String.instancehelper_concat(q, "$") : String.instancehelper_concat(q, new StringBuilder().append(((RootInterface)this.PredefinedType).getStepParameter(false)).ToString());
					string s = String.instancehelper_concat(r, ");");
					return s;
				}

				/// <summary>
				/// Sets the number used by getStepLine, getStepParameter and toString.
				/// </summary>
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				/// <summary>
				/// Ignores b and returns the STEP entity reference form; for stepLineNumber 7 it
				/// returns #7.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).ToString();
				}

				/// <summary>
				/// Returns whatever b(ArrayList) stored last, or null after a().
				/// </summary>
				internal sealed override ArrayList d()
				{
					return this.parameterList;
				}

				internal sealed override void b(ArrayList al)
				{
					this.parameterList = al;
				}

				/// <summary>
				/// Creates the listener HashSet on first use with initial capacity 1 and load
				/// factor 1. Adding the same listener twice keeps one entry.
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
				/// Removes ocl and sets the field back to null once the set is empty, so later
				/// events skip iteration. With no set held, the call does nothing.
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

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				/// <summary>
				/// Builds a fresh Instance and copies each non-null attribute through its own
				/// clone(), passing it through the setters via interface casts. Casts, checkType
				/// and property-set linking therefore run for the copy too. The copy has no
				/// listeners, no inverse sets and stepLineNumber 0. Whether collection members are
				/// themselves cloned depends on SET.clone and LIST.clone.
				/// </summary>
				public override object clone()
				{
					var g = new IfcPipeSegmentType.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						((IfcDistributionElementType)g).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcDistributionElementType)g).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcDistributionElementType)g).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcDistributionElementType)g).setDescription((IfcText)this.Description.clone());
					}
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc2x3)g).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
					}
					// setHasPropertySets adds the copy to the "DefinesType" set of each definition
					// held in the cloned SET.
					if (this.HasPropertySets != null)
					{
						((IfcDistributionElementType)g).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcDistributionElementType)g).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((IfcDistributionElementType)g).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((IfcDistributionElementType)g).setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcPipeSegmentType.Ifc2x3)g).setPredefinedType((IfcPipeSegmentTypeEnum)this.PredefinedType.clone());
					}
					return g;
				}

				/// <summary>
				/// For stepLineNumber 7 this returns IfcPipeSegmentType(#7).
				/// </summary>
				public override string toString()
				{
					return new StringBuilder().append("IfcPipeSegmentType(#").append(this.getStepLineNumber()).append(")")
						.ToString();
				}

				public override string getClassName()
				{
					return "IfcPipeSegmentType";
				}

				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				/// <summary>
				/// Calls SET.ami(), then returns a new SET built from the stored field rather than
				/// the field itself; returns null when no property sets are held.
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
				/// Creates the set on first use, adds the definition cast to the Ifc2x3 type, links
				/// it and fires one event. A definition of the other flavour throws
				/// InvalidCastException before it is added.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.linkPropertySet((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Creates the set if needed, calls CollectionUtils.checkType on c, adds all of c
				/// and links each element of c. It fires a single event for the whole batch.
				/// </summary>
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.linkPropertySets(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Unlinks before clearing, because unlinkPropertySets walks the current contents
				/// and would find nothing after clear. The field stays an empty SET rather than
				/// null, so getStepLine writes that empty set rather than $. With no set held,
				/// nothing happens and no event fires.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.unlinkPropertySets(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// When a set is held, removes ipsd, unlinks it and fires. When the field is null
				/// the call does nothing at all, not even the unlink.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.unlinkPropertySet((IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes every element of c and unlinks each of them, including elements that
				/// were never in the set. Nothing happens when no set is held.
				/// </summary>
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.unlinkPropertySets(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Same copy-out rule as getHasPropertySets, using LIST.amh() and new LIST.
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
				/// Creates the list on first use and adds the map cast to the Ifc2x3 type, so a map
				/// of the other flavour throws. No back-link is made.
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
				/// Clears the list but keeps it as an empty list, so getStepLine then writes the
				/// empty list rather than $. No event fires when no list is held.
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
				/// Removes the elements of c and fires once; nothing happens when no list is held.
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
				/// Each inverse getter returns a new SET built from its field, or null when
				/// a(string, object) never set it or a() cleared it.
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
				/// Lists PredefinedType as a demanded attribute, flagged true when set and false
				/// when null; no other attribute is checked here.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport g;
					(g = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", Boolean.valueOf((this.PredefinedType == null) ? false : true));
					return g;
				}

				/// <summary>
				/// These explicit implementations forward to the typed public getters. A caller
				/// holding this object as IfcDistributionElementType, or as any other base
				/// interface below, therefore reads the same fields the public getters return.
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
				/// Same forwarding for callers typed as IfcElementType.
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
				/// Forwarding for IfcObjectDefinition, which exposes only the four root attributes.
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
				/// Forwarding for IfcRoot, the base for GlobalId, OwnerHistory, Name and
				/// Description.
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
				/// Forwarding for IfcTypeProduct, which adds Tag to the root attributes.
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
				/// Forwarding for IfcFlowSegmentType, matching the IfcFlowSegmentType.Ifc2x3 parent
				/// interface.
				/// </summary>
				IfcText IfcFlowSegmentType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcFlowSegmentType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcFlowSegmentType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcFlowSegmentType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcFlowSegmentType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcFlowSegmentType.getTag()
				{
					return this.getTag();
				}

				IfcText IfcPipeSegmentType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcPipeSegmentType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcPipeSegmentType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcPipeSegmentType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcPipeSegmentType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				/// <summary>
				/// Returns the Ifc2x3 enum typed as the general IfcPipeSegmentTypeEnum for callers
				/// using the base interface.
				/// </summary>
				IfcPipeSegmentTypeEnum IfcPipeSegmentType.getPredefinedType()
				{
					return this.getPredefinedType();
				}

				IfcLabel IfcPipeSegmentType.getTag()
				{
					return this.getTag();
				}
			}
		}

		public partial interface Ifc4 :
			IfcFlowSegmentType.Ifc4,
			IfcPipeSegmentType,
			ClassInterface_Ifc4
		{
			/// <summary>
			/// Ifc4 counterpart of the narrowed getter. The setter again takes the general enum,
			/// and Instance casts it to IfcPipeSegmentTypeEnum.Ifc4.
			/// </summary>
			IfcPipeSegmentTypeEnum.Ifc4 getPredefinedType();

			void setPredefinedType(IfcPipeSegmentTypeEnum ipste);

			public partial class Instance :
				InternalAccessClass,
				IfcPipeSegmentType.Ifc4
			{
				/// <summary>
				/// Same roles as in the Ifc2x3 Instance: b(ArrayList) stores it, d() returns it and
				/// a() clears it.
				/// </summary>
				private ArrayList parameterList;

				private HashSet changeListeners;

				/// <summary>
				/// Set only by a(int); it stays 0 for new, copied and cloned instances.
				/// </summary>
				private int stepLineNumber;

				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				/// <summary>
				/// Typed as IfcIdentifier in this flavour, so its setter, the ten-argument
				/// constructor, a(ArrayList) at position 4, clone and b() all use IfcIdentifier.
				/// </summary>
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				protected internal SET HasPropertySets;

				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				/// <summary>
				/// Nine inverse sets, against five in Ifc2x3. This flavour adds Nests, IsNestedBy,
				/// HasContext, Types and ReferencedBy and has no ObjectTypeOf.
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
				/// <summary>
				/// Demanded attribute in the check made by e(); written last in getStepLine.
				/// </summary>
				protected internal IfcPipeSegmentTypeEnum.Ifc4 PredefinedType;

				/// <summary>
				/// Same back-link rule as the Ifc2x3 class, typed to the Ifc4 definition: a null
				/// definition, or one whose b("DefinesType") is false, is skipped.
				/// </summary>
				private void linkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi == null || !((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						return;
					}
					if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
					{
						((InternalAccessClass)ipsdi).a("DefinesType", new SET());
					}
					((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
				}

				/// <summary>
				/// Links each element of c; null is a no-op, and a non-Ifc4 element throws at the
				/// cast.
				/// </summary>
				private void linkPropertySets(Collection c)
				{
					if (c == null)
					{
						return;
					}
					Iterator g = c.iterator();
					while (g.hasNext())
					{
						IfcPropertySetDefinition.Ifc4 h = (IfcPropertySetDefinition.Ifc4)g.next();
						this.linkPropertySet(h);
					}
				}

				/// <summary>
				/// Removes this instance from the definition's "DefinesType" set only when that set
				/// exists.
				/// </summary>
				private void unlinkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				private void unlinkPropertySets(Collection c)
				{
					if (c == null)
					{
						return;
					}
					Iterator g = c.iterator();
					while (g.hasNext())
					{
						IfcPropertySetDefinition.Ifc4 h = (IfcPropertySetDefinition.Ifc4)g.next();
						this.unlinkPropertySet(h);
					}
				}

				/// <summary>
				/// Relinks the current members after direct field assignment, casting to the
				/// general IfcPropertySetDefinition.
				/// </summary>
				private void linkAllPropertySets()
				{
					if (this.HasPropertySets == null)
					{
						return;
					}
					Iterator g = this.HasPropertySets.iterator();
					while (g.hasNext())
					{
						IfcPropertySetDefinition h;
						if (((InternalAccessClass)(h = (IfcPropertySetDefinition)g.next())).b("DefinesType"))
						{
							if (((InternalAccessClass)h).a("DefinesType") == null)
							{
								((InternalAccessClass)h).a("DefinesType", new SET());
							}
							((SET)((InternalAccessClass)h).a("DefinesType")).add(this);
						}
					}
				}

				/// <summary>
				/// Notifies every listener; it returns immediately while the listener set is null.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners == null)
					{
						return;
					}
					Iterator g = this.changeListeners.iterator();
					while (g.hasNext())
					{
						ObjectChangeListener h;
						(h = (ObjectChangeListener)g.next()).ifcModelObjectChange(this);
					}
				}

				public Instance()
				{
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

				public virtual IfcPipeSegmentTypeEnum.Ifc4 getPredefinedType()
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
				/// Takes IfcIdentifier rather than IfcLabel; a value that is not IfcIdentifier.Ifc4
				/// throws InvalidCastException.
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
				/// Unlinks the old members, stores the checked new set, links its members and
				/// fires. Example: replacing {A, B} with {B, C} leaves A unlinked and B and C
				/// linked.
				/// </summary>
				public virtual void setHasPropertySets(SET set)
				{
					this.unlinkPropertySets(this.HasPropertySets);
					if (set != null)
					{
						this.HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.linkPropertySets(this.HasPropertySets);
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

				public virtual void setPredefinedType(IfcPipeSegmentTypeEnum ipste)
				{
					this.PredefinedType = (IfcPipeSegmentTypeEnum.Ifc4)ipste;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Stores the checked list or null, then fires, without back-links.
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
				/// Calls the setters in attribute order, with the fifth argument typed
				/// IfcIdentifier.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcPipeSegmentTypeEnum ipste)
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
					this.setPredefinedType(ipste);
				}

				/// <summary>
				/// Copies the ten references from another Ifc4 pipe segment type through its
				/// supertype getters, without events, then links the property sets. Inverse sets
				/// and stepLineNumber are not copied.
				/// </summary>
				public Instance(IfcPipeSegmentType.Ifc4 ipsti)
				{
					this.GlobalId = ((IfcRoot.Ifc4)ipsti).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc4)ipsti).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc4)ipsti).getName();
					this.Description = ((IfcRoot.Ifc4)ipsti).getDescription();
					this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)ipsti).getApplicableOccurrence();
					this.HasPropertySets = ((IfcDistributionElementType)ipsti).getHasPropertySets();
					this.RepresentationMaps = ((IfcDistributionElementType)ipsti).getRepresentationMaps();
					this.Tag = ((IfcTypeProduct.Ifc4)ipsti).getTag();
					this.ElementType = ((IfcElementType.Ifc4)ipsti).getElementType();
					this.PredefinedType = (IfcPipeSegmentTypeEnum.Ifc4)ipsti.getPredefinedType();
					this.linkAllPropertySets();
				}

				/// <summary>
				/// Direct assignment of all ten fields without casts, checks or events, followed by
				/// linking the new property sets.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcPipeSegmentTypeEnum.Ifc4 ipstei)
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
					this.PredefinedType = ipstei;
					this.linkAllPropertySets();
				}

				/// <summary>
				/// Same ten positions as the Ifc2x3 class, except that position 4 must be an
				/// IfcIdentifier.Ifc4 or null.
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
					this.PredefinedType = (IfcPipeSegmentTypeEnum.Ifc4)al.get(9);
					this.linkAllPropertySets();
				}

				/// <summary>
				/// Nulls every reference field, including all nine inverse sets; stepLineNumber is
				/// kept.
				/// </summary>
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.parameterList = null;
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
				/// Accepts the nine Ifc4 inverse names; any other name throws RuntimeException
				/// naming it.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Nests"))
					{
						this.Nests_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasContext"))
					{
						this.HasContext_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						this.Decomposes_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Types"))
					{
						this.Types_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (SET)obj;
						return;
					}
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(str).ToString());
				}

				/// <summary>
				/// Returns the stored set for the nine names, possibly null; unknown names throw.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(str, "Nests"))
					{
						return this.Nests_Inverse;
					}
					if (String.instancehelper_equals(str, "IsNestedBy"))
					{
						return this.IsNestedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "HasContext"))
					{
						return this.HasContext_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(str, "Types"))
					{
						return this.Types_Inverse;
					}
					if (String.instancehelper_equals(str, "ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					throw new RuntimeException(new StringBuilder().append("Unknown inverse attribute: ").append(str).ToString());
				}

				/// <summary>
				/// True for the nine inverse names and false otherwise, so a lookup such as
				/// "DefinesType" can be tested without an exception.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "Nests"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "IsNestedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "HasContext"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "Types"))
					{
						return true;
					}
					if (String.instancehelper_equals(str, "ReferencedBy"))
					{
						return true;
					}
					return false;
				}

				/// <summary>
				/// Position 4 reads IfcIdentifier here; the other nine entries match the Ifc2x3
				/// list.
				/// </summary>
				internal sealed override string[] b()
				{
					return new[]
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
						"IfcPipeSegmentTypeEnum"
					};
				}

				/// <summary>
				/// Runtime classes per position, again naming the concrete
				/// IfcOwnerHistory.Ifc4.Instance at position 1.
				/// </summary>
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
						ClassLiteral<IfcPipeSegmentTypeEnum.Ifc4>.Value
					};
				}

				/// <summary>
				/// Same record layout as in Ifc2x3. Example: line number 3 with all attributes null
				/// gives #3= IFCPIPESEGMENTTYPE($,$,$,$,$,$,$,$,$,$);, with ten $ marks and nine
				/// commas.
				/// </summary>
				public override string getStepLine()
				{
					string g;
					string h = String.instancehelper_concat(g = String.newhelper(new StringBuilder().append("#").append(this.stepLineNumber).append("= ").ToString()), "IFCPIPESEGMENTTYPE(");
					string i = (this.GlobalId == null) ? String.instancehelper_concat(h, "$,") : String.instancehelper_concat(h, new StringBuilder().append(((RootInterface)this.GlobalId).getStepParameter(false)).append(",").ToString());
					string j = (this.OwnerHistory == null) ? String.instancehelper_concat(i, "$,") : String.instancehelper_concat(i, new StringBuilder().append(((RootInterface)this.OwnerHistory).getStepParameter(false)).append(",").ToString());
					string k = (this.Name == null) ? String.instancehelper_concat(j, "$,") : String.instancehelper_concat(j, new StringBuilder().append(((RootInterface)this.Name).getStepParameter(false)).append(",").ToString());
					string l = (this.Description == null) ? String.instancehelper_concat(k, "$,") : String.instancehelper_concat(k, new StringBuilder().append(((RootInterface)this.Description).getStepParameter(false)).append(",").ToString());
					string m = (this.ApplicableOccurrence == null) ? String.instancehelper_concat(l, "$,") : String.instancehelper_concat(l, new StringBuilder().append(((RootInterface)this.ApplicableOccurrence).getStepParameter(false)).append(",").ToString());
					string n = (this.HasPropertySets == null) ? String.instancehelper_concat(m, "$,") : String.instancehelper_concat(m, new StringBuilder().append(((RootInterface)this.HasPropertySets).getStepParameter(false)).append(",").ToString());
					string o = (this.RepresentationMaps == null) ? String.instancehelper_concat(n, "$,") : String.instancehelper_concat(n, new StringBuilder().append(((RootInterface)this.RepresentationMaps).getStepParameter(false)).append(",").ToString());
					string p = (this.Tag == null) ? String.instancehelper_concat(o, "$,") : String.instancehelper_concat(o, new StringBuilder().append(((RootInterface)this.Tag).getStepParameter(false)).append(",").ToString());
					string q = (this.ElementType == null) ? String.instancehelper_concat(p, "$,") : String.instancehelper_concat(p, new StringBuilder().append(((RootInterface)this.ElementType).getStepParameter(false)).append(",").ToString());
					string r = (this.PredefinedType == null) ? String.instancehelper_concat(q, "$") : String.instancehelper_concat(q, new StringBuilder().append(((RootInterface)this.PredefinedType).getStepParameter(false)).ToString());
					string s = String.instancehelper_concat(r, ");");
					return s;
				}

				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				/// <summary>
				/// Returns #n for stepLineNumber n, whatever b is.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).ToString();
				}

				internal sealed override ArrayList d()
				{
					return this.parameterList;
				}

				internal sealed override void b(ArrayList al)
				{
					this.parameterList = al;
				}

				/// <summary>
				/// Lazily creates a HashSet with capacity 1 and load factor 1, then adds ocl.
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
				/// Drops the set to null once the last listener is gone.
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

				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				/// <summary>
				/// Fresh Instance filled through the setters with clones of each non-null
				/// attribute. It has no listeners, inverse sets or line number.
				/// </summary>
				public override object clone()
				{
					var g = new IfcPipeSegmentType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((IfcDistributionElementType)g).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcDistributionElementType)g).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcDistributionElementType)g).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcDistributionElementType)g).setDescription((IfcText)this.Description.clone());
					}
					// Uses the IfcTypeObject.Ifc4 setter, which takes an IfcIdentifier.
					if (this.ApplicableOccurrence != null)
					{
						((IfcTypeObject.Ifc4)g).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						((IfcDistributionElementType)g).setHasPropertySets((SET)this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((IfcDistributionElementType)g).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((IfcDistributionElementType)g).setTag((IfcLabel)this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((IfcDistributionElementType)g).setElementType((IfcLabel)this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((IfcPipeSegmentType.Ifc4)g).setPredefinedType((IfcPipeSegmentTypeEnum)this.PredefinedType.clone());
					}
					return g;
				}

				/// <summary>
				/// For stepLineNumber 7 this returns IfcPipeSegmentType(#7).
				/// </summary>
				public override string toString()
				{
					return new StringBuilder().append("IfcPipeSegmentType(#").append(this.getStepLineNumber()).append(")")
						.ToString();
				}

				public override string getClassName()
				{
					return "IfcPipeSegmentType";
				}

				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				/// <summary>
				/// Calls SET.ami(), then returns a new SET built from the field, or null.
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
				/// Creates the set on first use, adds the definition cast to Ifc4, links it and
				/// fires.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					this.linkPropertySet((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Runs checkType on c, adds all of it, links each element and fires once.
				/// </summary>
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.linkPropertySets(c);
					this.fireChangeEvent();
				}

				/// <summary>
				/// Unlinks before clearing, so the walk still sees the members. The field is left
				/// as an empty SET, not null.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.unlinkPropertySets(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Acts only when a set is held; otherwise there is no removal, no unlink and no
				/// event.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.unlinkPropertySet((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes and unlinks every element of c when a set is held.
				/// </summary>
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.unlinkPropertySets(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Calls LIST.amh(), then returns a new LIST built from the field, or null.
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
				/// Creates the list on first use and adds the map cast to Ifc4, without back-links.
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

				/// <summary>
				/// Empties the list but keeps it non-null, then fires; nothing happens when none is
				/// held.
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
				/// Removes the elements of c and fires once, only when a list is held.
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
				/// Inverse getters return a new SET built from the field, or null when it was never
				/// set or was cleared by a().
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

				/// <summary>
				/// One of the five inverse getters that only the Ifc4 class has: Nests, IsNestedBy,
				/// HasContext, Types and ReferencedBy.
				/// </summary>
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
				/// Flags PredefinedType as demanded, true when non-null.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport g;
					(g = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", Boolean.valueOf((this.PredefinedType == null) ? false : true));
					return g;
				}

				/// <summary>
				/// Explicit interface members forward to the typed Ifc4 getters, so every
				/// base-interface route reads the same fields.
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
				/// IfcRoot forwarding for the four root attributes.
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

				IfcText IfcFlowSegmentType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcFlowSegmentType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcFlowSegmentType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcFlowSegmentType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcFlowSegmentType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				IfcLabel IfcFlowSegmentType.getTag()
				{
					return this.getTag();
				}

				IfcText IfcPipeSegmentType.getDescription()
				{
					return this.getDescription();
				}

				IfcLabel IfcPipeSegmentType.getElementType()
				{
					return this.getElementType();
				}

				IfcGloballyUniqueId IfcPipeSegmentType.getGlobalId()
				{
					return this.getGlobalId();
				}

				IfcLabel IfcPipeSegmentType.getName()
				{
					return this.getName();
				}

				IfcOwnerHistory IfcPipeSegmentType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				/// <summary>
				/// Returns the Ifc4 enum typed as the general IfcPipeSegmentTypeEnum.
				/// </summary>
				IfcPipeSegmentTypeEnum IfcPipeSegmentType.getPredefinedType()
				{
					return this.getPredefinedType();
				}

				IfcLabel IfcPipeSegmentType.getTag()
				{
					return this.getTag();
				}
			}
		}
	}
}
