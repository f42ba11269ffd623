using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{

	public partial interface IfcDuctSegmentType : RootInterface, ClassInterface, CloneableObject
	{

		/*****************************************************
		 *
		 * BEGIN DIRECT ATTRIBUTES BLOCK
		 * This block contains the getters and setters for the
		 * direct attributes, this is the information that was
		 * set at file reading time or using the setters.
		 * In the case of a non-optional attribute, the setter
		 * is still mandatory to set the attribute. In the case
		 * of an optional attribute, if not explicit setter is
		 * present, use the non-optional setter to set the value.
		 *
		 *****************************************************/

		/// <summary>
		/// Getter for the attribute which is accessible under the java name 'getDescription'.
		/// </summary>
		IfcText getDescription();

		public void setDescription(IfcText it);

		/// <summary>
		/// Getter for the attribute which is accessible under the java name 'getElementType'.
		/// </summary>
		IfcLabel getElementType();

		public void setElementType(IfcLabel il);

		/// <summary>
		/// Getter for the attribute which is accessible under the java name 'getGlobalId'.
		/// </summary>
		IfcGloballyUniqueId getGlobalId();

		public void setGlobalId(IfcGloballyUniqueId igui);

		/// <summary>
		/// Getter for the list attribute that is accessible under the java name 'getHasPropertySets'.
		/// </summary>
		SET getHasPropertySets();

		public void setHasPropertySets(SET set);

		public void addHasPropertySets(IfcPropertySetDefinition ipsd);

		public void addAllHasPropertySets(java.util.Collection c);

		public void clearHasPropertySets();

		public void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		public void removeAllHasPropertySets(java.util.Collection c);

		/// <summary>
		/// Getter for the attribute which is accessible under the java name 'getName'.
		/// </summary>
		IfcLabel getName();

		public void setName(IfcLabel il);

		/// <summary>
		/// Getter for the attribute which is accessible under the java name 'getOwnerHistory'.
		/// </summary>
		IfcOwnerHistory getOwnerHistory();

		public void setOwnerHistory(IfcOwnerHistory ioh);

		/// <summary>
		/// Getter for the attribute which is accessible under the java name 'getPredefinedType'.
		/// </summary>
		IfcDuctSegmentTypeEnum getPredefinedType();

		public void setPredefinedType(IfcDuctSegmentTypeEnum idste);

		/// <summary>
		/// Getter for the list attribute that is accessible under the java name 'getRepresentationMaps'.
		/// </summary>
		LIST getRepresentationMaps();

		public void setRepresentationMaps(LIST list);

		public void addRepresentationMaps(IfcRepresentationMap irm);

		public void addAllRepresentationMaps(java.util.Collection c);

		public void clearRepresentationMaps();

		public void removeRepresentationMaps(IfcRepresentationMap irm);

		public void removeAllRepresentationMaps(java.util.Collection c);

		/// <summary>
		/// Getter for the attribute which is accessible under the java name 'getTag'.
		/// </summary>
		IfcLabel getTag();

		public void setTag(IfcLabel il);

		/// <summary>
		/// Getter for the inverse attribute that is accessible under the java name 'getHasAssignments_Inverse'.
		/// </summary>
		SET getHasAssignments_Inverse();

		/// <summary>
		/// Getter for the inverse attribute that is accessible under the java name 'getHasAssociations_Inverse'.
		/// </summary>
		SET getHasAssociations_Inverse();

		/*****************************************************
		 *
		 * END DIRECT ATTRIBUTES BLOCK
		 *
		 *****************************************************/

		/// <summary>
		/// This class implements an attribute of an ifc entity, its interface and possible subtypes. 
		/// Some utility methods are also implemented.
		/// </summary> 
		public partial interface Ifc2x3 : IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcElementType, IfcElementType.Ifc2x3, IfcFlowSegmentType, IfcDuctSegmentType, CloneableObject, IfcTypeProduct, IfcObjectDefinition, ClassInterface_Ifc2x3, RootInterface, ClassInterface, IfcDistributionFlowElementType, IfcDistributionElementType, IfcRoot, IfcTypeObject, IfcRoot.Ifc2x3, IfcFlowSegmentType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3
		{


			/// <summary>
			/// Redeclared in the schema interface so that Ifc2x3 callers see the setter directly.
			/// </summary>
			void setPredefinedType(IfcDuctSegmentTypeEnum idste);

			/// <summary>
			/// This class implements an attribute of an ifc entity, its interface and possible subtypes. 
			/// Some utility methods are also implemented.
			/// </summary> 
			public partial class Instance : InternalAccessClass, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcDuctSegmentType.Ifc2x3, IfcDuctSegmentType, IfcFlowSegmentType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcFlowSegmentType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcRoot.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3
			{
				/*****************************************************
				 *
				 * BEGIN ATTRIBUTES BLOCK
				 *
				 *****************************************************/


				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

				protected internal SET HasPropertySets;

				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc2x3 Tag;

				protected internal IfcLabel.Ifc2x3 ElementType;

				protected internal IfcDuctSegmentTypeEnum.Ifc2x3 PredefinedType;

				protected internal SET HasAssignments_Inverse;

				protected internal SET IsDecomposedBy_Inverse;

				protected internal SET Decomposes_Inverse;

				protected internal SET HasAssociations_Inverse;

				protected internal SET ObjectTypeOf_Inverse;

				/*****************************************************
				 *
				 * END ATTRIBUTES BLOCK
				 *
				 *****************************************************/


				private java.util.ArrayList attributeObjectPositions;

				private java.util.HashSet changeListeners;

				private int myStepLineNumber;


				/// <summary>
				/// Default constructor.
				/// </summary>
				public Instance()
				{

				}

				/// <summary>
				/// Adds this type to the "DefinesType" inverse of one property set definition,
				/// creating that SET on first use. Nothing happens for null or for a definition
				/// whose containsInverse("DefinesType") is false, so entities without that inverse
				/// are left untouched.
				/// </summary>
				private void establishHasPropertySetsHook(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						// getInverse returns null until something sets the inverse, so the SET is
						// created lazily before the add.
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				/// <summary>
				/// Each element is cast to the Ifc2x3 property set definition. A collection holding
				/// any other type throws InvalidCastException partway through, after earlier
				/// elements have already been hooked.
				/// </summary>
				private void establishHasPropertySetsHook(java.util.Collection c)
				{
					if(c != null)
					{
						java.util.Iterator it = c.iterator();
						while (it.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 x = (IfcPropertySetDefinition.Ifc2x3) it.next();
							establishHasPropertySetsHook(x);
						}
					}
				}

				/// <summary>
				/// Counterpart of the establish hook. It only removes when the inverse exists and
				/// is non-null, so unhooking a definition that was never hooked is a no-op rather
				/// than an error.
				/// </summary>
				private void removeHasPropertySetsHook(IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				/// <summary>
				/// Same element cast as the establish loop, so a mixed collection fails partway,
				/// with some elements already unhooked.
				/// </summary>
				private void removeHasPropertySetsHook(java.util.Collection c)
				{
					if(c != null)
					{
						java.util.Iterator it = c.iterator();
						while (it.hasNext())
						{
							IfcPropertySetDefinition.Ifc2x3 x = (IfcPropertySetDefinition.Ifc2x3) it.next();
							removeHasPropertySetsHook(x);
						}
					}
				}

				/// <summary>
				/// Rebuilds the "DefinesType" back-links for every current member. It is used after
				/// the attribute fields are assigned directly, where no setter hook has run. The
				/// same loop runs through InternalAccessClass casts without a null check, so a null
				/// element in the set throws here.
				/// </summary>
				private void makeHasPropertySetsBidirectional()
				{
					if(HasPropertySets != null)
					{
						for(java.util.Iterator setElements = HasPropertySets.iterator(); setElements.hasNext(); )
						{
							IfcPropertySetDefinition o = (IfcPropertySetDefinition) setElements.next();
							if(((InternalAccessClass)o).b("DefinesType"))
							{
								if(((InternalAccessClass)o).a("DefinesType") == null) ((InternalAccessClass)o).a("DefinesType", new SET());
								((SET)((InternalAccessClass)o).a("DefinesType")).add(this);
							}
						}
					}
				}

				/// <summary>This method is used to fire a model change event.</summary>
				protected internal virtual void fireChangeEvent()
				{
					// Listeners are held in a HashSet, so notification order is not defined. A
					// listener that adds or removes listeners on this instance during notification
					// changes the set while it is being iterated.
					if (changeListeners != null)
					{
						for (java.util.Iterator i = changeListeners.iterator(); i.hasNext(); )
						{
							ObjectChangeListener ocl = ((ObjectChangeListener)i.next());
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>Getter for the attribute which is accessible under the java name 'getDescription'.</summary>
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				/// <summary>Getter for the attribute which is accessible under the java name 'getElementType'.</summary>
				public virtual IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}

				/// <summary>Getter for the attribute which is accessible under the java name 'getGlobalId'.</summary>
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				/// <summary>Getter for the attribute which is accessible under the java name 'getName'.</summary>
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				/// <summary>Getter for the attribute which is accessible under the java name 'getOwnerHistory'.</summary>
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				/// <summary>Getter for the attribute which is accessible under the java name 'getPredefinedType'.</summary>
				public virtual IfcDuctSegmentTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}

				/// <summary>Will return the current numerical value for the step line number of this Object. This is not a standard Step file entity attribute, but is used to easily generate correct Step-File object instances.</summary>
				public override int getStepLineNumber()
				{
					return this.myStepLineNumber;
				}

				/// <summary>Getter for the attribute which is accessible under the java name 'getTag'.</summary>
				public virtual IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}

				/// <summary>Setter for the attribute that is accessible under the java name 'setApplicableOccurrence'.</summary>
				public virtual void setApplicableOccurrence(IfcLabel il)
				{
					this.ApplicableOccurrence = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				/// <summary>Setter for the attribute that is accessible under the java name 'setDescription'.</summary>
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3) it;
					fireChangeEvent();
				}

				/// <summary>Setter for the attribute that is accessible under the java name 'setElementType'.</summary>
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				/// <summary>Setter for the attribute that is accessible under the java name 'setGlobalId'.</summary>
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
					fireChangeEvent();
				}

				/// <summary>Setter for the list attribute that is accessible under the java name 'setHasPropertySets'.</summary>
				public virtual void setHasPropertySets(SET set)
				{
					// The old members are unhooked before the field is replaced, so property sets
					// that are dropped no longer list this type in their "DefinesType" inverse.
					// Reversing these two steps would unhook the new members instead and leave
					// stale back-links on the old ones.
					removeHasPropertySetsHook(this.HasPropertySets);
					// A null argument stores null rather than an empty SET. getStepLine then
					// writes "$" for this position, not an empty aggregate.
					this.HasPropertySets = (set!=null)?CollectionUtils.checkType(set, typeof(IfcPropertySetDefinition.Ifc2x3)):null;
					// The hook runs on the stored, type-checked collection rather than the
					// argument. A null set skips the loop, so clearing by passing null only
					// unhooks and never throws.
					establishHasPropertySetsHook(this.HasPropertySets);
					fireChangeEvent();
				}

				/// <summary>Setter for the attribute that is accessible under the java name 'setName'.</summary>
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				/// <summary>Setter for the attribute that is accessible under the java name 'setOwnerHistory'.</summary>
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
					fireChangeEvent();
				}

				/// <summary>Setter for the attribute that is accessible under the java name 'setPredefinedType'.</summary>
				public virtual void setPredefinedType(IfcDuctSegmentTypeEnum idste)
				{
					// Null is kept as null so isWellFormed can report the mandatory PredefinedType
					// as missing.
					this.PredefinedType = (idste!=null)?(IfcDuctSegmentTypeEnum.Ifc2x3) idste:null;
					fireChangeEvent();
				}

				/// <summary>Setter for the list attribute that is accessible under the java name 'setRepresentationMaps'.</summary>
				public virtual void setRepresentationMaps(LIST list)
				{
					this.RepresentationMaps = (list!=null)?CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc2x3)):null;
					fireChangeEvent();
				}

				/// <summary>Setter for the attribute that is accessible under the java name 'setTag'.</summary>
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}

				/// <summary>
				/// Will initialize this class directly with all values. 
				/// This constructor is only meant for use by generated Step code.
				/// A different constructor may be more appropriate based on an entity's
				/// definition.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcDuctSegmentTypeEnum idste)
				{
					// Going through the setters means each of the ten calls fires a change event.
					// A freshly built instance has no listeners, though, so none are notified.
					// setHasPropertySets also hooks the property sets from here.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(@set);
					// Unlike HasPropertySets, representation maps get no back-link handling in
					// this class; only the type check runs.
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
					setPredefinedType(idste);

				}

				/// <summary>
				/// Will initialize this class directly with an instance of this entity's interface. 
				/// This constructor is only meant for use by generated Step code.
				/// A different constructor may be more appropriate based on an entity's
				/// definition.
				/// </summary>
				public Instance(IfcDuctSegmentType.Ifc2x3 idsti)
				{
					GlobalId = ((IfcRoot.Ifc2x3) idsti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3) idsti).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3) idsti).getName();
					Description = ((IfcRoot.Ifc2x3) idsti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3) idsti).getApplicableOccurrence();
					// getHasPropertySets and getRepresentationMaps hand back new collections, so
					// later edits to the source's lists do not reach this instance. The elements
					// themselves are the same objects.
					HasPropertySets = ((IfcDuctSegmentType) idsti).getHasPropertySets();
					RepresentationMaps = ((IfcDuctSegmentType) idsti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3) idsti).getTag();
					ElementType = ((IfcElementType.Ifc2x3) idsti).getElementType();
					PredefinedType = (IfcDuctSegmentTypeEnum.Ifc2x3)idsti.getPredefinedType();

