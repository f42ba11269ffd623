using com.solnero.step.core;

using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Common view of a distribution element type across both schemas. Collection getters return
	/// copies or null, and the add methods create the collection when it is missing.
	/// </summary>
	public interface IfcDistributionElementType : java.lang.Cloneable.__Interface, ClassInterface, CloneableObject, RootInterface
	{
		/// <returns> the description </returns>
		IfcText getDescription();
		/// <summary>
		/// sets the Description attribute </summary>
		/// <param name="it"> the Description </param>
		void setDescription(IfcText it);
		/// <returns> the elementType </returns>
		IfcLabel getElementType();
		/// <summary>
		/// sets the ElementType attribute </summary>
		/// <param name="il"> the ElementType </param>
		void setElementType(IfcLabel il);
		/// <returns> the globalId </returns>
		IfcGloballyUniqueId getGlobalId();
		/// <summary>
		/// sets the GlobalId attribute </summary>
		/// <param name="igui"> the GlobalId </param>
		void setGlobalId(IfcGloballyUniqueId igui);
		/// <returns> the hasPropertySets </returns>
		SET getHasPropertySets();
		/// <summary>
		/// sets the HasPropertySets attribute </summary>
		/// <param name="set"> the HasPropertySets </param>
		void setHasPropertySets(SET @set);
		/// <summary>
		/// add a IfcPropertySetDefinition to the HasPropertySets attributes SET
		/// it creates the SET if it is null </summary>
		/// <param name="ipsd"> the IfcPropertySetDefinition to add </param>
		void addHasPropertySets(IfcPropertySetDefinition ipsd);
		/// <summary>
		/// add a collection of IfcPropertySetDefinition to the HasPropertySets attributes SET
		/// it creates the SET if it is null </summary>
		/// <param name="c"> the collection to add </param>
		void addAllHasPropertySets(Collection c);
		/// <summary>
		/// removes all IfcPropertySetDefinition from HasPropertySets attributes SET </summary>
		void clearHasPropertySets();
		/// <summary>
		/// removes an IfcPropertySetDefinition from HasPropertySets attributes SET </summary>
		/// <param name="ipsd"> the IfcPropertySetDefinition to remove </param>
		void removeHasPropertySets(IfcPropertySetDefinition ipsd);
		/// <summary>
		/// removes all IfcPropertySetDefinition in the collection from HasPropertySets attributes SET </summary>
		/// <param name="c"> the collection of IfcPropertySetDefinition to remove </param>
		void removeAllHasPropertySets(Collection c);
		/// <returns> the name </returns>
		IfcLabel getName();
		/// <summary>
		/// sets the Name attribute </summary>
		/// <param name="il"> the Name </param>
		void setName(IfcLabel il);
		/// <returns> the ownerHistory </returns>
		IfcOwnerHistory getOwnerHistory();
		/// <summary>
		/// sets the OwnerHistory attribute </summary>
		/// <param name="ioh"> the OwnerHistory </param>
		void setOwnerHistory(IfcOwnerHistory ioh);
		/// <returns> the representationMaps </returns>
		LIST getRepresentationMaps();
		/// <summary>
		/// sets the RepresentationMaps attribute </summary>
		/// <param name="list"> the RepresentationMaps </param>
		void setRepresentationMaps(LIST list);
		/// <summary>
		/// adds a IfcRepresentationMap at the end of the RepresentationMaps attributes LIST
		/// it creates the LIST if it is null </summary>
		/// <param name="irm"> the IfcRepresentationMap to add </param>
		void addRepresentationMaps(IfcRepresentationMap irm);
		/// <summary>
		/// adds all IfcRepresentationMap in the collection to the RepresentationMaps attributes LIST
		/// it creates the LIST if it is null </summary>
		/// <param name="c"> the IfcRepresentationMap to add </param>
		void addAllRepresentationMaps(Collection c);
		/// <summary>
		/// removes all elements from RepresentationMaps attributes LIST </summary>
		void clearRepresentationMaps();
		/// <summary>
		/// removes a IfcRepresentationMap from RepresentationMaps attributes LIST </summary>
		/// <param name="irm"> the IfcRepresentationMap to remove </param>
		void removeRepresentationMaps(IfcRepresentationMap irm);
		/// <summary>
		/// removes all IfcRepresentationMap in the collection from RepresentationMaps attributes LIST </summary>
		/// <param name="c"> the collection of IfcRepresentationMap to remove </param>
		void removeAllRepresentationMaps(Collection c);
		/// <returns> the tag </returns>
		IfcLabel getTag();
		/// <summary>
		/// sets the Tag attribute </summary>
		/// <param name="il"> the Tag </param>
		void setTag(IfcLabel il);

		/// <returns> the hasAssignments_Inverse </returns>
		SET getHasAssignments_Inverse();
		/// <returns> the hasAssociations_Inverse </returns>
		SET getHasAssociations_Inverse();

		public interface Ifc2x3 : java.lang.Cloneable.__Interface, CloneableObject, IfcTypeProduct.Ifc2x3, IfcElementType, IfcTypeObject, IfcTypeObject.Ifc2x3, IfcRoot.Ifc2x3, IfcRoot, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, RootInterface, IfcElementType.Ifc2x3, IfcTypeProduct, ClassInterface, IfcDistributionElementType, ClassInterface_Ifc2x3
		{
			/// <summary>
			/// IfcDistributionElementType instance implementation </summary>
			public class Instance : InternalAccessClass, IfcDistributionElementType.Ifc2x3, ClassInterface_Ifc2x3
			{
				private ArrayList inverseAttributeList;
				/// <summary>
				/// listeners for change events </summary>
				private HashSet listeners;
				/// <summary>
				/// line number in the STEP file </summary>
				private int stepLineNumber;
				/// <summary>
				/// atribute GlobalId </summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				/// <summary>
				/// atribute OwnerHistory </summary>
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				/// <summary>
				/// atribute Name </summary>
				protected internal IfcLabel.Ifc2x3 Name;
				/// <summary>
				/// atribute Description </summary>
				protected internal IfcText.Ifc2x3 Description;
				/// <summary>
				/// atribute ApplicableOccurrence </summary>
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
				/// <summary>
				/// atribute HasPropertySets </summary>
				protected internal SET HasPropertySets;
				/// <summary>
				/// atribute RepresentationMaps </summary>
				protected internal LIST RepresentationMaps;
				/// <summary>
				/// atribute Tag </summary>
				protected internal IfcLabel.Ifc2x3 Tag;
				/// <summary>
				/// atribute ElementType </summary>
				protected internal IfcLabel.Ifc2x3 ElementType;
				/// <summary>
				/// atribute HasAssignments_Inverse </summary>
				protected internal SET HasAssignments_Inverse;
				/// <summary>
				/// atribute IsDecomposedBy_Inverse </summary>
				protected internal SET IsDecomposedBy_Inverse;
				/// <summary>
				/// atribute Decomposes_Inverse </summary>
				protected internal SET Decomposes_Inverse;
				/// <summary>
				/// atribute HasAssociations_Inverse </summary>
				protected internal SET HasAssociations_Inverse;
				/// <summary>
				/// atribute ObjectTypeOf_Inverse </summary>
				protected internal SET ObjectTypeOf_Inverse;

				public Instance() : base()
				{
				}

				/// <summary>
				/// returns the Java class of a type </summary>
				/// <param name="type"> the type </param>
				private static java.lang.Class classOf(System.Type type)
				{
					// The .NET type is turned into its Java class for CollectionUtils.checkType
					// and for c(), which work with Java classes.
					return ikvm.runtime.Util.getClassFromTypeHandle(type.TypeHandle);
				}

				/// <summary>
				/// checks if an IfcPropertySetDefinition object modifies the type </summary>
				/// <param name="ipsdi"> the IfcPropertySetDefinition object </param>
				private void checkDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					// A property set is linked back only when it reports that it holds a
					// DefinesType inverse. Objects that do not are still added to HasPropertySets,
					// just without a back link.
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						// The DefinesType SET on the property set is created lazily here. Adding
						// to it without this step would dereference null the first time a type
						// claims that property set.
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				/// <summary>
				/// checks if all IfcPropertySetDefinition object in the collection modify the type </summary>
				/// <param name="c"> the collection of IfcPropertySetDefinition objects </param>
				private void checkDefinesTypes(Collection c)
				{
					if (c != null)
					{
						Iterator i = c.iterator();
						while (i.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)i.next();
							checkDefinesType(ipsdi);
						}
					}
				}

				/// <summary>
				/// check if the removal of an IfcPropertySetDefinition modifies the type </summary>
				/// <param name="ipsdi"> the IfcPropertySetDefinition that had been removed </param>
				private void checkRemovedDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					// All three conditions must hold before removing. A null entry, a property set
					// without that inverse, or one whose DefinesType SET was never created is left
					// untouched rather than failing.
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				/// <summary>
				/// checks if the removal of all IfcPropertySetDefinition objects in a collection modifies the type </summary>
				/// <param name="c"> the collection of IfcPropertySetDefinition objects that had been removed </param>
				private void checkRemovedDefinesTypes(Collection c)
				{
					if (c != null)
					{
						Iterator i = c.iterator();
						while (i.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 ipsdi = (IfcPropertySetDefinition.Ifc2x3)i.next();
							checkRemovedDefinesType(ipsdi);
						}
					}
				}

				/// <summary>
				/// check all IfcPropertySetDefinition for type modifications </summary>
				private void checkAllDefinesTypes()
				{
					// This rebuilds back links from whatever HasPropertySets now holds. It is used
					// after fields are assigned directly, where the setters and their checks are
					// bypassed.
					if (HasPropertySets != null)
					{
						Iterator i = HasPropertySets.iterator();
						while (i.hasNext())
						{
							IfcPropertySetDefinition ipsdi = (IfcPropertySetDefinition)i.next();
							// Elements here are not null-checked as they are in checkDefinesType.
							// A null element in HasPropertySets would fail on this cast and call.
							if (((InternalAccessClass)ipsdi).b("DefinesType"))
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

				/// <summary>
				/// throwns event in case of modifications </summary>
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are called in HashSet order, which is unspecified. A listener that
					// adds or removes listeners during this loop changes the set while it is being
					// iterated.
					if (listeners != null)
					{
						Iterator i = listeners.iterator();
						while (i.hasNext())
						{
							ObjectChangeListener ocl = (ObjectChangeListener)i.next();
							ocl.ifcModelObjectChange(this);
						}
					}
				}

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

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return Tag;
				}

				/// <summary>
				/// sets the ApplicableOccurrence attribute </summary>
				/// <param name="il"> the ApplicableOccurrence </param>
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					// The cast throws for a label of the other schema. The field then keeps its
					// old value and no event fires.
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// sets the Description attribute </summary>
				/// <param name="it"> the Description </param>
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				/// <summary>
				/// sets the ElementType attribute </summary>
				/// <param name="il"> the ElementType </param>
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// sets the GlobalId attribute </summary>
				/// <param name="igui"> the GlobalId </param>
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				/// <summary>
				/// sets the HasPropertySets attribute </summary>
				/// <param name="set"> the HasPropertySets </param>
				public virtual void setHasPropertySets(SET @set)
				{
					// The back links of the sets being replaced are dropped first, while
					// HasPropertySets still holds the old SET; running it after the assignment
					// would leave this type listed under DefinesType of property sets it no longer
					// holds.
					checkRemovedDefinesTypes(HasPropertySets);
					if (@set != null)
					{
						// The checked collection is stored, and every element must be the property
						// set type of this schema.
						HasPropertySets = CollectionUtils.checkType(@set, classOf(typeof(IfcPropertySetDefinition.Ifc2x3)));
					}
					else
					{
						HasPropertySets = null;
					}
					// Back links are then added for the new SET. A null argument leaves
					// HasPropertySets null, and checkDefinesTypes does nothing on null, so
					// clearing by null only unlinks.
					checkDefinesTypes(HasPropertySets);
					fireChangeEvent();
				}

				/// <summary>
				/// sets the Name attribute </summary>
				/// <param name="il"> the Name </param>
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// sets the OwnerHistory attribute </summary>
				/// <param name="ioh"> the OwnerHistory </param>
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				/// <summary>
				/// sets the RepresentationMaps attribute </summary>
				/// <param name="list"> the RepresentationMaps </param>
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						// Elements must be representation maps of this schema. Null clears the
						// attribute, and an event fires either way.
						RepresentationMaps = CollectionUtils.checkType(list, classOf(typeof(IfcRepresentationMap.Ifc2x3)));
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				/// <summary>
				/// sets the Tag attribute </summary>
				/// <param name="il"> the Tag </param>
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// constructor with all attributes </summary>
				/// <param name="igui"> the GlobalId </param>
				/// <param name="ioh"> the OwnerHistory </param>
				/// <param name="il1"> the Name </param>
				/// <param name="it"> the Description </param>
				/// <param name="il2"> the ApplicableOccurrence </param>
				/// <param name="set"> the HasPropertySets </param>
				/// <param name="list"> the RepresentationMaps </param>
				/// <param name="il3"> the Tag </param>
				/// <param name="il4"> the ElementType </param>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4)
				{
					// Attributes are set through the setters so that each value is cast to its
					// schema type and the property sets are linked back. No listener can be
					// registered yet, so no event reaches anyone.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
				}

				/// <summary>
				/// copy constructor </summary>
				/// <param name="ideti"> the instance to copy </param>
				public Instance(IfcDistributionElementType.Ifc2x3 ideti)
				{
					GlobalId = ((IfcRoot.Ifc2x3)ideti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ideti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ideti).getName();
					Description = ((IfcRoot.Ifc2x3)ideti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ideti).getApplicableOccurrence();
					// getHasPropertySets returns a new SET, so the copy does not share the SET
					// object with the source. The property set elements themselves are shared.
					HasPropertySets = ((IfcDistributionElementType)ideti).getHasPropertySets();
					// getRepresentationMaps also returns a new LIST. The two instances can change
					// their lists independently while referring to the same maps.
					RepresentationMaps = ((IfcDistributionElementType)ideti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)ideti).getTag();
					ElementType = ((IfcElementType.Ifc2x3)ideti).getElementType();
					// Fields are copied without the setters, so no change event fires and no type
					// check runs. The back links are therefore rebuilt explicitly here.
					checkAllDefinesTypes();
				}

				/// <summary>
				/// sets the attributes </summary>
				/// <param name="iguii"> the GlobalId </param>
				/// <param name="iohi"> the OwnerHistory </param>
				/// <param name="ili1"> the Name </param>
				/// <param name="iti"> the Description </param>
				/// <param name="ili2"> the ApplicableOccurrence </param>
				/// <param name="set"> the HasPropertySets </param>
				/// <param name="list"> the RepresentationMaps </param>
				/// <param name="ili3"> the Tag </param>
				/// <param name="ili4"> the ElementType </param>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4)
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
					// The arguments are stored as given: no type check on the SET or LIST and no
					// change event. Only the DefinesType back links are refreshed.
					checkAllDefinesTypes();
				}

				/// <summary>
				/// sets the attributes from an array </summary>
				/// <param name="al"> the array </param>
				internal sealed override void a(ArrayList al)
				{
					// Positions 0 to 8 follow the attribute order of the record: GlobalId,
					// OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets,
					// RepresentationMaps, Tag, ElementType. The same order is used by b(), c() and
					// getStepLine. A list shorter than 9 entries throws on get.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
					HasPropertySets = (SET)al.get(5);
					RepresentationMaps = (LIST)al.get(6);
					Tag = (IfcLabel.Ifc2x3)al.get(7);
					ElementType = (IfcLabel.Ifc2x3)al.get(8);
					// Back links are rebuilt after the bulk load, since the fields were set
					// without the setters.
					checkAllDefinesTypes();
				}

				/// <summary>
				/// initializes the instance </summary>
				internal sealed override void a()
				{
					// Everything, including listeners and the inverse SETs, is reset to null. The
					// step line number is not reset.
					listeners = null;
					inverseAttributeList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
					ElementType = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
				}

				/// <summary>
				/// sets an inverse attribute </summary>
				/// <param name="str"> the inverse attribute's name </param>
				/// <param name="obj"> the attribute </param>
				internal sealed override void a(string str, object obj)
				{
					// Only the five names below are accepted. Any other name, including null in a
					// string switch, reaches the throw rather than being ignored.
					switch (str)
					{
						case "HasAssignments":
							HasAssignments_Inverse = (SET)obj;
							return;
						case "IsDecomposedBy":
							IsDecomposedBy_Inverse = (SET)obj;
							return;
						case "Decomposes":
							Decomposes_Inverse = (SET)obj;
							return;
						case "HasAssociations":
							HasAssociations_Inverse = (SET)obj;
							return;
						case "ObjectTypeOf":
							ObjectTypeOf_Inverse = (SET)obj;
							return;
					}
					// Reached only when no case returned, so an unknown inverse name always fails
					// loudly instead of being dropped.
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// returns an inverse attribute </summary>
				/// <param name="str"> the inverse attribute's name </param>
				internal sealed override object a(string str)
				{
					// Same five names as the setter. The stored SET itself is returned, not a
					// copy, unlike the public getters.
					switch (str)
					{
						case "HasAssignments":
							return HasAssignments_Inverse;
						case "IsDecomposedBy":
							return IsDecomposedBy_Inverse;
						case "Decomposes":
							return Decomposes_Inverse;
						case "HasAssociations":
							return HasAssociations_Inverse;
						case "ObjectTypeOf":
							return ObjectTypeOf_Inverse;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// returns true if the inverse relation is implemented </summary>
				/// <param name="str"> the inverse attribute's name </param>
				internal sealed override bool b(string str)
				{
					// This must list exactly the names handled by a(string) and a(string, object).
					// Any name answering true here but missing there would throw.
					switch (str)
					{
						case "HasAssignments":
						case "IsDecomposedBy":
						case "Decomposes":
						case "HasAssociations":
						case "ObjectTypeOf":
							return true;
						default:
							return false;
					}
				}

				/// <summary>
				/// returns the IFC Express names of the attributes </summary>
				/// <returns> an array with the attributes' names </returns>
				internal sealed override string[] b()
				{
					// Nine names in record order. IfcLabel appears at positions 2, 4, 7 and 8, so
					// the position, not the name, identifies the attribute.
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel"};
				}

				/// <summary>
				/// returns the expected classes of the attributes </summary>
				/// <returns> an array with the expected classes </returns>
				internal sealed override java.lang.Class[] c()
				{
					// OwnerHistory is expected as the Instance class, while the other
					// single-valued slots use the schema interface. Collections are checked only
					// as SET and LIST, not by element type.
					return new java.lang.Class[]{classOf(typeof(IfcGloballyUniqueId.Ifc2x3)), classOf(typeof(IfcOwnerHistory.Ifc2x3.Instance)), classOf(typeof(IfcLabel.Ifc2x3)), classOf(typeof(IfcText.Ifc2x3)), classOf(typeof(IfcLabel.Ifc2x3)), classOf(typeof(SET)), classOf(typeof(LIST)), classOf(typeof(IfcLabel.Ifc2x3)), classOf(typeof(IfcLabel.Ifc2x3))};
				}

				/// <summary>
				/// the instance's STEP line </summary>
				/// <returns> the STEP line </returns>
				public override string getStepLine()
				{
					// Example: with stepLineNumber 12 and only GlobalId set, the result is "#12=
					// IFCDISTRIBUTIONELEMENTTYPE('...',$,$,$,$,$,$,$,$);". An unset attribute is
					// written as $.
					string stepLine = "#" + stepLineNumber + "= IFCDISTRIBUTIONELEMENTTYPE(";
					stepLine += GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += Name != null ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
					stepLine += Description != null ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
					stepLine += ApplicableOccurrence != null ? ((RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					stepLine += HasPropertySets != null ? ((RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,";
					stepLine += RepresentationMaps != null ? ((RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,";
					stepLine += Tag != null ? ((RootInterface)Tag).getStepParameter(false) + "," : "$,";
					// The last attribute has no trailing comma, so the nine values are separated
					// by exactly eight commas.
					stepLine += ElementType != null ? ((RootInterface)ElementType).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				/// <summary>
				/// sets the line number </summary>
				/// <param name="i"> the line number </param>
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				/// <returns> the STEP parameter </returns>
				public override string getStepParameter(bool b)
				{
					// A reference to this object is always written as "#" plus its line number,
					// whatever b is. If a(int) was never called, that number is 0.
					return "#" + stepLineNumber;
				}

				/// <summary>
				/// returns the list of inverse attributes </summary>
				/// <returns> the list </returns>
				internal sealed override ArrayList d()
				{
					return inverseAttributeList;
				}

				/// <summary>
				/// sets the inverse attributes </summary>
				/// <param name="al"> the list of inverse attributes </param>
				internal sealed override void b(ArrayList al)
				{
					inverseAttributeList = al;
				}

				/// <summary>
				/// adds an object change listener </summary>
				/// <param name="ocl"> the listener </param>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// Capacity 1 with load factor 1 keeps the set small, since most objects
						// have one listener or none.
						listeners = new HashSet(1, 1F);
					}
					// HashSet ignores duplicates, so adding the same listener twice still notifies
					// it once per change.
					listeners.add(ocl);
				}

				/// <summary>
				/// removes an object change listener </summary>
				/// <param name="ocl"> the listener </param>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						// The set is dropped again once empty, keeping null as the only "no
						// listeners" state.
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				/// <summary>
				/// remove all listeners </summary>
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				/// <summary>
				/// the clone </summary>
				/// <returns> a clone </returns>
				public override object clone()
				{
					// The copy is filled through the setters, so its HasPropertySets is type
					// checked and the property sets gain a back link to the copy as well.
					// Listeners and the step line number are not carried over.
					Instance copy = new Instance();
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
						copy.setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					if (HasPropertySets != null)
					{
						// Only the SET is cloned; its elements stay shared with this instance.
						// Each shared property set then lists both this instance and the copy in
						// DefinesType.
						copy.setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						copy.setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						copy.setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						copy.setElementType((IfcLabel)ElementType.clone());
					}
					return copy;
				}

				public override string toString()
				{
					// Example: an object on line 42 prints "IfcDistributionElementType(#42)".
					return "IfcDistributionElementType(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcDistributionElementType";
				}

				/// <summary>
				/// returns the ApplicableOccurrence attribute </summary>
				/// <returns> the ApplicableOccurrence </returns>
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				/// <summary>
				/// returns the HasPropertySets attribute </summary>
				/// <returns> the HasPropertySets </returns>
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// A new SET is returned so callers cannot change this instance's SET, or
						// bypass the back-link upkeep, through the result. Null means no SET has
						// been set, which differs from an empty SET.
						return new SET((Collection)HasPropertySets);
					}
					return null;
				}

				/// <summary>
				/// add a IfcPropertySetDefinition to the HasPropertySets attributes SET
				/// it creates the SET if it is null </summary>
				/// <param name="ipsd"> the IfcPropertySetDefinition to add </param>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						// The SET is created on first add, so after this call HasPropertySets is
						// never null.
						HasPropertySets = new SET();
					}
					// The cast throws for a property set of the other schema, before anything is
					// linked or announced.
					HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					checkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}

				/// <summary>
				/// add a collection of IfcPropertySetDefinition to the HasPropertySets attributes SET
				/// it creates the SET if it is null </summary>
				/// <param name="c"> the collection to add </param>
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					// The whole collection is type checked before anything is added. A mixed
					// collection therefore changes nothing, apart from HasPropertySets having been
					// created.
					CollectionUtils.checkType(c, classOf(typeof(IfcPropertySetDefinition.Ifc2x3)));
					HasPropertySets.addAll(c);
					// All elements of c are linked back, including ones the SET already held;
					// adding to a SET again leaves one entry.
					checkDefinesTypes(c);
					fireChangeEvent();
				}

				/// <summary>
				/// removes all IfcPropertySetDefinition from HasPropertySets attributes SET </summary>
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// Back links are removed while the elements can still be iterated.
						// Clearing first would leave nothing to unlink.
						checkRemovedDefinesTypes(HasPropertySets);
						HasPropertySets.clear();
						// No event is sent when HasPropertySets is null, because nothing changes
						// in that case.
						fireChangeEvent();
					}
				}

				/// <summary>
				/// removes an IfcPropertySetDefinition from HasPropertySets attributes SET </summary>
				/// <param name="ipsd"> the IfcPropertySetDefinition to remove </param>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						// The back link is removed even when ipsd was not in the SET, which has no
						// effect on a property set that never listed this type.
						HasPropertySets.remove(ipsd);
						checkRemovedDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// removes all IfcPropertySetDefinition in the collection from HasPropertySets attributes SET </summary>
				/// <param name="c"> the collection of IfcPropertySetDefinition to remove </param>
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, classOf(typeof(IfcPropertySetDefinition.Ifc2x3)));
						// removeAll with c keeps any element not in c. c is type checked first, so
						// a wrong element stops the whole removal.
						HasPropertySets.removeAll(c);
						checkRemovedDefinesTypes(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// returns the RepresentationMaps attribute </summary>
				/// <returns> the RepresentationMaps </returns>
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						// A copy is returned, so changes to the result do not reach
						// RepresentationMaps and send no change event.
						return new LIST((ArrayList)RepresentationMaps);
					}
					return null;
				}

				/// <summary>
				/// adds a IfcRepresentationMap at the end of the RepresentationMaps attributes LIST
				/// it creates the LIST if it is null </summary>
				/// <param name="irm"> the IfcRepresentationMap to add </param>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						// The LIST is created on first add. Duplicates are kept and order is
						// preserved, unlike the SET of property sets.
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}

				/// <summary>
				/// adds all IfcRepresentationMap in the collection to the RepresentationMaps attributes LIST
				/// it creates the LIST if it is null </summary>
				/// <param name="c"> the IfcRepresentationMap to add </param>
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					// The type check runs before addAll, so the LIST either gains all of c or none
					// of it.
					CollectionUtils.checkType(c, classOf(typeof(IfcRepresentationMap.Ifc2x3)));
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// removes all elements from RepresentationMaps attributes LIST </summary>
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// removes a IfcRepresentationMap from RepresentationMaps attributes LIST </summary>
				/// <param name="irm"> the IfcRepresentationMap to remove </param>
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						// Only the first matching entry is removed, since a LIST can hold the same
						// map more than once.
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// removes all IfcRepresentationMap in the collection from RepresentationMaps attributes LIST </summary>
				/// <param name="c"> the collection of IfcRepresentationMap to remove </param>
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// returns the HasAssignments_Inverse attribute </summary>
				/// <returns> the HasAssignments_Inverse </returns>
				public virtual SET getHasAssignments_Inverse()
				{
					// Inverse getters return copies; a null result means this relation was never
					// set on the object.
					if (HasAssignments_Inverse != null)
					{
						return new SET((Collection)HasAssignments_Inverse);
					}
					return null;
				}

				/// <summary>
				/// returns the IsDecomposedBy_Inverse attribute </summary>
				/// <returns> the IsDecomposedBy_Inverse </returns>
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				/// <summary>
				/// returns the Decomposes_Inverse attribute </summary>
				/// <returns> the Decomposes_Inverse </returns>
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((Collection)Decomposes_Inverse);
					}
					return null;
				}

				/// <summary>
				/// returns the HasAssociations_Inverse attribute </summary>
				/// <returns> the HasAssociations_Inverse </returns>
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((Collection)HasAssociations_Inverse);
					}
					return null;
				}

				/// <summary>
				/// returns the ObjectTypeOf_Inverse attribute </summary>
				/// <returns> the ObjectTypeOf_Inverse </returns>
				public virtual SET getObjectTypeOf_Inverse()
				{
					if (ObjectTypeOf_Inverse != null)
					{
						return new SET((Collection)ObjectTypeOf_Inverse);
					}
					return null;
				}

				/// <summary>
				/// checks existing clauses </summary>
				/// <returns> checking report </returns>
				internal sealed override AttributeCheckReport e()
				{
					// Always returns a new, empty report, since no clauses are checked for this
					// type.
					return new AttributeCheckReport();
				}

				/// <summary>
				/// The explicit interface members return the schema-specific values through the
				/// shared interfaces, so the same getter serves callers of any parent type.
				/// </summary>
				IfcText IfcDistributionElementType.getDescription() { return getDescription(); }
				IfcLabel IfcDistributionElementType.getElementType() { return getElementType(); }
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcDistributionElementType.getName() { return getName(); }
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() { return getOwnerHistory(); }
				IfcLabel IfcDistributionElementType.getTag() { return getTag(); }
				IfcText IfcElementType.getDescription() { return getDescription(); }
				IfcLabel IfcElementType.getElementType() { return getElementType(); }
				IfcGloballyUniqueId IfcElementType.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcElementType.getName() { return getName(); }
				IfcOwnerHistory IfcElementType.getOwnerHistory() { return getOwnerHistory(); }
				IfcLabel IfcElementType.getTag() { return getTag(); }
				IfcText IfcObjectDefinition.getDescription() { return getDescription(); }
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcObjectDefinition.getName() { return getName(); }
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() { return getOwnerHistory(); }
				IfcText IfcRoot.getDescription() { return getDescription(); }
				IfcGloballyUniqueId IfcRoot.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcRoot.getName() { return getName(); }
				IfcOwnerHistory IfcRoot.getOwnerHistory() { return getOwnerHistory(); }
				IfcText IfcTypeObject.getDescription() { return getDescription(); }
				IfcGloballyUniqueId IfcTypeObject.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcTypeObject.getName() { return getName(); }
				IfcOwnerHistory IfcTypeObject.getOwnerHistory() { return getOwnerHistory(); }
				IfcText IfcTypeProduct.getDescription() { return getDescription(); }
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcTypeProduct.getName() { return getName(); }
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() { return getOwnerHistory(); }
				IfcLabel IfcTypeProduct.getTag() { return getTag(); }
			}
		}

		public interface Ifc4 : RootInterface, IfcDistributionElementType, IfcElementType, IfcTypeProduct.Ifc4, ClassInterface, IfcProductSelect.Ifc4, IfcDefinitionSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, java.lang.Cloneable.__Interface, CloneableObject, IfcProductSelect, ClassInterface_Ifc4, IfcElementType.Ifc4, IfcRoot.Ifc4, IfcObjectDefinition, IfcRoot, IfcTypeObject, IfcTypeProduct
		{
			/// <summary>
			/// IfcDistributionElementType instance implementation </summary>
			public class Instance : InternalAccessClass, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcTypeProduct.Ifc4, IfcElementType, IfcElementType.Ifc4, IfcDistributionElementType, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcDistributionElementType.Ifc4
			{
				private ArrayList inverseAttributeList;
				/// <summary>
				/// listeners for change events </summary>
				private HashSet listeners;
				/// <summary>
				/// line number in the STEP file </summary>
				private int stepLineNumber;
				/// <summary>
				/// atribute GlobalId </summary>
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				/// <summary>
				/// atribute OwnerHistory </summary>
				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				/// <summary>
				/// atribute Name </summary>
				protected internal IfcLabel.Ifc4 Name;
				/// <summary>
				/// atribute Description </summary>
				protected internal IfcText.Ifc4 Description;
				/// <summary>
				/// atribute ApplicableOccurrence </summary>
				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
				/// <summary>
				/// atribute HasPropertySets </summary>
				protected internal SET HasPropertySets;
				/// <summary>
				/// atribute RepresentationMaps </summary>
				protected internal LIST RepresentationMaps;
				/// <summary>
				/// atribute Tag </summary>
				protected internal IfcLabel.Ifc4 Tag;
				/// <summary>
				/// atribute ElementType </summary>
				protected internal IfcLabel.Ifc4 ElementType;
				/// <summary>
				/// atribute HasAssignments_Inverse </summary>
				protected internal SET HasAssignments_Inverse;
				/// <summary>
				/// atribute Nests_Inverse </summary>
				protected internal SET Nests_Inverse;
				/// <summary>
				/// atribute IsNestedBy_Inverse </summary>
				protected internal SET IsNestedBy_Inverse;
				/// <summary>
				/// atribute HasContext_Inverse </summary>
				protected internal SET HasContext_Inverse;
				/// <summary>
				/// atribute IsDecomposedBy_Inverse </summary>
				protected internal SET IsDecomposedBy_Inverse;
				/// <summary>
				/// atribute Decomposes_Inverse </summary>
				protected internal SET Decomposes_Inverse;
				/// <summary>
				/// atribute HasAssociations_Inverse </summary>
				protected internal SET HasAssociations_Inverse;
				/// <summary>
				/// atribute Types_Inverse </summary>
				protected internal SET Types_Inverse;
				/// <summary>
				/// atribute ReferencedBy_Inverse </summary>
				protected internal SET ReferencedBy_Inverse;

				public Instance() : base()
				{
				}

				/// <summary>
				/// returns the Java class of a type </summary>
				/// <param name="type"> the type </param>
				private static java.lang.Class classOf(System.Type type)
				{
					// Same mapping from .NET type to Java class as in the other schema.
					return ikvm.runtime.Util.getClassFromTypeHandle(type.TypeHandle);
				}

				/// <summary>
				/// checks if an IfcPropertySetDefinition object modifies the type </summary>
				/// <param name="ipsdi"> the IfcPropertySetDefinition object </param>
				private void checkDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					// Same rule as the other schema: a back link is made only when the property
					// set answers true for "DefinesType", and a null argument is skipped.
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						// The DefinesType SET is created on first use, so a fresh property set can
						// be linked without any prior setup.
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						}
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				/// <summary>
				/// checks if all IfcPropertySetDefinition object in the collection modify the type </summary>
				/// <param name="c"> the collection of IfcPropertySetDefinition objects </param>
				private void checkDefinesTypes(Collection c)
				{
					if (c != null)
					{
						Iterator i = c.iterator();
						while (i.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)i.next();
							checkDefinesType(ipsdi);
						}
					}
				}

				/// <summary>
				/// check if the removal of an IfcPropertySetDefinition modifies the type </summary>
				/// <param name="ipsdi"> the IfcPropertySetDefinition that had been removed </param>
				private void checkRemovedDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					// Removal is guarded the same way as adding, so unlinking an object that was
					// never linked is a no-op.
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				/// <summary>
				/// checks if the removal of all IfcPropertySetDefinition objects in a collection modifies the type </summary>
				/// <param name="c"> the collection of IfcPropertySetDefinition objects that had been removed </param>
				private void checkRemovedDefinesTypes(Collection c)
				{
					if (c != null)
					{
						Iterator i = c.iterator();
						while (i.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 ipsdi = (IfcPropertySetDefinition.Ifc4)i.next();
							checkRemovedDefinesType(ipsdi);
						}
					}
				}

				/// <summary>
				/// check all IfcPropertySetDefinition for type modifications </summary>
				private void checkAllDefinesTypes()
				{
					if (HasPropertySets != null)
					{
						Iterator i = HasPropertySets.iterator();
						while (i.hasNext())
						{
							IfcPropertySetDefinition ipsdi = (IfcPropertySetDefinition)i.next();
							// Unlike checkDefinesType, no null check is done on the element. Every
							// entry of HasPropertySets is expected to be a non-null property set
							// at this point.
							if (((InternalAccessClass)ipsdi).b("DefinesType"))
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

				/// <summary>
				/// throwns event in case of modifications </summary>
				protected internal virtual void fireChangeEvent()
				{
					// No event is sent while listeners is null. That is also the state right after
					// construction, so the setters called by the full constructor notify nobody.
					if (listeners != null)
					{
						Iterator i = listeners.iterator();
						while (i.hasNext())
						{
							ObjectChangeListener ocl = (ObjectChangeListener)i.next();
							ocl.ifcModelObjectChange(this);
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

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getTag()
				{
					return Tag;
				}

				/// <summary>
				/// sets the ApplicableOccurrence attribute </summary>
				/// <param name="ii"> the ApplicableOccurrence </param>
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					// ApplicableOccurrence is an IfcIdentifier in this schema, so an IfcLabel
					// argument is not accepted here.
					ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				/// <summary>
				/// sets the Description attribute </summary>
				/// <param name="it"> the Description </param>
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				/// <summary>
				/// sets the ElementType attribute </summary>
				/// <param name="il"> the ElementType </param>
				public virtual void setElementType(IfcLabel il)
				{
					ElementType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				/// <summary>
				/// sets the GlobalId attribute </summary>
				/// <param name="igui"> the GlobalId </param>
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				/// <summary>
				/// sets the HasPropertySets attribute </summary>
				/// <param name="set"> the HasPropertySets </param>
				public virtual void setHasPropertySets(SET @set)
				{
					// The old back links are removed before the field is replaced, because
					// afterwards the previous SET can no longer be reached. Example: moving from
					// {A, B} to {B, C} first removes this type from A and B, then adds it to B and
					// C, so B ends up linked once.
					checkRemovedDefinesTypes(HasPropertySets);
					if (@set != null)
					{
						HasPropertySets = CollectionUtils.checkType(@set, classOf(typeof(IfcPropertySetDefinition.Ifc4)));
					}
					else
					{
						HasPropertySets = null;
					}
					// This links the SET returned by checkType, so the back links follow the
					// stored contents rather than the argument.
					checkDefinesTypes(HasPropertySets);
					fireChangeEvent();
				}

				/// <summary>
				/// sets the Name attribute </summary>
				/// <param name="il"> the Name </param>
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				/// <summary>
				/// sets the OwnerHistory attribute </summary>
				/// <param name="ioh"> the OwnerHistory </param>
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				/// <summary>
				/// sets the RepresentationMaps attribute </summary>
				/// <param name="list"> the RepresentationMaps </param>
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						RepresentationMaps = CollectionUtils.checkType(list, classOf(typeof(IfcRepresentationMap.Ifc4)));
					}
					else
					{
						RepresentationMaps = null;
					}
					fireChangeEvent();
				}

				/// <summary>
				/// sets the Tag attribute </summary>
				/// <param name="il"> the Tag </param>
				public virtual void setTag(IfcLabel il)
				{
					Tag = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				/// <summary>
				/// constructor with all attributes </summary>
				/// <param name="igui"> the GlobalId </param>
				/// <param name="ioh"> the OwnerHistory </param>
				/// <param name="il1"> the Name </param>
				/// <param name="it"> the Description </param>
				/// <param name="ii"> the ApplicableOccurrence </param>
				/// <param name="set"> the HasPropertySets </param>
				/// <param name="list"> the RepresentationMaps </param>
				/// <param name="il2"> the Tag </param>
				/// <param name="il3"> the ElementType </param>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3)
				{
					// The setters enforce the schema types and link the property sets. They run in
					// record order, though no setter here depends on another.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(ii);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
				}

				/// <summary>
				/// copy constructor </summary>
				/// <param name="ideti"> the instance to copy </param>
				public Instance(IfcDistributionElementType.Ifc4 ideti)
				{
					GlobalId = ((IfcRoot.Ifc4)ideti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ideti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ideti).getName();
					Description = ((IfcRoot.Ifc4)ideti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4)ideti).getApplicableOccurrence();
					// The getter hands back a fresh SET, so this instance owns its own collection
					// while sharing the property set elements with ideti.
					HasPropertySets = ((IfcDistributionElementType)ideti).getHasPropertySets();
					RepresentationMaps = ((IfcDistributionElementType)ideti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4)ideti).getTag();
					ElementType = ((IfcElementType.Ifc4)ideti).getElementType();
					// Back links are rebuilt after the direct field copies, because setters were
					// not used and nothing else links this new instance to the property sets.
					checkAllDefinesTypes();
				}

				/// <summary>
				/// sets the attributes </summary>
				/// <param name="iguii"> the GlobalId </param>
				/// <param name="iohi"> the OwnerHistory </param>
				/// <param name="ili1"> the Name </param>
				/// <param name="iti"> the Description </param>
				/// <param name="iii"> the ApplicableOccurrence </param>
				/// <param name="set"> the HasPropertySets </param>
				/// <param name="list"> the RepresentationMaps </param>
				/// <param name="ili2"> the Tag </param>
				/// <param name="ili3"> the ElementType </param>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3)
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
					// Direct assignment skips checkType and fireChangeEvent. checkAllDefinesTypes
					// is still needed so the property sets point back at this instance.
					checkAllDefinesTypes();
				}

				/// <summary>
				/// sets the attributes from an array </summary>
				/// <param name="al"> the array </param>
				internal sealed override void a(ArrayList al)
				{
					// The index order must match b(), c() and getStepLine. Reordering any one of
					// them shifts every later attribute.
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
					Description = (IfcText.Ifc4)al.get(3);
					// In this schema slot 4 holds an IfcIdentifier, not an IfcLabel, so a list
					// built for the other schema fails this cast.
					ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
					HasPropertySets = (SET)al.get(5);
					RepresentationMaps = (LIST)al.get(6);
					Tag = (IfcLabel.Ifc4)al.get(7);
					ElementType = (IfcLabel.Ifc4)al.get(8);
					checkAllDefinesTypes();
				}

				/// <summary>
				/// initializes the instance </summary>
				internal sealed override void a()
				{
					// Listeners and all nine inverse SETs are cleared along with the attributes.
					// stepLineNumber keeps its value.
					listeners = null;
					inverseAttributeList = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
					ElementType = null;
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
				/// sets an inverse attribute </summary>
				/// <param name="str"> the inverse attribute's name </param>
				/// <param name="obj"> the attribute </param>
				internal sealed override void a(string str, object obj)
				{
					// This schema accepts nine inverse names; Nests, IsNestedBy, HasContext, Types
					// and ReferencedBy exist only here.
					switch (str)
					{
						case "HasAssignments":
							HasAssignments_Inverse = (SET)obj;
							return;
						case "Nests":
							Nests_Inverse = (SET)obj;
							return;
						case "IsNestedBy":
							IsNestedBy_Inverse = (SET)obj;
							return;
						case "HasContext":
							HasContext_Inverse = (SET)obj;
							return;
						case "IsDecomposedBy":
							IsDecomposedBy_Inverse = (SET)obj;
							return;
						case "Decomposes":
							Decomposes_Inverse = (SET)obj;
							return;
						case "HasAssociations":
							HasAssociations_Inverse = (SET)obj;
							return;
						case "Types":
							Types_Inverse = (SET)obj;
							return;
						case "ReferencedBy":
							ReferencedBy_Inverse = (SET)obj;
							return;
					}
					// An unrecognised name always throws, so callers should ask b(str) first.
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// returns an inverse attribute </summary>
				/// <param name="str"> the inverse attribute's name </param>
				internal sealed override object a(string str)
				{
					// The internal SET is returned directly, so changes made through it alter this
					// instance; the public get..._Inverse methods return copies instead.
					switch (str)
					{
						case "HasAssignments":
							return HasAssignments_Inverse;
						case "Nests":
							return Nests_Inverse;
						case "IsNestedBy":
							return IsNestedBy_Inverse;
						case "HasContext":
							return HasContext_Inverse;
						case "IsDecomposedBy":
							return IsDecomposedBy_Inverse;
						case "Decomposes":
							return Decomposes_Inverse;
						case "HasAssociations":
							return HasAssociations_Inverse;
						case "Types":
							return Types_Inverse;
						case "ReferencedBy":
							return ReferencedBy_Inverse;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// returns true if the inverse relation is implemented </summary>
				/// <param name="str"> the inverse attribute's name </param>
				internal sealed override bool b(string str)
				{
					// Kept in step with the two a(string...) overloads. checkDefinesType on other
					// objects relies on this kind of answer before calling them.
					switch (str)
					{
						case "HasAssignments":
						case "Nests":
						case "IsNestedBy":
						case "HasContext":
						case "IsDecomposedBy":
						case "Decomposes":
						case "HasAssociations":
						case "Types":
						case "ReferencedBy":
							return true;
						default:
							return false;
					}
				}

				/// <summary>
				/// returns the IFC Express names of the attributes </summary>
				/// <returns> an array with the attributes' names </returns>
				internal sealed override string[] b()
				{
					// Position 4 is IfcIdentifier here, the one entry that differs from the other
					// schema.
					return new string[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel"};
				}

				/// <summary>
				/// returns the expected classes of the attributes </summary>
				/// <returns> an array with the expected classes </returns>
				internal sealed override java.lang.Class[] c()
				{
					// The order and count must stay in step with b() and a(ArrayList). Slot 1
					// needs the concrete OwnerHistory instance class.
					return new java.lang.Class[]{classOf(typeof(IfcGloballyUniqueId.Ifc4)), classOf(typeof(IfcOwnerHistory.Ifc4.Instance)), classOf(typeof(IfcLabel.Ifc4)), classOf(typeof(IfcText.Ifc4)), classOf(typeof(IfcIdentifier.Ifc4)), classOf(typeof(SET)), classOf(typeof(LIST)), classOf(typeof(IfcLabel.Ifc4)), classOf(typeof(IfcLabel.Ifc4))};
				}

				/// <summary>
				/// the instance's STEP line </summary>
				/// <returns> the STEP line </returns>
				public override string getStepLine()
				{
					// An unset attribute is written as "$". Referenced entities and collections
					// contribute whatever their own getStepParameter(false) yields.
					string stepLine = "#" + stepLineNumber + "= IFCDISTRIBUTIONELEMENTTYPE(";
					stepLine += GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += Name != null ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
					stepLine += Description != null ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
					stepLine += ApplicableOccurrence != null ? ((RootInterface)ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					stepLine += HasPropertySets != null ? ((RootInterface)HasPropertySets).getStepParameter(false) + "," : "$,";
					stepLine += RepresentationMaps != null ? ((RootInterface)RepresentationMaps).getStepParameter(false) + "," : "$,";
					stepLine += Tag != null ? ((RootInterface)Tag).getStepParameter(false) + "," : "$,";
					// Without a comma after the last value, the record closes cleanly with ");".
					stepLine += ElementType != null ? ((RootInterface)ElementType).getStepParameter(false) : "$";
					return stepLine + ");";
				}

				/// <summary>
				/// sets the line number </summary>
				/// <param name="i"> the line number </param>
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				/// <returns> the STEP parameter </returns>
				public override string getStepParameter(bool b)
				{
					// The argument is ignored; other records embed this instance as "#n".
					return "#" + stepLineNumber;
				}

				/// <summary>
				/// returns the list of inverse attributes </summary>
				/// <returns> the list </returns>
				internal sealed override ArrayList d()
				{
					return inverseAttributeList;
				}

				/// <summary>
				/// sets the inverse attributes </summary>
				/// <param name="al"> the list of inverse attributes </param>
				internal sealed override void b(ArrayList al)
				{
					inverseAttributeList = al;
				}

				/// <summary>
				/// adds an object change listener </summary>
				/// <param name="ocl"> the listener </param>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						// The set is created only when the first listener arrives. fireChangeEvent
						// treats null as having no listeners.
						listeners = new HashSet(1, 1F);
					}
					listeners.add(ocl);
				}

				/// <summary>
				/// removes an object change listener </summary>
				/// <param name="ocl"> the listener </param>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						// Returning to null keeps instances without listeners small and lets
						// fireChangeEvent skip at once.
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				/// <summary>
				/// remove all listeners </summary>
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				/// <summary>
				/// the clone </summary>
				/// <returns> a clone </returns>
				public override object clone()
				{
					// Each attribute present is cloned and set through its setter. Null attributes
					// are skipped, so they stay null on the copy.
					Instance copy = new Instance();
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
						// Passing the SET through setHasPropertySets links the shared property
						// sets back to the new copy.
						copy.setHasPropertySets((SET)HasPropertySets.clone());
					}
					if (RepresentationMaps != null)
					{
						copy.setRepresentationMaps((LIST)RepresentationMaps.clone());
					}
					if (Tag != null)
					{
						copy.setTag((IfcLabel)Tag.clone());
					}
					if (ElementType != null)
					{
						copy.setElementType((IfcLabel)ElementType.clone());
					}
					return copy;
				}

				public override string toString()
				{
					return "IfcDistributionElementType(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcDistributionElementType";
				}

				/// <summary>
				/// returns the ApplicableOccurrence attribute </summary>
				/// <returns> the ApplicableOccurrence </returns>
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return ApplicableOccurrence;
				}

				/// <summary>
				/// returns the HasPropertySets attribute </summary>
				/// <returns> the HasPropertySets </returns>
				public virtual SET getHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// Returns a copy; changes to the stored SET must go through the add,
						// remove and clear methods so DefinesType stays in step.
						return new SET((Collection)HasPropertySets);
					}
					return null;
				}

				/// <summary>
				/// add a IfcPropertySetDefinition to the HasPropertySets attributes SET
				/// it creates the SET if it is null </summary>
				/// <param name="ipsd"> the IfcPropertySetDefinition to add </param>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
					checkDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
					fireChangeEvent();
				}

				/// <summary>
				/// add a collection of IfcPropertySetDefinition to the HasPropertySets attributes SET
				/// it creates the SET if it is null </summary>
				/// <param name="c"> the collection to add </param>
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (HasPropertySets == null)
					{
						HasPropertySets = new SET();
					}
					// The check runs before addAll, so one wrong element keeps every element out
					// of the SET.
					CollectionUtils.checkType(c, classOf(typeof(IfcPropertySetDefinition.Ifc4)));
					HasPropertySets.addAll(c);
					checkDefinesTypes(c);
					fireChangeEvent();
				}

				/// <summary>
				/// removes all IfcPropertySetDefinition from HasPropertySets attributes SET </summary>
				public virtual void clearHasPropertySets()
				{
					if (HasPropertySets != null)
					{
						// The order matters: unlink, then clear. The SET object itself stays and
						// becomes empty rather than null.
						checkRemovedDefinesTypes(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// removes an IfcPropertySetDefinition from HasPropertySets attributes SET </summary>
				/// <param name="ipsd"> the IfcPropertySetDefinition to remove </param>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						checkRemovedDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// removes all IfcPropertySetDefinition in the collection from HasPropertySets attributes SET </summary>
				/// <param name="c"> the collection of IfcPropertySetDefinition to remove </param>
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (HasPropertySets != null)
					{
						CollectionUtils.checkType(c, classOf(typeof(IfcPropertySetDefinition.Ifc4)));
						// Unlinking follows removal and uses c, so only the property sets named in
						// c lose their back link.
						HasPropertySets.removeAll(c);
						checkRemovedDefinesTypes(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// returns the RepresentationMaps attribute </summary>
				/// <returns> the RepresentationMaps </returns>
				public virtual LIST getRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						return new LIST((ArrayList)RepresentationMaps);
					}
					return null;
				}

				/// <summary>
				/// adds a IfcRepresentationMap at the end of the RepresentationMaps attributes LIST
				/// it creates the LIST if it is null </summary>
				/// <param name="irm"> the IfcRepresentationMap to add </param>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
					fireChangeEvent();
				}

				/// <summary>
				/// adds all IfcRepresentationMap in the collection to the RepresentationMaps attributes LIST
				/// it creates the LIST if it is null </summary>
				/// <param name="c"> the IfcRepresentationMap to add </param>
				public virtual void addAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps == null)
					{
						RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, classOf(typeof(IfcRepresentationMap.Ifc4)));
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}

				/// <summary>
				/// removes all elements from RepresentationMaps attributes LIST </summary>
				public virtual void clearRepresentationMaps()
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// removes a IfcRepresentationMap from RepresentationMaps attributes LIST </summary>
				/// <param name="irm"> the IfcRepresentationMap to remove </param>
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// removes all IfcRepresentationMap in the collection from RepresentationMaps attributes LIST </summary>
				/// <param name="c"> the collection of IfcRepresentationMap to remove </param>
				public virtual void removeAllRepresentationMaps(Collection c)
				{
					if (RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// returns the HasAssignments_Inverse attribute </summary>
				/// <returns> the HasAssignments_Inverse </returns>
				public virtual SET getHasAssignments_Inverse()
				{
					// A copy keeps callers from editing the inverse relation held here.
					if (HasAssignments_Inverse != null)
					{
						return new SET((Collection)HasAssignments_Inverse);
					}
					return null;
				}

				/// <summary>
				/// returns the Nests_Inverse attribute </summary>
				/// <returns> the Nests_Inverse </returns>
				public virtual SET getNests_Inverse()
				{
					if (Nests_Inverse != null)
					{
						return new SET((Collection)Nests_Inverse);
					}
					return null;
				}

				/// <summary>
				/// returns the IsNestedBy_Inverse attribute </summary>
				/// <returns> the IsNestedBy_Inverse </returns>
				public virtual SET getIsNestedBy_Inverse()
				{
					if (IsNestedBy_Inverse != null)
					{
						return new SET((Collection)IsNestedBy_Inverse);
					}
					return null;
				}

				/// <summary>
				/// returns the HasContext_Inverse attribute </summary>
				/// <returns> the HasContext_Inverse </returns>
				public virtual SET getHasContext_Inverse()
				{
					if (HasContext_Inverse != null)
					{
						return new SET((Collection)HasContext_Inverse);
					}
					return null;
				}

				/// <summary>
				/// returns the IsDecomposedBy_Inverse attribute </summary>
				/// <returns> the IsDecomposedBy_Inverse </returns>
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						return new SET((Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				/// <summary>
				/// returns the Decomposes_Inverse attribute </summary>
				/// <returns> the Decomposes_Inverse </returns>
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						return new SET((Collection)Decomposes_Inverse);
					}
					return null;
				}

				/// <summary>
				/// returns the HasAssociations_Inverse attribute </summary>
				/// <returns> the HasAssociations_Inverse </returns>
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						return new SET((Collection)HasAssociations_Inverse);
					}
					return null;
				}

				/// <summary>
				/// returns the Types_Inverse attribute </summary>
				/// <returns> the Types_Inverse </returns>
				public virtual SET getTypes_Inverse()
				{
					if (Types_Inverse != null)
					{
						return new SET((Collection)Types_Inverse);
					}
					return null;
				}

				/// <summary>
				/// returns the ReferencedBy_Inverse attribute </summary>
				/// <returns> the ReferencedBy_Inverse </returns>
				public virtual SET getReferencedBy_Inverse()
				{
					if (ReferencedBy_Inverse != null)
					{
						return new SET((Collection)ReferencedBy_Inverse);
					}
					return null;
				}

				/// <summary>
				/// checks existing clauses </summary>
				/// <returns> checking report </returns>
				internal sealed override AttributeCheckReport e()
				{
					// Returns a fresh report with no entries every time.
					return new AttributeCheckReport();
				}

				/// <summary>
				/// These forward to the public getters, so a subclass override of a getter is also
				/// used through the interfaces.
				/// </summary>
				IfcText IfcDistributionElementType.getDescription() { return getDescription(); }
				IfcLabel IfcDistributionElementType.getElementType() { return getElementType(); }
				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcDistributionElementType.getName() { return getName(); }
				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() { return getOwnerHistory(); }
				IfcLabel IfcDistributionElementType.getTag() { return getTag(); }
				IfcText IfcElementType.getDescription() { return getDescription(); }
				IfcLabel IfcElementType.getElementType() { return getElementType(); }
				IfcGloballyUniqueId IfcElementType.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcElementType.getName() { return getName(); }
				IfcOwnerHistory IfcElementType.getOwnerHistory() { return getOwnerHistory(); }
				IfcLabel IfcElementType.getTag() { return getTag(); }
				IfcText IfcObjectDefinition.getDescription() { return getDescription(); }
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcObjectDefinition.getName() { return getName(); }
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() { return getOwnerHistory(); }
				IfcText IfcRoot.getDescription() { return getDescription(); }
				IfcGloballyUniqueId IfcRoot.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcRoot.getName() { return getName(); }
				IfcOwnerHistory IfcRoot.getOwnerHistory() { return getOwnerHistory(); }
				IfcText IfcTypeObject.getDescription() { return getDescription(); }
				IfcGloballyUniqueId IfcTypeObject.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcTypeObject.getName() { return getName(); }
				IfcOwnerHistory IfcTypeObject.getOwnerHistory() { return getOwnerHistory(); }
				IfcText IfcTypeProduct.getDescription() { return getDescription(); }
				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() { return getGlobalId(); }
				IfcLabel IfcTypeProduct.getName() { return getName(); }
				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() { return getOwnerHistory(); }
				IfcLabel IfcTypeProduct.getTag() { return getTag(); }
			}
		}
	}
}