// The fields above are assigned directly, bypassing the setters. No change event fires and no
// hooks run, so back-links have to be rebuilt here. Because getHasPropertySets returns a fresh
// SET, this instance does not share the source's set object.
makeHasPropertySetsBidirectional();
				}

				/// <summary>
				/// Will set all parameters in this class directly with all values. 
				/// This method is only meant for use by generated STEP code. A different 
				/// method may be more appropriate, especially for re-directing changes to 
				/// directly linked entities.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcDuctSegmentTypeEnum.Ifc2x3 idstei)
				{

					GlobalId = iguii;

					OwnerHistory = iohi;

					Name = ili1;

					Description = iti;

					ApplicableOccurrence = ili2;

					// The caller's SET is stored as is, without the type check the setter applies.
					HasPropertySets = @set;

					RepresentationMaps = list;

					Tag = ili3;

					ElementType = ili4;

					PredefinedType = idstei;

// Direct field assignment skips the unhook step of setHasPropertySets. Only the new members are
// hooked, and any back-links from a previous set stay in place.
makeHasPropertySetsBidirectional();
				}

				/// <summary>
				/// Used by the parser upon element initalialization. 
				/// Please do not use this method.
				/// </summary>
				internal sealed override void a(java.util.ArrayList al)
				{
					// Positions 0 to 9 follow the attribute order reported by
					// getExpressAttributeNames. A list shorter than ten entries or with a
					// mismatched type throws during these casts.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3) al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3) al.get(1);
					Name = (IfcLabel.Ifc2x3) al.get(2);
					Description = (IfcText.Ifc2x3) al.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3) al.get(4);
					// A "$" in the file is expected to arrive as null here and stays null; no
					// empty SET is created.
					HasPropertySets = (SET) al.get(5);
					RepresentationMaps = (LIST) al.get(6);
					Tag = (IfcLabel.Ifc2x3) al.get(7);
					ElementType = (IfcLabel.Ifc2x3) al.get(8);
					PredefinedType = (IfcDuctSegmentTypeEnum.Ifc2x3) al.get(9);

// The parser path assigns fields straight from the list, so back-links to property sets are
// created here rather than by setters.
makeHasPropertySetsBidirectional();
				}

				/// <summary>This method will deallocte all memory allocated by this class for the purpose of garbage collection. Calling any method after finalize will result in unexpected behaviour.</summary>
				internal sealed override void a()
				{
					changeListeners = null;
					attributeObjectPositions = null;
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
				/// Used by the STEP parser. This method will intialize the inverse attribute which STEP calls IfcRel... .
				/// use the get-Methods instead.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					// Known names are compared exactly and are case sensitive. Any other name,
					// including "DefinesType", throws a RuntimeException, so callers check
					// containsInverse first.
					if("HasAssignments".Equals(str))
					{ HasAssignments_Inverse = (SET) obj; }
					else if("IsDecomposedBy".Equals(str))
					{ IsDecomposedBy_Inverse = (SET) obj; }
					else if("Decomposes".Equals(str))
					{ Decomposes_Inverse = (SET) obj; }
					else if("HasAssociations".Equals(str))
					{ HasAssociations_Inverse = (SET) obj; }
					else if("ObjectTypeOf".Equals(str))
					{ ObjectTypeOf_Inverse = (SET) obj; }
					else
					{
						// The message carries the unknown name to make a mistyped inverse name
						// visible.
						String err = "Unknown inverse attribute: " + str;
					throw new java.lang.RuntimeException(err);
					}
				}

				/// <summary>
				/// This method is used to retrieve inverse attributes by name. This method is 
				/// unlikely to be of use in most cases, as overloaded metods provide more intuitive
				/// means of access.
				/// 
				/// Please be advised that you do not need invers attributes for most out-of the box use-cases.
				/// 
				/// </summary>
				/// 
				/// <param name="str">
				/// The name of the inverse attribute as defined in the Step-File (IfcRel... convention).
				/// </param>
				/// <returns> The CloneableObject of the queried inverse attribute. This must be casted appropriately.</returns>
				internal sealed override object a(string str)
				{
					// Returns the stored SET itself, not a copy, so the parser and the property
					// set hooks can add to it in place. The public get..._Inverse methods return
					// copies instead.
					if("HasAssignments".Equals(str))
					{ return HasAssignments_Inverse; }
					else if("IsDecomposedBy".Equals(str))
					{ return IsDecomposedBy_Inverse; }
					else if("Decomposes".Equals(str))
					{ return Decomposes_Inverse; }
					else if("HasAssociations".Equals(str))
					{ return HasAssociations_Inverse; }
					else if("ObjectTypeOf".Equals(str))
					{ return ObjectTypeOf_Inverse; }
					else
					{
						String err = "Unknown inverse attribute: " + str;
					throw new java.lang.RuntimeException(err);
					}
				}

				/// <summary>
				/// Will test whether a given Step inverse attribute is available. Does not throw a RuntimeException.
				/// </summary>
				internal sealed override bool b(string str)
				{
					// This is the non-throwing test used before getInverse and setInverse. Its
					// names have to stay in step with those two methods, or a name reported as
					// present will throw.
					if("HasAssignments".Equals(str))
					{ return true; }
					else if("IsDecomposedBy".Equals(str))
					{ return true; }
					else if("Decomposes".Equals(str))
					{ return true; }
					else if("HasAssociations".Equals(str))
					{ return true; }
					else if("ObjectTypeOf".Equals(str))
					{ return true; }
					else
					{
					return false;
					}
				}

					/// <summary>
					/// Will return the EXPRESS type names of the attributes of this entity, in attribute order.
					/// #### The order of the Express Attributes might differ from the order of parameters in the Step file, so keep an eye on that.#### 
					/// </summary>
					internal sealed override string[] b()
					{
						// Order here matches the ten positions read by initializeAttributes and
						// written by getStepLine. Changing one without the others shifts every
						// attribute after the change.
						return new string[] {"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcDuctSegmentTypeEnum"};
					}

				/// <summary>
				/// Will return the classes that are most approriate according to the EXPRESS class of each attribute, in attribute order.
				/// !!! The order of the Express Attributes might differ from the order of parameters in the Step file, so keep an eye on that... !!!
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					// The owner history entry names the Instance class rather than the interface,
					// unlike the other entries.
					return new java.lang.Class[] { typeof(IfcGloballyUniqueId.Ifc2x3), typeof(IfcOwnerHistory.Ifc2x3.Instance), typeof(IfcLabel.Ifc2x3), typeof(IfcText.Ifc2x3), typeof(IfcLabel.Ifc2x3), typeof(SET), typeof(LIST), typeof(IfcLabel.Ifc2x3), typeof(IfcLabel.Ifc2x3), typeof(IfcDuctSegmentTypeEnum.Ifc2x3) };
				}

				/// <summary>
				/// This method will return a Step line String as defined by the STEP Part 21 standard.
				/// While it is not recommended to substitute text file modification for direct modification of entity attributes using the available getters and setters, 
				/// this method is useful for non-model-specific extensions to the StepLine parser (e.g. dealing with inaccuracy from "who wrote it" projects, adding own entities).
				/// </summary>
				public override string getStepLine()
				{
					// Example output: with step line number 12 and only PredefinedType set, the
					// result is "#12= IFCDUCTSEGMENTTYPE($,$,$,$,$,$,$,$,$,X);", where X is the
					// enum's step parameter.
					string retVal = "#" + myStepLineNumber + "= ";
					// The keyword is upper case, as STEP Part 21 instance lines are written.
					retVal = retVal + "IFCDUCTSEGMENTTYPE(";
					// Each null attribute is written as "$", the Part 21 token for an unset value.
					// Every position gets a value or "$", so the line always has ten parameters in
					// schema order.
					if (GlobalId != null)
					{
						retVal = retVal + GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						retVal = retVal + "$,";
					}
					if (OwnerHistory != null)
					{
						retVal = retVal + OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						retVal = retVal + "$,";
					}
					if (Name != null)
					{
						retVal = retVal + Name.getStepParameter(false) + ",";
					}
					else
					{
						retVal = retVal + "$,";
					}
					if (Description != null)
					{
						retVal = retVal + Description.getStepParameter(false) + ",";
					}
					else
					{
						retVal = retVal + "$,";
					}
					if (ApplicableOccurrence != null)
					{
						retVal = retVal + ApplicableOccurrence.getStepParameter(false) + ",";
					}
					else
					{
						retVal = retVal + "$,";
					}
					// An empty but non-null set goes through the SET's own getStepParameter rather
					// than "$", so empty and unset are written differently.
					if (HasPropertySets != null)
					{
						retVal = retVal + HasPropertySets.getStepParameter(false) + ",";
					}
					else
					{
						retVal = retVal + "$,";
					}
					if (RepresentationMaps != null)
					{
						retVal = retVal + RepresentationMaps.getStepParameter(false) + ",";
					}
					else
					{
						retVal = retVal + "$,";
					}
					if (Tag != null)
					{
						retVal = retVal + Tag.getStepParameter(false) + ",";
					}
					else
					{
						retVal = retVal + "$,";
					}
					if (ElementType != null)
					{
						retVal = retVal + ElementType.getStepParameter(false) + ",";
					}
					else
					{
						retVal = retVal + "$,";
					}
					// The last parameter is written without a trailing comma, so the closing
					// parenthesis follows directly.
					if (PredefinedType != null)
					{
						retVal = retVal + PredefinedType.getStepParameter(false);
					}
					else
					{
						retVal = retVal + "$";
					}

					return retVal + ");";
				}

				/// <summary>
				/// Allows setting of the current numerical value for the step line number of this Object. This is not a standard Step file entity attribute, but is used to easily generate correct Step-File object instances. Used be the Step Line Parser.
				/// </summary>
				internal sealed override void a(int i)
				{
					myStepLineNumber = i;
				}

				/// <summary>
				/// Will return a String representation of the current instance object as it would appear as an attribute in Step Line.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					// Other entities refer to this one by its line number only. If
					// setStepLineNumber has not been called, the reference is "#0".
					return "#" + myStepLineNumber;
				}

				/// <summary>
				/// Returns the list of attribute object positions of the current instance object.
				/// </summary>
				internal sealed override java.util.ArrayList d()
				{
					return attributeObjectPositions;
				}

				/// <summary>
				/// Allows to set the list of attribute object positions of the current instance object.
				/// </summary>
				internal sealed override void b(java.util.ArrayList al0)
				{
					attributeObjectPositions = al0;
				}

				/// <summary>
				/// This method registers an ObjectChangeListener for this CloneableObject instance. Multiple registration has no effect.
				/// The method is used internally by the StepDrivenVirtualMachines and is most likely of no relevance when 
				/// using this library.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// The set is created on first registration with capacity 1 and load factor
					// 1.0, since most instances carry at most one listener. Adding a listener
					// already present leaves the HashSet unchanged.
					if(changeListeners == null) changeListeners = new java.util.HashSet(1,1.0F);
					changeListeners.add(ocl);
				}

				/// <summary>
				/// This method removes an ObjectChangeListener from this CloneableObject instance. If no such listener has been registered, the method has no affect..
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if(changeListeners != null)
					{
						changeListeners.remove(ocl);
						// An emptied set is dropped back to null, so fireChangeEvent and later
						// registration treat the instance as having no listeners.
						if(changeListeners.isEmpty()) changeListeners = null;
					}
				}

				/// <summary>Will remove all registered ObjectChangeListener's from this CloneableObject instance. Empty operation if this object has no change listeners.</summary>
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// This method will return a deep clone of the current object. All optional attributes (including null values) will also be cloned.
				/// Change listeners and STEP line numbers will not be cloned.
				/// </summary>
				public override object clone()
				{
					// The copy starts with no listeners and with line number 0. Attributes are
					// copied through the setters, so the copy's property sets are hooked to the
					// copy as well.
					IfcDuctSegmentType.Ifc2x3.Instance retVal = new IfcDuctSegmentType.Ifc2x3.Instance();
					if(GlobalId != null)
					{
						retVal.setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					}
					if(OwnerHistory != null)
					{
						// The cast through CloneableObject is needed because the owner history
						// field type is used only through that interface for cloning.
						retVal.setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
					}
					if(Name != null)
					{
						retVal.setName((IfcLabel) Name.clone());
					}
					if(Description != null)
					{
						retVal.setDescription((IfcText) Description.clone());
					}
					if(ApplicableOccurrence != null)
					{
						retVal.setApplicableOccurrence((IfcLabel) ApplicableOccurrence.clone());
					}
					if(HasPropertySets != null)
					{
						// The clone of the SET goes through setHasPropertySets, which type-checks
						// it and adds the copy to each member's "DefinesType" inverse alongside
						// the original.
						retVal.setHasPropertySets((SET) HasPropertySets.clone());
					}
					if(RepresentationMaps != null)
					{
						retVal.setRepresentationMaps((LIST) RepresentationMaps.clone());
					}
					if(Tag != null)
					{
						retVal.setTag((IfcLabel) Tag.clone());
					}
					if(ElementType != null)
					{
						retVal.setElementType((IfcLabel) ElementType.clone());
					}
					if(PredefinedType != null)
					{
						retVal.setPredefinedType((IfcDuctSegmentTypeEnum) PredefinedType.clone());
					}
					return retVal;
				}

				/// <summary>Will return a String representation of this model object. Note that unlike the standard getter methos, this method will not throw an ApsRunTimeException, even if the Step file is corrupt. Mind this when debugging....</summary>
				public override string toString()
				{
					return "IfcDuctSegmentType(#" + getStepLineNumber()+ ")";
				}

				/// <summary>Will return the REAL EXPRESS class name of this class.</summary>
				public override string getClassName()
				{
					return "IfcDuctSegmentType";
				}

				/// <summary>Getter for the attribute which is accessible under the java name 'getApplicableOccurrence'.</summary>
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				/// <summary>Getter for the list which is accessible under the java name 'getHasPropertySets'.</summary>
				public virtual SET getHasPropertySets()
				{
					// Returns a new SET over the same elements. Adding to or removing from the
					// result does not change this entity and fires no event; use the add and
					// remove methods for that.
					return this.HasPropertySets != null ? new SET((java.util.Collection)this.HasPropertySets) : (SET) null;
				}

				/// <summary>Add method for an Object which is acceptable for the LIST HasPropertySets as returned by getHasPropertySets().</summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					// The SET is created on first add. Adding a definition already present adds
					// nothing new to the set, and the hook likewise adds nothing new to the
					// definition's "DefinesType" set.
					if(HasPropertySets == null) HasPropertySets = new SET();
					// The cast rejects an Ifc4 property set definition in this Ifc2x3 instance
					// with InvalidCastException, before anything is added.
					HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3) ipsd);
					establishHasPropertySetsHook((IfcPropertySetDefinition.Ifc2x3) ipsd);
					fireChangeEvent();
				}

				/// <summary>
				/// This method will add all elements in the input Collection to the LIST which is returned by the getter method. 
				/// </summary>
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if(HasPropertySets == null) HasPropertySets = new SET();
					// The type is checked before addAll, so a wrongly typed collection throws
					// without changing the set. The hook then runs over the argument, not over the
					// whole stored set.
					CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc2x3));
					HasPropertySets.addAll(c);
					establishHasPropertySetsHook(c);
					fireChangeEvent();
				}
				
				/// <summary>This method will clear the LIST which is returned by the getter method.</summary>
				public virtual void clearHasPropertySets()
				{
					// A null set means nothing to clear, so no event fires. Unhooking has to run
					// before clear, because afterwards the members are no longer reachable.
					if(HasPropertySets != null)
					{
					    removeHasPropertySetsHook(this.HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				
				/// <summary>This method will remove an element from the LIST which is returned by the getter method. Does not throw an exception if the element is not present in the list.</summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					// The element is unhooked even if it was not a member. Since the unhook only
					// removes this type from the definition's inverse, that has no effect beyond
					// the removal.
					if(HasPropertySets != null)
					{
						HasPropertySets.remove(ipsd);
						removeHasPropertySetsHook((IfcPropertySetDefinition.Ifc2x3) ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>This method will remove a collection of elements from the LIST which is returned by the getter method. Does not throw an exception if any element is not present in the list.</summary>
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					// When the set is null, nothing is removed and no event fires, even if the
					// argument is non-empty.
					if(HasPropertySets != null)
					{
					    // The type check runs before removeAll, so a wrongly typed collection
					    // throws without removing anything.
					    CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc2x3));
						HasPropertySets.removeAll(c);
						removeHasPropertySetsHook(c);
						fireChangeEvent();
					}
				}
				/// <summary>Getter for the list which is accessible under the java name 'getRepresentationMaps'.</summary>
				public virtual LIST getRepresentationMaps()
				{
					// The field is cast to java.util.ArrayList for the copy constructor, so the
					// stored LIST is assumed to be an ArrayList.
					return this.RepresentationMaps != null ? new LIST((java.util.ArrayList)this.RepresentationMaps) : (LIST) null;
				}

				/// <summary>Add method for an Object which is acceptable for the LIST RepresentationMaps as returned by getRepresentationMaps().</summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					// The LIST is created on first add. Being a list, it keeps duplicates, so
					// adding the same map twice stores it twice.
					if(RepresentationMaps == null) RepresentationMaps = new LIST();
					RepresentationMaps.add((IfcRepresentationMap.Ifc2x3) irm);
					fireChangeEvent();
				}

				/// <summary>
				/// This method will add all elements in the input Collection to the LIST which is returned by the getter method. 
				/// </summary>
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if(RepresentationMaps == null) RepresentationMaps = new LIST();
					CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc2x3));
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				
				/// <summary>This method will clear the LIST which is returned by the getter method.</summary>
				public virtual void clearRepresentationMaps()
				{
					if(RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				
				/// <summary>This method will remove an element from the LIST which is returned by the getter method. Does not throw an exception if the element is not present in the list.</summary>
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if(RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				/// <summary>This method will remove a collection of elements from the LIST which is returned by the getter method. Does not throw an exception if any element is not present in the list.</summary>
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if(RepresentationMaps != null)
					{
						// removeAll here has no type check, unlike the property set variant.
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				/// <summary>Getter for the list which is accessible under the java name 'getHasAssignments_Inverse'.</summary>
				public virtual SET getHasAssignments_Inverse()
				{
					return this.HasAssignments_Inverse != null ? new SET((java.util.Collection)this.HasAssignments_Inverse) : (SET) null;
				}

				/// <summary>Getter for the list which is accessible under the java name 'getIsDecomposedBy_Inverse'.</summary>
				public virtual SET getIsDecomposedBy_Inverse()
				{
					return this.IsDecomposedBy_Inverse != null ? new SET((java.util.Collection)this.IsDecomposedBy_Inverse) : (SET) null;
				}

				/// <summary>Getter for the list which is accessible under the java name 'getDecomposes_Inverse'.</summary>
				public virtual SET getDecomposes_Inverse()
				{
					return this.Decomposes_Inverse != null ? new SET((java.util.Collection)this.Decomposes_Inverse) : (SET) null;
				}

				/// <summary>Getter for the list which is accessible under the java name 'getHasAssociations_Inverse'.</summary>
				public virtual SET getHasAssociations_Inverse()
				{
					return this.HasAssociations_Inverse != null ? new SET((java.util.Collection)this.HasAssociations_Inverse) : (SET) null;
				}

				/// <summary>Getter for the list which is accessible under the java name 'getObjectTypeOf_Inverse'.</summary>
				public virtual SET getObjectTypeOf_Inverse()
				{
					return this.ObjectTypeOf_Inverse != null ? new SET((java.util.Collection)this.ObjectTypeOf_Inverse) : (SET) null;
				}

				/// <summary>
				/// This method will perform a consistency check on the current instance object. 
				/// It will check whether mandatory attributes are set. This method returns an AttributeCheckReport giving 
				/// an overview of the mandatory attributes and whether any of those is missing.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport retVal = new AttributeCheckReport();
					// PredefinedType is the only attribute checked here. Every other attribute may
					// be null without the report flagging it.
					retVal.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType!=null));
					return retVal;
				}

				/// <summary>
				/// The bridge methods return the schema-specific values under the general interface
				/// types, so the explicit interface implementations below can share one path.
				/// </summary>
				public virtual IfcDuctSegmentTypeEnum getPredefinedTypeBridge()
				{
					return this.getPredefinedType();
				}

				public virtual IfcLabel getTagBridge()
				{
					return this.getTag();
				}

				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				public virtual IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}

				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				/// <summary>
				/// Explicit implementations for each inherited interface route to the bridge. A
				/// call through any base interface therefore returns the same field as the
				/// Ifc2x3-typed getter.
				/// </summary>
				IfcText IfcDuctSegmentType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcLabel IfcDuctSegmentType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				IfcGloballyUniqueId IfcDuctSegmentType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcDuctSegmentType.getName()
				{
					return this.getNameBridge();
				}

				IfcOwnerHistory IfcDuctSegmentType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				IfcDuctSegmentTypeEnum IfcDuctSegmentType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}

				IfcLabel IfcDuctSegmentType.getTag()
				{
					return this.getTagBridge();
				}

				IfcText IfcDistributionElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return this.getNameBridge();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return this.getTagBridge();
				}

				IfcText IfcElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcElementType.getName()
				{
					return this.getNameBridge();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				IfcLabel IfcElementType.getTag()
				{
					return this.getTagBridge();
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getNameBridge();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				IfcText IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				IfcText IfcTypeObject.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return this.getNameBridge();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				IfcText IfcTypeProduct.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return this.getNameBridge();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return this.getTagBridge();
				}

				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return this.getNameBridge();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return this.getTagBridge();
				}

				IfcText IfcFlowSegmentType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcLabel IfcFlowSegmentType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				IfcGloballyUniqueId IfcFlowSegmentType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcFlowSegmentType.getName()
				{
					return this.getNameBridge();
				}

				IfcOwnerHistory IfcFlowSegmentType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				IfcLabel IfcFlowSegmentType.getTag()
				{
					return this.getTagBridge();
				}
			}
		}

		/// <summary>
		/// This class implements an attribute of an ifc entity, its interface and possible subtypes. 
		/// Some utility methods are also implemented.
		/// </summary> 
		public partial interface Ifc4 : IfcDuctSegmentType, IfcRoot.Ifc4, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect.Ifc4, IfcTypeProduct.Ifc4, IfcDistributionFlowElementType, IfcElementType, IfcElementType.Ifc4, IfcProductSelect, ClassInterface_Ifc4, RootInterface, CloneableObject, IfcFlowSegmentType, IfcFlowSegmentType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, ClassInterface
		{


			/// <summary>
			/// Redeclared so Ifc4 callers see the setter on the schema interface.
			/// </summary>
			void setPredefinedType(IfcDuctSegmentTypeEnum idste);

			/// <summary>
			/// This class implements an attribute of an ifc entity, its interface and possible subtypes. 
			/// Some utility methods are also implemented.
			/// </summary> 
			public partial class Instance : InternalAccessClass, IfcDistributionFlowElementType, IfcProductSelect.Ifc4, IfcElementType, IfcElementType.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcDistributionElementType, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcTypeProduct, IfcTypeProduct.Ifc4, ClassInterface_Ifc4, IfcFlowSegmentType.Ifc4, IfcFlowSegmentType, IfcDuctSegmentType.Ifc4, RootInterface, CloneableObject, IfcDuctSegmentType, ClassInterface, IfcDistributionFlowElementType.Ifc4, IfcTypeObject, IfcRoot, IfcDistributionElementType.Ifc4
			{
				/*****************************************************
				 *
				 * BEGIN ATTRIBUTES BLOCK
				 *
				 *****************************************************/


				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

				protected internal SET HasPropertySets;

				protected internal LIST RepresentationMaps;

				protected internal IfcLabel.Ifc4 Tag;

				protected internal IfcLabel.Ifc4 ElementType;

				protected internal IfcDuctSegmentTypeEnum.Ifc4 PredefinedType;

				protected internal SET HasAssignments_Inverse;

				protected internal SET Nests_Inverse;

				protected internal SET IsNestedBy_Inverse;

				protected internal SET HasContext_Inverse;

				protected internal SET IsDecomposedBy_Inverse;

				protected internal SET Decomposes_Inverse;

				protected internal SET HasAssociations_Inverse;

				protected internal SET Types_Inverse;

				protected internal SET ReferencedBy_Inverse;

				/*****************************************************
				 *
				 * END ATTRIBUTES BLOCK
				 *
				 *****************************************************/


				private java.util.ArrayList attributeObjectPositions;

				private java.util.HashSet changeListeners;

				private int myStepLineNumber;


				/// <summary>
				/// Default constructor.
				/// </summary>
				public Instance()
				{

				}

				/// <summary>
				/// Same as the Ifc2x3 hook, but for Ifc4 property set definitions. It adds this
				/// type to their "DefinesType" inverse only when that inverse exists.
				/// </summary>
				private void establishHasPropertySetsHook(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
							((InternalAccessClass)ipsdi).a("DefinesType", new SET());
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}

				/// <summary>
				/// Each element is cast to the Ifc4 definition. A mixed collection throws partway,
				/// after earlier elements have already been hooked.
				/// </summary>
				private void establishHasPropertySetsHook(java.util.Collection c)
				{
					if(c != null)
					{
						java.util.Iterator it = c.iterator();
						while (it.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 x = (IfcPropertySetDefinition.Ifc4) it.next();
							establishHasPropertySetsHook(x);
						}
					}
				}

				/// <summary>
				/// Removes this type from the "DefinesType" inverse only when that inverse exists
				/// and is non-null, so unhooking a definition that was never hooked does nothing.
				/// </summary>
				private void removeHasPropertySetsHook(IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
					{
						((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}

				private void removeHasPropertySetsHook(java.util.Collection c)
				{
					if(c != null)
					{
						java.util.Iterator it = c.iterator();
						while (it.hasNext())
						{
							IfcPropertySetDefinition.Ifc4 x = (IfcPropertySetDefinition.Ifc4) it.next();
							removeHasPropertySetsHook(x);
						}
					}
				}

				/// <summary>
				/// Rebuilds back-links for every member after direct field assignment. A null
				/// element in the set throws here.
				/// </summary>
				private void makeHasPropertySetsBidirectional()
				{
					if(HasPropertySets != null)
					{
						for(java.util.Iterator setElements = HasPropertySets.iterator(); setElements.hasNext(); )
						{
							IfcPropertySetDefinition o = (IfcPropertySetDefinition) setElements.next();
							if(((InternalAccessClass)o).b("DefinesType"))
							{
								if(((InternalAccessClass)o).a("DefinesType") == null) ((InternalAccessClass)o).a("DefinesType", new SET());
								((SET)((InternalAccessClass)o).a("DefinesType")).add(this);
							}
						}
					}
				}

				/// <summary>This method is used to fire a model change event.</summary>
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						for (java.util.Iterator i = changeListeners.iterator(); i.hasNext(); )
						{
							ObjectChangeListener ocl = ((ObjectChangeListener)i.next());
							ocl.ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>Getter for the attribute which is accessible under the java name 'getDescription'.</summary>
				public virtual IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				/// <summary>Getter for the attribute which is accessible under the java name 'getElementType'.</summary>
				public virtual IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}

				/// <summary>Getter for the attribute which is accessible under the java name 'getGlobalId'.</summary>
				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				/// <summary>Getter for the attribute which is accessible under the java name 'getName'.</summary>
				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				/// <summary>Getter for the attribute which is accessible under the java name 'getOwnerHistory'.</summary>
				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				/// <summary>Getter for the attribute which is accessible under the java name 'getPredefinedType'.</summary>
				public virtual IfcDuctSegmentTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}

				/// <summary>Will return the current numerical value for the step line number of this Object. This is not a standard Step file entity attribute, but is used to easily generate correct Step-File object instances.</summary>
				public override int getStepLineNumber()
				{
					return this.myStepLineNumber;
				}

				/// <summary>Getter for the attribute which is accessible under the java name 'getTag'.</summary>
				public virtual IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}

				/// <summary>Setter for the attribute that is accessible under the java name 'setApplicableOccurrence'.</summary>
				public virtual void setApplicableOccurrence(IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (IfcIdentifier.Ifc4) ii;
					fireChangeEvent();
				}

				/// <summary>Setter for the attribute that is accessible under the java name 'setDescription'.</summary>
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc4) it;
					fireChangeEvent();
				}

				/// <summary>Setter for the attribute that is accessible under the java name 'setElementType'.</summary>
				public virtual void setElementType(IfcLabel il)
				{
					this.ElementType = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				/// <summary>Setter for the attribute that is accessible under the java name 'setGlobalId'.</summary>
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
					fireChangeEvent();
				}

				/// <summary>Setter for the list attribute that is accessible under the java name 'setHasPropertySets'.</summary>
				public virtual void setHasPropertySets(SET set)
				{
					// Unhook the old members before replacing the field, or they keep a stale
					// "DefinesType" link to this type.
					removeHasPropertySetsHook(this.HasPropertySets);
					this.HasPropertySets = (set!=null)?CollectionUtils.checkType(set, typeof(IfcPropertySetDefinition.Ifc4)):null;
					// Hooks the stored, type-checked set. A null argument stores null and skips
					// the loop.
					establishHasPropertySetsHook(this.HasPropertySets);
					fireChangeEvent();
				}

				/// <summary>Setter for the attribute that is accessible under the java name 'setName'.</summary>
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				/// <summary>Setter for the attribute that is accessible under the java name 'setOwnerHistory'.</summary>
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
					fireChangeEvent();
				}

				/// <summary>Setter for the attribute that is accessible under the java name 'setPredefinedType'.</summary>
				public virtual void setPredefinedType(IfcDuctSegmentTypeEnum idste)
				{
					// Null stays null, so isWellFormed can report the mandatory PredefinedType as
					// missing.
					this.PredefinedType = (idste!=null)?(IfcDuctSegmentTypeEnum.Ifc4) idste:null;
					fireChangeEvent();
				}

				/// <summary>Setter for the list attribute that is accessible under the java name 'setRepresentationMaps'.</summary>
				public virtual void setRepresentationMaps(LIST list)
				{
					this.RepresentationMaps = (list!=null)?CollectionUtils.checkType(list, typeof(IfcRepresentationMap.Ifc4)):null;
					fireChangeEvent();
				}

				/// <summary>Setter for the attribute that is accessible under the java name 'setTag'.</summary>
				public virtual void setTag(IfcLabel il)
				{
					this.Tag = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}

				/// <summary>
				/// Will initialize this class directly with all values. 
				/// This constructor is only meant for use by generated Step code.
				/// A different constructor may be more appropriate based on an entity's
				/// definition.
				/// </summary>
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcDuctSegmentTypeEnum idste)
				{
					// Each setter fires a change event, but a new instance has no listeners yet.
					// setHasPropertySets hooks the property sets.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					// In this schema ApplicableOccurrence is an IfcIdentifier, not an IfcLabel as
					// in Ifc2x3. A value from the other schema fails the cast in the setter.
					setApplicableOccurrence(ii);
					setHasPropertySets(@set);
					setRepresentationMaps(list);
					setTag(il2);
					setElementType(il3);
					setPredefinedType(idste);

				}

				/// <summary>
				/// Will initialize this class directly with an instance of this entity's interface. 
				/// This constructor is only meant for use by generated Step code.
				/// A different constructor may be more appropriate based on an entity's
				/// definition.
				/// </summary>
				public Instance(IfcDuctSegmentType.Ifc4 idsti)
				{
					GlobalId = ((IfcRoot.Ifc4) idsti).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4) idsti).getOwnerHistory();
					Name = ((IfcRoot.Ifc4) idsti).getName();
					Description = ((IfcRoot.Ifc4) idsti).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc4) idsti).getApplicableOccurrence();
					// The getters return fresh collections, so this instance does not share list
					// objects with the source. The element objects are shared.
					HasPropertySets = ((IfcDuctSegmentType) idsti).getHasPropertySets();
					RepresentationMaps = ((IfcDuctSegmentType) idsti).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc4) idsti).getTag();
					ElementType = ((IfcElementType.Ifc4) idsti).getElementType();
					PredefinedType = (IfcDuctSegmentTypeEnum.Ifc4)idsti.getPredefinedType();

// Fields were assigned directly, so no events fire and the back-links are rebuilt here.
makeHasPropertySetsBidirectional();
				}

				/// <summary>
				/// Will set all parameters in this class directly with all values. 
				/// This method is only meant for use by generated STEP code. A different 
				/// method may be more appropriate, especially for re-directing changes to 
				/// directly linked entities.
				/// </summary>
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcDuctSegmentTypeEnum.Ifc4 idstei)
				{

					GlobalId = iguii;

					OwnerHistory = iohi;

					Name = ili1;

					Description = iti;

					ApplicableOccurrence = iii;

					// Stored without a type check. Old back-links are not removed; only the new
					// members are hooked below.
					HasPropertySets = @set;

					RepresentationMaps = list;

					Tag = ili2;

					ElementType = ili3;

					PredefinedType = idstei;

// Hooks the members of the newly assigned set, since direct assignment skipped the setter hook.
makeHasPropertySetsBidirectional();
				}

				/// <summary>
				/// Used by the parser upon element initalialization. 
				/// Please do not use this method.
				/// </summary>
				internal sealed override void a(java.util.ArrayList al)
				{
					// Positions 0 to 9 follow getExpressAttributeNames. A short list or a wrong
					// type throws on these casts.
					GlobalId = (IfcGloballyUniqueId.Ifc4) al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc4) al.get(1);
					Name = (IfcLabel.Ifc4) al.get(2);
					Description = (IfcText.Ifc4) al.get(3);
					ApplicableOccurrence = (IfcIdentifier.Ifc4) al.get(4);
					HasPropertySets = (SET) al.get(5);
					RepresentationMaps = (LIST) al.get(6);
					Tag = (IfcLabel.Ifc4) al.get(7);
					ElementType = (IfcLabel.Ifc4) al.get(8);
					PredefinedType = (IfcDuctSegmentTypeEnum.Ifc4) al.get(9);

// The parser path relies on this call to create the property set back-links.
makeHasPropertySetsBidirectional();
				}

				/// <summary>This method will deallocte all memory allocated by this class for the purpose of garbage collection. Calling any method after finalize will result in unexpected behaviour.</summary>
				internal sealed override void a()
				{
					changeListeners = null;
					attributeObjectPositions = null;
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
				/// Used by the STEP parser. This method will intialize the inverse attribute which STEP calls IfcRel... .
				/// use the get-Methods instead.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					// Nine inverse names are recognized for this schema. Any other name throws, so
					// callers check containsInverse first.
					if("HasAssignments".Equals(str))
					{ HasAssignments_Inverse = (SET) obj; }
					else if("Nests".Equals(str))
					{ Nests_Inverse = (SET) obj; }
					else if("IsNestedBy".Equals(str))
					{ IsNestedBy_Inverse = (SET) obj; }
					else if("HasContext".Equals(str))
					{ HasContext_Inverse = (SET) obj; }
					else if("IsDecomposedBy".Equals(str))
					{ IsDecomposedBy_Inverse = (SET) obj; }
					else if("Decomposes".Equals(str))
					{ Decomposes_Inverse = (SET) obj; }
					else if("HasAssociations".Equals(str))
					{ HasAssociations_Inverse = (SET) obj; }
					else if("Types".Equals(str))
					{ Types_Inverse = (SET) obj; }
					else if("ReferencedBy".Equals(str))
					{ ReferencedBy_Inverse = (SET) obj; }
					else
					{
						String err = "Unknown inverse attribute: " + str;
					throw new java.lang.RuntimeException(err);
					}
				}

				/// <summary>
				/// This method is used to retrieve inverse attributes by name. This method is 
				/// unlikely to be of use in most cases, as overloaded metods provide more intuitive
				/// means of access.
				/// 
				/// Please be advised that you do not need invers attributes for most out-of the box use-cases.
				/// 
				/// </summary>
				/// 
				/// <param name="str">
				/// The name of the inverse attribute as defined in the Step-File (IfcRel... convention).
				/// </param>
				/// <returns> The CloneableObject of the queried inverse attribute. This must be casted appropriately.</returns>
				internal sealed override object a(string str)
				{
					// Returns the stored SET itself, so callers can add to it in place.
					if("HasAssignments".Equals(str))
					{ return HasAssignments_Inverse; }
					else if("Nests".Equals(str))
					{ return Nests_Inverse; }
					else if("IsNestedBy".Equals(str))
					{ return IsNestedBy_Inverse; }
					else if("HasContext".Equals(str))
					{ return HasContext_Inverse; }
					else if("IsDecomposedBy".Equals(str))
					{ return IsDecomposedBy_Inverse; }
					else if("Decomposes".Equals(str))
					{ return Decomposes_Inverse; }
					else if("HasAssociations".Equals(str))
					{ return HasAssociations_Inverse; }
					else if("Types".Equals(str))
					{ return Types_Inverse; }
					else if("ReferencedBy".Equals(str))
					{ return ReferencedBy_Inverse; }
					else
					{
						String err = "Unknown inverse attribute: " + str;
					throw new java.lang.RuntimeException(err);
					}
				}

				/// <summary>
				/// Will test whether a given Step inverse attribute is available. Does not throw a RuntimeException.
				/// </summary>
				internal sealed override bool b(string str)
				{
					// Must list exactly the names handled by getInverse and setInverse.
					if("HasAssignments".Equals(str))
					{ return true; }
					else if("Nests".Equals(str))
					{ return true; }
					else if("IsNestedBy".Equals(str))
					{ return true; }
					else if("HasContext".Equals(str))
					{ return true; }
					else if("IsDecomposedBy".Equals(str))
					{ return true; }
					else if("Decomposes".Equals(str))
					{ return true; }
					else if("HasAssociations".Equals(str))
					{ return true; }
					else if("Types".Equals(str))
					{ return true; }
					else if("ReferencedBy".Equals(str))
					{ return true; }
					else
					{
					return false;
					}
				}

					/// <summary>
					/// Will return the EXPRESS type names of the attributes of this entity, in attribute order.
					/// #### The order of the Express Attributes might differ from the order of parameters in the Step file, so keep an eye on that.#### 
					/// </summary>
					internal sealed override string[] b()
					{
						// Order must match initializeAttributes and getStepLine; position 4 is
						// IfcIdentifier in this schema.
						return new string[] {"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcDuctSegmentTypeEnum"};
					}

				/// <summary>
				/// Will return the classes that are most approriate according to the EXPRESS class of each attribute, in attribute order.
				/// !!! The order of the Express Attributes might differ from the order of parameters in the Step file, so keep an eye on that... !!!
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[] { typeof(IfcGloballyUniqueId.Ifc4), typeof(IfcOwnerHistory.Ifc4.Instance), typeof(IfcLabel.Ifc4), typeof(IfcText.Ifc4), typeof(IfcIdentifier.Ifc4), typeof(SET), typeof(LIST), typeof(IfcLabel.Ifc4), typeof(IfcLabel.Ifc4), typeof(IfcDuctSegmentTypeEnum.Ifc4) };
				}

				/// <summary>
				/// This method will return a Step line String as defined by the STEP Part 21 standard.
				/// While it is not recommended to substitute text file modification for direct modification of entity attributes using the available getters and setters, 
				/// this method is useful for non-model-specific extensions to the StepLine parser (e.g. dealing with inaccuracy from "who wrote it" projects, adding own entities).
				/// </summary>
				public override string getStepLine()
				{
					// Example: line number 7 with every attribute null gives "#7=
					// IFCDUCTSEGMENTTYPE($,$,$,$,$,$,$,$,$,$);".
					string retVal = "#" + myStepLineNumber + "= ";
					retVal = retVal + "IFCDUCTSEGMENTTYPE(";
					// Null attributes are written as "$", so all ten positions are always present,
					// in schema order.
					if (GlobalId != null)
					{
						retVal = retVal + GlobalId.getStepParameter(false) + ",";
					}
					else
					{
						retVal = retVal + "$,";
					}
					if (OwnerHistory != null)
					{
						retVal = retVal + OwnerHistory.getStepParameter(false) + ",";
					}
					else
					{
						retVal = retVal + "$,";
					}
					if (Name != null)
					{
						retVal = retVal + Name.getStepParameter(false) + ",";
					}
					else
					{
						retVal = retVal + "$,";
					}
					if (Description != null)
					{
						retVal = retVal + Description.getStepParameter(false) + ",";
					}
					else
					{
						retVal = retVal + "$,";
					}
					if (ApplicableOccurrence != null)
					{
						retVal = retVal + ApplicableOccurrence.getStepParameter(false) + ",";
					}
					else
					{
						retVal = retVal + "$,";
					}
					if (HasPropertySets != null)
					{
						retVal = retVal + HasPropertySets.getStepParameter(false) + ",";
					}
					else
					{
						retVal = retVal + "$,";
					}
					if (RepresentationMaps != null)
					{
						retVal = retVal + RepresentationMaps.getStepParameter(false) + ",";
					}
					else
					{
						retVal = retVal + "$,";
					}
					if (Tag != null)
					{
						retVal = retVal + Tag.getStepParameter(false) + ",";
					}
					else
					{
						retVal = retVal + "$,";
					}
					if (ElementType != null)
					{
						retVal = retVal + ElementType.getStepParameter(false) + ",";
					}
					else
					{
						retVal = retVal + "$,";
					}
					// The last parameter has no trailing comma.
					if (PredefinedType != null)
					{
						retVal = retVal + PredefinedType.getStepParameter(false);
					}
					else
					{
						retVal = retVal + "$";
					}

					return retVal + ");";
				}

				/// <summary>
				/// Allows setting of the current numerical value for the step line number of this Object. This is not a standard Step file entity attribute, but is used to easily generate correct Step-File object instances. Used be the Step Line Parser.
				/// </summary>
				internal sealed override void a(int i)
				{
					myStepLineNumber = i;
				}

				/// <summary>
				/// Will return a String representation of the current instance object as it would appear as an attribute in Step Line.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					// Other lines reference this entity as "#" plus its line number, which is "#0"
					// until it is set.
					return "#" + myStepLineNumber;
				}

				/// <summary>
				/// Returns the list of attribute object positions of the current instance object.
				/// </summary>
				internal sealed override java.util.ArrayList d()
				{
					return attributeObjectPositions;
				}

				/// <summary>
				/// Allows to set the list of attribute object positions of the current instance object.
				/// </summary>
				internal sealed override void b(java.util.ArrayList al0)
				{
					attributeObjectPositions = al0;
				}

				/// <summary>
				/// This method registers an ObjectChangeListener for this CloneableObject instance. Multiple registration has no effect.
				/// The method is used internally by the StepDrivenVirtualMachines and is most likely of no relevance when 
				/// using this library.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// The set is created lazily with capacity 1 and load factor 1.0. Registering
					// the same listener twice has no effect.
					if(changeListeners == null) changeListeners = new java.util.HashSet(1,1.0F);
					changeListeners.add(ocl);
				}

				/// <summary>
				/// This method removes an ObjectChangeListener from this CloneableObject instance. If no such listener has been registered, the method has no affect..
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if(changeListeners != null)
					{
						changeListeners.remove(ocl);
						// An empty set returns to null, the state fireChangeEvent treats as having
						// no listeners.
						if(changeListeners.isEmpty()) changeListeners = null;
					}
				}

				/// <summary>Will remove all registered ObjectChangeListener's from this CloneableObject instance. Empty operation if this object has no change listeners.</summary>
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				/// <summary>
				/// This method will return a deep clone of the current object. All optional attributes (including null values) will also be cloned.
				/// Change listeners and STEP line numbers will not be cloned.
				/// </summary>
				public override object clone()
				{
					// The copy has no listeners and line number 0. Its property sets are hooked to
					// the copy through setHasPropertySets.
					IfcDuctSegmentType.Ifc4.Instance retVal = new IfcDuctSegmentType.Ifc4.Instance();
					if(GlobalId != null)
					{
						retVal.setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
					}
					if(OwnerHistory != null)
					{
						retVal.setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
					}
					if(Name != null)
					{
						retVal.setName((IfcLabel) Name.clone());
					}
					if(Description != null)
					{
						retVal.setDescription((IfcText) Description.clone());
					}
					if(ApplicableOccurrence != null)
					{
						retVal.setApplicableOccurrence((IfcIdentifier) ApplicableOccurrence.clone());
					}
					if(HasPropertySets != null)
					{
						retVal.setHasPropertySets((SET) HasPropertySets.clone());
					}
					if(RepresentationMaps != null)
					{
						retVal.setRepresentationMaps((LIST) RepresentationMaps.clone());
					}
					if(Tag != null)
					{
						retVal.setTag((IfcLabel) Tag.clone());
					}
					if(ElementType != null)
					{
						retVal.setElementType((IfcLabel) ElementType.clone());
					}
					if(PredefinedType != null)
					{
						retVal.setPredefinedType((IfcDuctSegmentTypeEnum) PredefinedType.clone());
					}
					return retVal;
				}

				/// <summary>Will return a String representation of this model object. Note that unlike the standard getter methos, this method will not throw an ApsRunTimeException, even if the Step file is corrupt. Mind this when debugging....</summary>
				public override string toString()
				{
					return "IfcDuctSegmentType(#" + getStepLineNumber()+ ")";
				}

				/// <summary>Will return the REAL EXPRESS class name of this class.</summary>
				public override string getClassName()
				{
					return "IfcDuctSegmentType";
				}

				/// <summary>Getter for the attribute which is accessible under the java name 'getApplicableOccurrence'.</summary>
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				/// <summary>Getter for the list which is accessible under the java name 'getHasPropertySets'.</summary>
				public virtual SET getHasPropertySets()
				{
					// A new SET is returned; changing it does not alter this entity or fire
					// events.
					return this.HasPropertySets != null ? new SET((java.util.Collection)this.HasPropertySets) : (SET) null;
				}

				/// <summary>Add method for an Object which is acceptable for the LIST HasPropertySets as returned by getHasPropertySets().</summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if(HasPropertySets == null) HasPropertySets = new SET();
					// The cast rejects an Ifc2x3 definition in this Ifc4 instance before anything
					// is added.
					HasPropertySets.add((IfcPropertySetDefinition.Ifc4) ipsd);
					establishHasPropertySetsHook((IfcPropertySetDefinition.Ifc4) ipsd);
					fireChangeEvent();
				}

				/// <summary>
				/// This method will add all elements in the input Collection to the LIST which is returned by the getter method. 
				/// </summary>
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if(HasPropertySets == null) HasPropertySets = new SET();
					// Checked before addAll, so a wrong type throws without changing the set.
					CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
					HasPropertySets.addAll(c);
					establishHasPropertySetsHook(c);
					fireChangeEvent();
				}
				
				/// <summary>This method will clear the LIST which is returned by the getter method.</summary>
				public virtual void clearHasPropertySets()
				{
					// Unhook first, since after clear the members can no longer be reached. A null
					// set fires no event.
					if(HasPropertySets != null)
					{
					    removeHasPropertySetsHook(this.HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				
				/// <summary>This method will remove an element from the LIST which is returned by the getter method. Does not throw an exception if the element is not present in the list.</summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if(HasPropertySets != null)
					{
						// The argument is unhooked whether or not it was a member.
						HasPropertySets.remove(ipsd);
						removeHasPropertySetsHook((IfcPropertySetDefinition.Ifc4) ipsd);
						fireChangeEvent();
					}
				}

				/// <summary>This method will remove a collection of elements from the LIST which is returned by the getter method. Does not throw an exception if any element is not present in the list.</summary>
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if(HasPropertySets != null)
					{
					    // The type check precedes removeAll, so a wrong type leaves the set
					    // unchanged.
					    CollectionUtils.checkType(c, typeof(IfcPropertySetDefinition.Ifc4));
						HasPropertySets.removeAll(c);
						removeHasPropertySetsHook(c);
						fireChangeEvent();
					}
				}
				/// <summary>Getter for the list which is accessible under the java name 'getRepresentationMaps'.</summary>
				public virtual LIST getRepresentationMaps()
				{
					// The field is cast to java.util.ArrayList for the copy constructor.
					return this.RepresentationMaps != null ? new LIST((java.util.ArrayList)this.RepresentationMaps) : (LIST) null;
				}

				/// <summary>Add method for an Object which is acceptable for the LIST RepresentationMaps as returned by getRepresentationMaps().</summary>
				public virtual void addRepresentationMaps(IfcRepresentationMap irm)
				{
					// The LIST is created on first add and keeps duplicates.
					if(RepresentationMaps == null) RepresentationMaps = new LIST();
					RepresentationMaps.add((IfcRepresentationMap.Ifc4) irm);
					fireChangeEvent();
				}

				/// <summary>
				/// This method will add all elements in the input Collection to the LIST which is returned by the getter method. 
				/// </summary>
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if(RepresentationMaps == null) RepresentationMaps = new LIST();
					CollectionUtils.checkType(c, typeof(IfcRepresentationMap.Ifc4));
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				
				/// <summary>This method will clear the LIST which is returned by the getter method.</summary>
				public virtual void clearRepresentationMaps()
				{
					if(RepresentationMaps != null)
					{
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				
				/// <summary>This method will remove an element from the LIST which is returned by the getter method. Does not throw an exception if the element is not present in the list.</summary>
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
				{
					if(RepresentationMaps != null)
					{
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}

				/// <summary>This method will remove a collection of elements from the LIST which is returned by the getter method. Does not throw an exception if any element is not present in the list.</summary>
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if(RepresentationMaps != null)
					{
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				/// <summary>Getter for the list which is accessible under the java name 'getHasAssignments_Inverse'.</summary>
				public virtual SET getHasAssignments_Inverse()
				{
					return this.HasAssignments_Inverse != null ? new SET((java.util.Collection)this.HasAssignments_Inverse) : (SET) null;
				}

				/// <summary>Getter for the list which is accessible under the java name 'getNests_Inverse'.</summary>
				public virtual SET getNests_Inverse()
				{
					return this.Nests_Inverse != null ? new SET((java.util.Collection)this.Nests_Inverse) : (SET) null;
				}

				/// <summary>Getter for the list which is accessible under the java name 'getIsNestedBy_Inverse'.</summary>
				public virtual SET getIsNestedBy_Inverse()
				{
					return this.IsNestedBy_Inverse != null ? new SET((java.util.Collection)this.IsNestedBy_Inverse) : (SET) null;
				}

				/// <summary>Getter for the list which is accessible under the java name 'getHasContext_Inverse'.</summary>
				public virtual SET getHasContext_Inverse()
				{
					return this.HasContext_Inverse != null ? new SET((java.util.Collection)this.HasContext_Inverse) : (SET) null;
				}

				/// <summary>Getter for the list which is accessible under the java name 'getIsDecomposedBy_Inverse'.</summary>
				public virtual SET getIsDecomposedBy_Inverse()
				{
					return this.IsDecomposedBy_Inverse != null ? new SET((java.util.Collection)this.IsDecomposedBy_Inverse) : (SET) null;
				}

				/// <summary>Getter for the list which is accessible under the java name 'getDecomposes_Inverse'.</summary>
				public virtual SET getDecomposes_Inverse()
				{
					return this.Decomposes_Inverse != null ? new SET((java.util.Collection)this.Decomposes_Inverse) : (SET) null;
				}

				/// <summary>Getter for the list which is accessible under the java name 'getHasAssociations_Inverse'.</summary>
				public virtual SET getHasAssociations_Inverse()
				{
					return this.HasAssociations_Inverse != null ? new SET((java.util.Collection)this.HasAssociations_Inverse) : (SET) null;
				}

				/// <summary>Getter for the list which is accessible under the java name 'getTypes_Inverse'.</summary>
				public virtual SET getTypes_Inverse()
				{
					return this.Types_Inverse != null ? new SET((java.util.Collection)this.Types_Inverse) : (SET) null;
				}

				/// <summary>Getter for the list which is accessible under the java name 'getReferencedBy_Inverse'.</summary>
				public virtual SET getReferencedBy_Inverse()
				{
					return this.ReferencedBy_Inverse != null ? new SET((java.util.Collection)this.ReferencedBy_Inverse) : (SET) null;
				}

				/// <summary>
				/// This method will perform a consistency check on the current instance object. 
				/// It will check whether mandatory attributes are set. This method returns an AttributeCheckReport giving 
				/// an overview of the mandatory attributes and whether any of those is missing.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					// Only PredefinedType is required by this check.
					AttributeCheckReport retVal = new AttributeCheckReport();
					retVal.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType!=null));
					return retVal;
				}

				/// <summary>
				/// Bridges expose Ifc4-typed values under the general interface types for the
				/// explicit implementations below.
				/// </summary>
				public virtual IfcDuctSegmentTypeEnum getPredefinedTypeBridge()
				{
					return this.getPredefinedType();
				}

				public virtual IfcLabel getTagBridge()
				{
					return this.getTag();
				}

				public virtual IfcGloballyUniqueId getGlobalIdBridge()
				{
					return this.getGlobalId();
				}

				public virtual IfcLabel getElementTypeBridge()
				{
					return this.getElementType();
				}

				public virtual IfcText getDescriptionBridge()
				{
					return this.getDescription();
				}

				public virtual IfcOwnerHistory getOwnerHistoryBridge()
				{
					return this.getOwnerHistory();
				}

				public virtual IfcLabel getNameBridge()
				{
					return this.getName();
				}

				IfcText IfcDuctSegmentType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcLabel IfcDuctSegmentType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				IfcGloballyUniqueId IfcDuctSegmentType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcDuctSegmentType.getName()
				{
					return this.getNameBridge();
				}

				IfcOwnerHistory IfcDuctSegmentType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				IfcDuctSegmentTypeEnum IfcDuctSegmentType.getPredefinedType()
				{
					return this.getPredefinedTypeBridge();
				}

				IfcLabel IfcDuctSegmentType.getTag()
				{
					return this.getTagBridge();
				}

				IfcText IfcDistributionElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcLabel IfcDistributionElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcDistributionElementType.getName()
				{
					return this.getNameBridge();
				}

				IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				IfcLabel IfcDistributionElementType.getTag()
				{
					return this.getTagBridge();
				}

				IfcText IfcElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcLabel IfcElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcElementType.getName()
				{
					return this.getNameBridge();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				IfcLabel IfcElementType.getTag()
				{
					return this.getTagBridge();
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return this.getNameBridge();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				IfcText IfcRoot.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcRoot.getName()
				{
					return this.getNameBridge();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				IfcText IfcTypeObject.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcTypeObject.getName()
				{
					return this.getNameBridge();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				IfcText IfcTypeProduct.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcTypeProduct.getName()
				{
					return this.getNameBridge();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				IfcLabel IfcTypeProduct.getTag()
				{
					return this.getTagBridge();
				}

				IfcText IfcDistributionFlowElementType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcLabel IfcDistributionFlowElementType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcDistributionFlowElementType.getName()
				{
					return this.getNameBridge();
				}

				IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				IfcLabel IfcDistributionFlowElementType.getTag()
				{
					return this.getTagBridge();
				}

				IfcText IfcFlowSegmentType.getDescription()
				{
					return this.getDescriptionBridge();
				}

				IfcLabel IfcFlowSegmentType.getElementType()
				{
					return this.getElementTypeBridge();
				}

				IfcGloballyUniqueId IfcFlowSegmentType.getGlobalId()
				{
					return this.getGlobalIdBridge();
				}

				IfcLabel IfcFlowSegmentType.getName()
				{
					return this.getNameBridge();
				}

				IfcOwnerHistory IfcFlowSegmentType.getOwnerHistory()
				{
					return this.getOwnerHistoryBridge();
				}

				IfcLabel IfcFlowSegmentType.getTag()
				{
					return this.getTagBridge();
				}
			}
		}
	}
}
