/*
 * Models one coil-type entity for two schemas, Ifc2x3 and Ifc4, behind a shared interface. Each
 * nested Instance holds the entity's ten explicit attributes plus its inverse relationship slots.
 * The setters and the add, remove and clear methods cast or check their input, update the field
 * and call fireChangeEvent; the copy constructor, setParameters and a(ArrayList) assign fields
 * directly and notify no one. Every path that sets or edits the property-set collection adds the
 * instance to each member's DefinesType inverse set, and the set, remove and clear paths also take
 * it out of the sets it leaves. getStepLine writes the attributes in the same fixed order that
 * a(ArrayList), b() and c() use.
 */
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcCoilType : CloneableObject, ClassInterface
	{
		/// <summary>
		/// Getters on this interface return schema-neutral types. Each Instance below implements
		/// them explicitly by forwarding to its own typed getter, so a caller holding only
		/// IfcCoilType reads the same stored values as one holding the typed Instance.
		/// </summary>
		ifc.IfcText getDescription();
		
		/// <summary>
		/// Implementations cast the argument to their own schema's type, so passing an Ifc4 value
		/// to an Ifc2x3 instance, or the reverse, throws InvalidCastException. Null passes the cast
		/// and clears the attribute.
		/// </summary>
		void setDescription(ifc.IfcText it);
		
		ifc.IfcLabel getElementType();
		
		void setElementType(ifc.IfcLabel il);
		
		ifc.IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(ifc.IfcGloballyUniqueId igui);
		
		/// <summary>
		/// Both implementations in this file return a SET newly built from the stored collection,
		/// not the field itself, or null when no collection has been set.
		/// </summary>
		SET getHasPropertySets();
		
		/// <summary>
		/// Replacing the collection also moves the DefinesType back-references: the instance leaves
		/// each old member's DefinesType set and joins each new member's set.
		/// </summary>
		void setHasPropertySets(SET set);
		
		/// <summary>
		/// Adding also registers the instance in the property set's DefinesType inverse set. A null
		/// collection is first replaced by an empty SET.
		/// </summary>
		void addHasPropertySets(ifc.IfcPropertySetDefinition ipsd);
		
		/// <summary>
		/// Takes a raw java.util.Collection. Implementations run it through
		/// CollectionUtils.checkType against their schema's property-set class before adding
		/// anything.
		/// </summary>
		void addAllHasPropertySets(java.util.Collection c);
		
		/// <summary>
		/// Clearing takes the instance out of every member's DefinesType set before emptying the
		/// collection. When the collection is null, nothing happens and no event fires.
		/// </summary>
		void clearHasPropertySets();
		
		void removeHasPropertySets(ifc.IfcPropertySetDefinition ipsd);
		
		/// <summary>
		/// Implementations run c through CollectionUtils.checkType first, then remove its members
		/// and their DefinesType entries. They do nothing while the collection is still null.
		/// </summary>
		void removeAllHasPropertySets(java.util.Collection c);
		
		ifc.IfcLabel getName();
		
		void setName(ifc.IfcLabel il);
		
		ifc.IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(ifc.IfcOwnerHistory ioh);
		
		/// <summary>
		/// PredefinedType is the only attribute that the implementations' e() reports as demanded.
		/// </summary>
		ifc.IfcCoilTypeEnum getPredefinedType();
		
		void setPredefinedType(ifc.IfcCoilTypeEnum icte);
		
		/// <summary>
		/// In the implementations here, representation maps carry none of the DefinesType
		/// bookkeeping that property sets have.
		/// </summary>
		LIST getRepresentationMaps();
		
		void setRepresentationMaps(LIST list);
		
		void addRepresentationMaps(ifc.IfcRepresentationMap irm);
		
		void addAllRepresentationMaps(java.util.Collection c);
		
		void clearRepresentationMaps();
		
		void removeRepresentationMaps(ifc.IfcRepresentationMap irm);
		
		void removeAllRepresentationMaps(java.util.Collection c);
		
		ifc.IfcLabel getTag();
		
		void setTag(ifc.IfcLabel il);
		
		/// <summary>
		/// Only these two inverse getters are on the neutral interface. The remaining inverse slots
		/// are reached through each Instance's own public getters.
		/// </summary>
		SET getHasAssignments_Inverse();
		
		SET getHasAssociations_Inverse();
		
		public partial interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, ifc.IfcCoilType, com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc2x3
		{
			
			/// <summary>
			/// Re-declared with new in this interface. The Instance's single public
			/// setPredefinedType satisfies both this declaration and the one on IfcCoilType, and it
			/// casts the value to IfcCoilTypeEnum.Ifc2x3.
			/// </summary>
			new void setPredefinedType(ifc.IfcCoilTypeEnum icte);
			
			public partial class Instance : InternalAccessClass, ifc.IfcCoilType.Ifc2x3
			{
				
				/// <summary>
				/// Holds the positional argument list stored by b(ArrayList) and returned by d().
				/// Nothing else in this class reads it, and a() clears it.
				/// </summary>
				private java.util.ArrayList stepArguments;
				
				/// <summary>
				/// Created lazily by addObjectChangeListener and reset to null when the last
				/// listener is removed, so null means no one is listening.
				/// </summary>
				private java.util.HashSet changeListeners;
				
				/// <summary>
				/// STEP instance number. It stays 0 until a(int) sets it and is read by
				/// getStepLine, getStepParameter and toString.
				/// </summary>
				private int stepLineNumber;
				
				/// <summary>
				/// The ten attribute fields from GlobalId to PredefinedType follow the entity's
				/// STEP argument order, and a(ArrayList), b(), c() and getStepLine all depend on
				/// it. Index 0 is GlobalId, 4 is ApplicableOccurrence, 5 is HasPropertySets and 9
				/// is PredefinedType.
				/// </summary>
				protected internal ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal ifc.IfcLabel.Ifc2x3 Name;
				
				protected internal ifc.IfcText.Ifc2x3 Description;
				
				protected internal ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
				
				/// <summary>
				/// Holds property sets typed as IfcPropertySetDefinition.Ifc2x3. The set, add,
				/// remove and clear methods keep each member's DefinesType inverse set in step with
				/// this collection.
				/// </summary>
				protected internal SET HasPropertySets;
				
				/// <summary>
				/// Holds IfcRepresentationMap.Ifc2x3 entries. It is written as the seventh STEP
				/// argument and has no back-reference bookkeeping.
				/// </summary>
				protected internal LIST RepresentationMaps;
				
				protected internal ifc.IfcLabel.Ifc2x3 Tag;
				
				protected internal ifc.IfcLabel.Ifc2x3 ElementType;
				
				/// <summary>
				/// Inverse slots are filled from outside through a(string, object) under the names
				/// HasAssignments, IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf.
				/// None of them is written by getStepLine or copied by clone.
				/// </summary>
				protected internal SET HasAssignments_Inverse;
				
				protected internal SET IsDecomposedBy_Inverse;
				
				protected internal SET Decomposes_Inverse;
				
				protected internal SET HasAssociations_Inverse;
				
				protected internal SET ObjectTypeOf_Inverse;
				/// <summary>
				/// The only attribute that e() checks for presence.
				/// </summary>
				protected internal ifc.IfcCoilTypeEnum.Ifc2x3 PredefinedType;
				
				/// <summary>
				/// Leaves every field null and the step number 0. clone starts from this
				/// constructor and then fills attributes through the setters; with no listeners
				/// yet, those setter calls notify no one.
				/// </summary>
				public Instance()
				{
				}
				
				/// <summary>
				/// Adds this instance to one property set's DefinesType set, creating that SET
				/// first if it is still null. The b check comes before any call to a: this class's
				/// own a(string) throws RuntimeException for names it does not know, so a is called
				/// only when the target reports the name. A null argument is ignored.
				/// </summary>
				private void addDefinesType(ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass) ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass) ipsdi).a("DefinesType", new SET());
						}
						((SET) ((InternalAccessClass) ipsdi).a("DefinesType")).add((CloneableObject) this);
					}
					
				}
				
				/// <summary>
				/// Applies the single-item overload to each element in iteration order. Each
				/// element must be an IfcPropertySetDefinition.Ifc2x3, otherwise the cast throws
				/// InvalidCastException partway through and the earlier elements stay registered. A
				/// null collection does nothing.
				/// </summary>
				private void addDefinesType(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						
						while (iterator.hasNext())
						{
							ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (ifc.IfcPropertySetDefinition.Ifc2x3) iterator.next();
							
							this.addDefinesType(propertySet);
						}
					}
				}
				
				/// <summary>
				/// Takes this instance out of one property set's DefinesType set. It does nothing
				/// if the argument is null, does not report DefinesType, or has no set yet.
				/// </summary>
				private void removeDefinesType(ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType") && ((InternalAccessClass) ipsdi).a("DefinesType") != null)
					{
						((SET) ((InternalAccessClass) ipsdi).a("DefinesType")).remove((object) this);
					}
					
				}
				
				/// <summary>
				/// Same element-by-element walk as addDefinesType(Collection), but removing instead
				/// of adding. The same cast rule applies to each element.
				/// </summary>
				private void removeDefinesType(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						
						while (iterator.hasNext())
						{
							ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (ifc.IfcPropertySetDefinition.Ifc2x3) iterator.next();
							
							this.removeDefinesType(propertySet);
						}
					}
				}
				
				/// <summary>
				/// Registers this instance with every current member of HasPropertySets. The
				/// direct-assignment paths (copy constructor, setParameters and a(ArrayList)) call
				/// it last, once the field holds the new collection. Each element is cast to the
				/// neutral IfcPropertySetDefinition, not the Ifc2x3 type, and then to
				/// InternalAccessClass for the DefinesType lookup.
				/// </summary>
				private void addDefinesTypeToPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						java.util.Iterator iterator = this.HasPropertySets.iterator();
						
						while (iterator.hasNext())
						{
							ifc.IfcPropertySetDefinition propertySet = (ifc.IfcPropertySetDefinition) iterator.next();
							
							if (((InternalAccessClass) propertySet).b("DefinesType"))
							{
								if (((InternalAccessClass) propertySet).a("DefinesType") == null)
								{
									((InternalAccessClass) propertySet).a("DefinesType", new SET());
								}
								((SET) ((InternalAccessClass) propertySet).a("DefinesType")).add((CloneableObject) this);
							}
						}
					}
				}
				
				/// <summary>
				/// Calls ifcModelObjectChange(this) on each registered listener in HashSet
				/// iteration order, which need not match registration order. The loop walks the
				/// live set, so a listener that adds or removes listeners during its callback
				/// changes the set being iterated.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						java.util.Iterator iterator = this.changeListeners.iterator();
						
						while (iterator.hasNext())
						{
							ObjectChangeListener listener = (ObjectChangeListener) iterator.next();
							
							listener.ifcModelObjectChange(this);
						}
					}
				}
				
				/// <summary>
				/// The typed getters return the stored field itself. The explicit interface members
				/// at the end of the class forward to them.
				/// </summary>
				public virtual ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}
				
				public virtual ifc.IfcLabel.Ifc2x3 getElementType()
				{
					return this.ElementType;
				}
				
				public virtual ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}
				
				public virtual ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}
				
				public virtual ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				
				public virtual ifc.IfcCoilTypeEnum.Ifc2x3 getPredefinedType()
				{
					return this.PredefinedType;
				}
				
				/// <summary>
				/// Returns 0 until a(int) has assigned a number.
				/// </summary>
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				public virtual ifc.IfcLabel.Ifc2x3 getTag()
				{
					return this.Tag;
				}
				
				/// <summary>
				/// Each setter casts to its Ifc2x3 type, stores the value, then fires a change
				/// event. A value from another schema fails the cast before the field changes; null
				/// passes and clears the field. IfcCoilType declares no ApplicableOccurrence
				/// setter, so clone reaches this one through IfcTypeObject.Ifc2x3.
				/// </summary>
				public virtual void setApplicableOccurrence(ifc.IfcLabel il)
				{
					this.ApplicableOccurrence = (ifc.IfcLabel.Ifc2x3) il;
					this.fireChangeEvent();
				}
				
				public virtual void setDescription(ifc.IfcText it)
				{
					this.Description = (ifc.IfcText.Ifc2x3) it;
					this.fireChangeEvent();
				}
				
				public virtual void setElementType(ifc.IfcLabel il)
				{
					this.ElementType = (ifc.IfcLabel.Ifc2x3) il;
					this.fireChangeEvent();
				}
				
				public virtual void setGlobalId(ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (ifc.IfcGloballyUniqueId.Ifc2x3) igui;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Order matters here. The instance first leaves the DefinesType sets of the old
				/// members while HasPropertySets still points at them, then stores the new
				/// collection and joins its members' sets. If the removal ran after the assignment,
				/// the old property sets would keep a reference to this instance. Passing null
				/// detaches from the old members and clears the field.
				/// </summary>
				public virtual void setHasPropertySets(SET set)
				{
					this.removeDefinesType((java.util.Collection) this.HasPropertySets);
					if (set != null)
					{
						// Stores whatever CollectionUtils.checkType returns when given the set and
						// the Ifc2x3 property-set class. The class is obtained as a
						// java.lang.Class from the .NET type handle.
						this.HasPropertySets = CollectionUtils.checkType(set, ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcPropertySetDefinition.Ifc2x3).TypeHandle));
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.addDefinesType((java.util.Collection) this.HasPropertySets);
					this.fireChangeEvent();
				}
				
				public virtual void setName(ifc.IfcLabel il)
				{
					this.Name = (ifc.IfcLabel.Ifc2x3) il;
					this.fireChangeEvent();
				}
				
				public virtual void setOwnerHistory(ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (ifc.IfcOwnerHistory.Ifc2x3) ioh;
					this.fireChangeEvent();
				}
				
				public virtual void setPredefinedType(ifc.IfcCoilTypeEnum icte)
				{
					this.PredefinedType = (ifc.IfcCoilTypeEnum.Ifc2x3) icte;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// There is no back-reference to maintain here, so only the type check, the
				/// assignment and the change event happen. Null clears the list.
				/// </summary>
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcRepresentationMap.Ifc2x3).TypeHandle));
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}
				
				public virtual void setTag(ifc.IfcLabel il)
				{
					this.Tag = (ifc.IfcLabel.Ifc2x3) il;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Passes every argument through its setter in STEP order, so the casts, checkType
				/// and DefinesType registration all apply. No listener can exist yet, so the ten
				/// fireChangeEvent calls do nothing. The label arguments map as follows: il1 is
				/// Name, il2 is ApplicableOccurrence, il3 is Tag and il4 is ElementType.
				/// </summary>
				public Instance(ifc.IfcGloballyUniqueId igui, ifc.IfcOwnerHistory ioh, ifc.IfcLabel il1, 
				                ifc.IfcText it, ifc.IfcLabel il2, SET set, LIST list, ifc.IfcLabel il3, 
				                ifc.IfcLabel il4, ifc.IfcCoilTypeEnum icte)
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
					this.setPredefinedType(icte);
				}
				
				/// <summary>
				/// Copies attribute references from another Ifc2x3 coil type through its getters,
				/// not its fields, so any IfcCoilType.Ifc2x3 implementation can be the source. When
				/// the source is this class, the property sets and maps arrive as the new SET and
				/// LIST objects its getters build. Fields are assigned directly, so no casts to
				/// this class's rules, checks or events run. The step number, listeners and inverse
				/// slots stay unset, and the new instance is then added to each property set's
				/// DefinesType.
				/// </summary>
				public Instance(ifc.IfcCoilType.Ifc2x3 icti)
				{
					this.GlobalId = ((ifc.IfcRoot.Ifc2x3) icti).getGlobalId();
					this.OwnerHistory = ((ifc.IfcRoot.Ifc2x3) icti).getOwnerHistory();
					this.Name = ((ifc.IfcRoot.Ifc2x3) icti).getName();
					this.Description = ((ifc.IfcRoot.Ifc2x3) icti).getDescription();
					this.ApplicableOccurrence = ((ifc.IfcTypeObject.Ifc2x3) icti).getApplicableOccurrence();
					this.HasPropertySets = ((ifc.IfcCoilType) icti).getHasPropertySets();
					this.RepresentationMaps = ((ifc.IfcCoilType) icti).getRepresentationMaps();
					this.Tag = ((ifc.IfcTypeProduct.Ifc2x3) icti).getTag();
					this.ElementType = ((ifc.IfcElementType.Ifc2x3) icti).getElementType();
					// The neutral getter is declared to return IfcCoilTypeEnum, so the value is
					// cast back to the Ifc2x3 enum type.
					this.PredefinedType = (ifc.IfcCoilTypeEnum.Ifc2x3) ((ifc.IfcCoilType) icti).getPredefinedType();
					this.addDefinesTypeToPropertySets();
				}
				
				/// <summary>
				/// Assigns all ten attributes directly from already-typed arguments: no checkType,
				/// no change event, and the property sets held before the call are not visited.
				/// Only the final addDefinesTypeToPropertySets touches other objects, adding this
				/// instance to each new member's DefinesType.
				/// </summary>
				public virtual void setParameters(ifc.IfcGloballyUniqueId.Ifc2x3 iguii, ifc.IfcOwnerHistory.Ifc2x3 iohi, ifc.IfcLabel.Ifc2x3 ili1, 
				                                  ifc.IfcText.Ifc2x3 iti, ifc.IfcLabel.Ifc2x3 ili2, SET set, LIST list, ifc.IfcLabel.Ifc2x3 ili3, 
				                                  ifc.IfcLabel.Ifc2x3 ili4, ifc.IfcCoilTypeEnum.Ifc2x3 ictei)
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
					this.PredefinedType = ictei;
					this.addDefinesTypeToPropertySets();
				}
				
				/// <summary>
				/// Fills the ten attributes from a positional list, indexes 0 to 9, in the order
				/// b() names them. The list needs at least ten entries, or ArrayList.get throws
				/// IndexOutOfBoundsException. Each entry is cast to its field type, and null
				/// entries leave that attribute unset. For example, al.get(4) becomes
				/// ApplicableOccurrence and al.get(9) becomes PredefinedType. No events fire;
				/// registration with the property sets happens last.
				/// </summary>
				internal sealed override void a(java.util.ArrayList al)
				{
					this.GlobalId = (ifc.IfcGloballyUniqueId.Ifc2x3) al.get(0);
					this.OwnerHistory = (ifc.IfcOwnerHistory.Ifc2x3) al.get(1);
					this.Name = (ifc.IfcLabel.Ifc2x3) al.get(2);
					this.Description = (ifc.IfcText.Ifc2x3) al.get(3);
					this.ApplicableOccurrence = (ifc.IfcLabel.Ifc2x3) al.get(4);
					this.HasPropertySets = (SET) al.get(5);
					this.RepresentationMaps = (LIST) al.get(6);
					this.Tag = (ifc.IfcLabel.Ifc2x3) al.get(7);
					this.ElementType = (ifc.IfcLabel.Ifc2x3) al.get(8);
					this.PredefinedType = (ifc.IfcCoilTypeEnum.Ifc2x3) al.get(9);
					this.addDefinesTypeToPropertySets();
				}
				
				/// <summary>
				/// Drops every reference this instance holds, including listeners, stored arguments
				/// and all five inverse slots. stepLineNumber keeps its value.
				/// </summary>
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.stepArguments = null;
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
				/// Stores one inverse set under its exact, case-sensitive name. obj must be a SET
				/// or null, otherwise the cast throws. Any other name, DefinesType included, throws
				/// RuntimeException with "Unknown inverse attribute: " followed by the name.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET) obj;
						return;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET) obj;
						return;
					}
					if (str.Equals("Decomposes"))
					{
						this.Decomposes_Inverse = (SET) obj;
						return;
					}
					if (str.Equals("HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET) obj;
						return;
					}
					if (str.Equals("ObjectTypeOf"))
					{
						this.ObjectTypeOf_Inverse = (SET) obj;
						return;
					}
					string s = System.String.Concat("Unknown inverse attribute: ", str);
					throw new java.lang.RuntimeException(s);
				}
				
				/// <summary>
				/// Reads the inverse slot for the same five names and returns null if that slot was
				/// never filled. Any other name throws the same RuntimeException as the setter.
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
					if (str.Equals("ObjectTypeOf"))
					{
						return this.ObjectTypeOf_Inverse;
					}
					string s = System.String.Concat("Unknown inverse attribute: ", str);
					throw new java.lang.RuntimeException(s);
				}
				
				/// <summary>
				/// Returns true for exactly the five names that both a(string) and a(string,
				/// object) accept, and false for everything else. It never throws for a non-null
				/// name, which is what the check-then-call pattern in addDefinesType relies on.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return true;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return true;
					}
					if (str.Equals("Decomposes"))
					{
						return true;
					}
					if (str.Equals("HasAssociations"))
					{
						return true;
					}
					if (str.Equals("ObjectTypeOf"))
					{
						return true;
					}
					return false;
				}
				
				/// <summary>
				/// STEP type names of the ten explicit attributes, aligned by index with
				/// a(ArrayList) and getStepLine. In this schema ApplicableOccurrence is an
				/// IfcLabel.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
						{
							"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcCoilTypeEnum"
						};
				}
				
				/// <summary>
				/// Runtime classes for the same ten positions, converted from .NET type handles to
				/// java.lang.Class through ikvm.runtime.Util. When an attribute changes, this
				/// array, b(), a(ArrayList) and getStepLine have to change together.
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
						{
							ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcGloballyUniqueId.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcOwnerHistory.Ifc2x3.Instance).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcLabel.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcText.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcLabel.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(SET).TypeHandle), 
							ikvm.runtime.Util.getClassFromTypeHandle(typeof(LIST).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcLabel.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcLabel.Ifc2x3).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcCoilTypeEnum.Ifc2x3).TypeHandle)
						};
				}
				
				/// <summary>
				/// Builds one STEP data line by chaining ten attribute fragments. Each present
				/// attribute contributes whatever its getStepParameter(false) returns, and each
				/// null one contributes $. With stepLineNumber 42 and every attribute null, the
				/// result is "#42= IFCCOILTYPE($,$,$,$,$,$,$,$,$,$);".
				/// </summary>
				public override string getStepLine()
				{
					// The prefix is "#", the number, "= " and the entity keyword, for example
					// "#42= IFCCOILTYPE(" for step number 42.
					string s_1 = System.String.Concat("#" + this.stepLineNumber + "= ", "IFCCOILTYPE(");
					string s_2;
					// Each of the first nine attributes is followed by a comma, whether it is
					// present or $.
					if (this.GlobalId != null)
					{
						s_2 = System.String.Concat(s_1, this.GlobalId.getStepParameter(false) + ",");
					}
					else
					{
						s_2 = System.String.Concat(s_1, "$,");
					}
					string s_3;
					if (this.OwnerHistory != null)
					{
						s_3 = System.String.Concat(s_2, this.OwnerHistory.getStepParameter(false) + ",");
					}
					else
					{
						s_3 = System.String.Concat(s_2, "$,");
					}
					string s_4;
					if (this.Name != null)
					{
						s_4 = System.String.Concat(s_3, this.Name.getStepParameter(false) + ",");
					}
					else
					{
						s_4 = System.String.Concat(s_3, "$,");
					}
					string s_5;
					if (this.Description != null)
					{
						s_5 = System.String.Concat(s_4, this.Description.getStepParameter(false) + ",");
					}
					else
					{
						s_5 = System.String.Concat(s_4, "$,");
					}
					string s_6;
					if (this.ApplicableOccurrence != null)
					{
						s_6 = System.String.Concat(s_5, this.ApplicableOccurrence.getStepParameter(false) + ",");
					}
					else
					{
						s_6 = System.String.Concat(s_5, "$,");
					}
					string s_7;
					if (this.HasPropertySets != null)
					{
						s_7 = System.String.Concat(s_6, this.HasPropertySets.getStepParameter(false) + ",");
					}
					else
					{
						s_7 = System.String.Concat(s_6, "$,");
					}
					string s_8;
					if (this.RepresentationMaps != null)
					{
						s_8 = System.String.Concat(s_7, this.RepresentationMaps.getStepParameter(false) + ",");
					}
					else
					{
						s_8 = System.String.Concat(s_7, "$,");
					}
					string s_9;
					if (this.Tag != null)
					{
						s_9 = System.String.Concat(s_8, this.Tag.getStepParameter(false) + ",");
					}
					else
					{
						s_9 = System.String.Concat(s_8, "$,");
					}
					string s_10;
					if (this.ElementType != null)
					{
						s_10 = System.String.Concat(s_9, this.ElementType.getStepParameter(false) + ",");
					}
					else
					{
						s_10 = System.String.Concat(s_9, "$,");
					}
					string s_11;
					// The last attribute gets no trailing comma; the closing ");" is appended
					// after it.
					if (this.PredefinedType != null)
					{
						s_11 = System.String.Concat(s_10, this.PredefinedType.getStepParameter(false));
					}
					else
					{
						s_11 = System.String.Concat(s_10, "$");
					}
					return System.String.Concat(s_11, ");");
				}
				
				/// <summary>
				/// Assigns the STEP number that getStepLine, getStepParameter and toString read.
				/// Until this is called they all show 0.
				/// </summary>
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}
				
				/// <summary>
				/// Ignores its flag and returns a reference such as "#42", the form in which
				/// another entity's STEP line points at this one.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}
				
				/// <summary>
				/// Returns the list last stored by b(ArrayList), or null if none was stored or a()
				/// has run since.
				/// </summary>
				internal sealed override java.util.ArrayList d()
				{
					return this.stepArguments;
				}
				
				internal sealed override void b(java.util.ArrayList al)
				{
					this.stepArguments = al;
				}
				
				/// <summary>
				/// Creates the set on first use with initial capacity 1 and load factor 1. Because
				/// it is a HashSet, registering an equal listener twice keeps one entry, so that
				/// listener is notified once per change.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				
				/// <summary>
				/// When the last listener is removed, the set is discarded, so fireChangeEvent
				/// skips its loop at the null check.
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
				/// Discards every listener at once. Later changes notify no one until a listener is
				/// added again.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				/// <summary>
				/// Builds a new empty Instance and fills it through the setters with clones of each
				/// non-null attribute, so the copy goes through the same casts, checkType and
				/// DefinesType registration as normal input. Each member of the SET produced by
				/// HasPropertySets.clone() gets the new instance added to its DefinesType. Null
				/// attributes stay null. The copy starts with step number 0, no listeners and empty
				/// inverse slots.
				/// </summary>
				public override object clone()
				{
					ifc.IfcCoilType.Ifc2x3.Instance icti = new ifc.IfcCoilType.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						((ifc.IfcCoilType) icti).setGlobalId((ifc.IfcGloballyUniqueId) this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((ifc.IfcCoilType) icti).setOwnerHistory((ifc.IfcOwnerHistory) ((CloneableObject) this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((ifc.IfcCoilType) icti).setName((ifc.IfcLabel) this.Name.clone());
					}
					if (this.Description != null)
					{
						((ifc.IfcCoilType) icti).setDescription((ifc.IfcText) this.Description.clone());
					}
					// IfcCoilType has no ApplicableOccurrence setter, so this call goes through
					// IfcTypeObject.Ifc2x3.
					if (this.ApplicableOccurrence != null)
					{
						((ifc.IfcTypeObject.Ifc2x3) icti).setApplicableOccurrence((ifc.IfcLabel) this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						((ifc.IfcCoilType) icti).setHasPropertySets((SET) this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((ifc.IfcCoilType) icti).setRepresentationMaps((LIST) this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((ifc.IfcCoilType) icti).setTag((ifc.IfcLabel) this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((ifc.IfcCoilType) icti).setElementType((ifc.IfcLabel) this.ElementType.clone());
					}
					// setPredefinedType is called through the Ifc2x3 interface, whose re-declared
					// member the public setter also satisfies.
					if (this.PredefinedType != null)
					{
						((ifc.IfcCoilType.Ifc2x3) icti).setPredefinedType((ifc.IfcCoilTypeEnum) this.PredefinedType.clone());
					}
					return icti;
				}
				
				/// <summary>
				/// Produces text such as "IfcCoilType(#42)". It reads the number through
				/// getStepLineNumber, so an override of that method also changes this text.
				/// </summary>
				public override string toString()
				{
					return "IfcCoilType(#" + this.getStepLineNumber() + ")";
				}
				
				/// <summary>
				/// Entity name without a schema suffix; the Ifc4 Instance returns the same string.
				/// </summary>
				public override string getClassName()
				{
					return "IfcCoilType";
				}
				
				/// <summary>
				/// Returns the IfcLabel.Ifc2x3 field itself. In the Ifc4 Instance this attribute is
				/// an IfcIdentifier.
				/// </summary>
				public virtual ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				
				/// <summary>
				/// Returns a SET newly built from the stored one, not the field, or null while
				/// nothing has been set. clearHasPropertySets empties the field but keeps it, so
				/// after a clear this returns a SET, not null.
				/// </summary>
				public virtual SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						SET.ami();
						return new SET((java.util.Collection) this.HasPropertySets);
					}
					return null;
				}
				
				/// <summary>
				/// The SET is created before the cast runs, so an argument from another schema
				/// throws InvalidCastException after the empty SET is already in place. On success,
				/// the element is added and the property set gets this instance in its DefinesType
				/// before listeners are told.
				/// </summary>
				public virtual void addHasPropertySets(ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((CloneableObject) (ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
					this.addDefinesType((ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// The type check on c runs before anything is added. All elements then join the
				/// set, each element's DefinesType gets this instance, and a single event fires for
				/// the whole batch.
				/// </summary>
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcPropertySetDefinition.Ifc2x3).TypeHandle));
					this.HasPropertySets.addAll(c);
					this.addDefinesType(c);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Back-references are removed while the members can still be reached; the set is
				/// then emptied but kept. Nothing happens, and no event fires, when the field is
				/// null.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeDefinesType((java.util.Collection) this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// The member is removed and its DefinesType entry dropped, and an event fires even
				/// if ipsd was not a member. The cast to the Ifc2x3 type happens after the removal.
				/// </summary>
				public virtual void removeHasPropertySets(ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesType((ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// CollectionUtils.checkType validates c first. The members are then removed, each
				/// loses its DefinesType entry, and a single event fires for the batch.
				/// </summary>
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcPropertySetDefinition.Ifc2x3).TypeHandle));
						this.HasPropertySets.removeAll(c);
						this.removeDefinesType(c);
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Casts the field to java.util.ArrayList and returns a LIST newly built from it,
				/// or null while no list is set.
				/// </summary>
				public virtual LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST((java.util.ArrayList) this.RepresentationMaps);
					}
					return null;
				}
				
				/// <summary>
				/// Creates the LIST on first use, like addHasPropertySets, then casts the argument
				/// to the Ifc2x3 map type. Maps keep no back-reference, so only the list changes
				/// before the event.
				/// </summary>
				public virtual void addRepresentationMaps(ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((CloneableObject) (ifc.IfcRepresentationMap.Ifc2x3) irm);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Checks c against the Ifc2x3 representation-map class, appends its elements
				/// through addAll, and fires a single event.
				/// </summary>
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcRepresentationMap.Ifc2x3).TypeHandle));
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Empties the list but keeps it, so getRepresentationMaps then returns a LIST
				/// rather than null. A null list means no change and no event.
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
				/// Fires an event even if irm was not in the list. Nothing happens while the list
				/// is null.
				/// </summary>
				public virtual void removeRepresentationMaps(ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Passes c straight to removeAll and fires one event. Nothing happens while the
				/// list is null.
				/// </summary>
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Each inverse getter returns a SET newly built from its slot, or null until
				/// a(string, object) has filled that slot.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection) this.HasAssignments_Inverse);
					}
					return null;
				}
				
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection) this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection) this.Decomposes_Inverse);
					}
					return null;
				}
				
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection) this.HasAssociations_Inverse);
					}
					return null;
				}
				
				public virtual SET getObjectTypeOf_Inverse()
				{
					if (this.ObjectTypeOf_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection) this.ObjectTypeOf_Inverse);
					}
					return null;
				}
				
				/// <summary>
				/// Lists PredefinedType as a demanded attribute, marked true when it is set and
				/// false when it is null. No other attribute is checked here.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport atcr;
					(atcr = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(this.PredefinedType != null));
					return atcr;
				}
				
				// Explicit interface implementations
				ifc.IfcText ifc.IfcCoilType.getDescription()
				{
					// Explicit members like this one satisfy the neutral getters of IfcCoilType
					// and of each interface it inherits. Each forwards to the single typed getter
					// above, so every interface view returns the same stored field.
					return this.getDescription();
				}
				
				ifc.IfcLabel ifc.IfcCoilType.getElementType()
				{
					return this.getElementType();
				}
				
				ifc.IfcGloballyUniqueId ifc.IfcCoilType.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				ifc.IfcLabel ifc.IfcCoilType.getName()
				{
					return this.getName();
				}
				
				ifc.IfcOwnerHistory ifc.IfcCoilType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				ifc.IfcCoilTypeEnum ifc.IfcCoilType.getPredefinedType()
				{
					return this.getPredefinedType();
				}
				
				ifc.IfcLabel ifc.IfcCoilType.getTag()
				{
					return this.getTag();
				}
				
				/// <summary>
				/// This block and those that follow repeat the same forwarding for each inherited
				/// interface. A new typed getter needs matching forwarding members for every
				/// interface that declares it.
				/// </summary>
				ifc.IfcText ifc.IfcDistributionElementType.getDescription()
				{
					return this.getDescription();
				}
				
				ifc.IfcLabel ifc.IfcDistributionElementType.getElementType()
				{
					return this.getElementType();
				}
				
				ifc.IfcGloballyUniqueId ifc.IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				ifc.IfcLabel ifc.IfcDistributionElementType.getName()
				{
					return this.getName();
				}
				
				ifc.IfcOwnerHistory ifc.IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				ifc.IfcLabel ifc.IfcDistributionElementType.getTag()
				{
					return this.getTag();
				}
				
				ifc.IfcText ifc.IfcElementType.getDescription()
				{
					return this.getDescription();
				}
				
				ifc.IfcLabel ifc.IfcElementType.getElementType()
				{
					return this.getElementType();
				}
				
				ifc.IfcGloballyUniqueId ifc.IfcElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				ifc.IfcLabel ifc.IfcElementType.getName()
				{
					return this.getName();
				}
				
				ifc.IfcOwnerHistory ifc.IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				ifc.IfcLabel ifc.IfcElementType.getTag()
				{
					return this.getTag();
				}
				
				ifc.IfcText ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}
				
				ifc.IfcGloballyUniqueId ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				ifc.IfcLabel ifc.IfcObjectDefinition.getName()
				{
					return this.getName();
				}
				
				ifc.IfcOwnerHistory ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				/// <summary>
				/// IfcRoot declares only the four identity getters, so only those four are
				/// forwarded for it.
				/// </summary>
				ifc.IfcText ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}
				
				ifc.IfcGloballyUniqueId ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				ifc.IfcLabel ifc.IfcRoot.getName()
				{
					return this.getName();
				}
				
				ifc.IfcOwnerHistory ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				ifc.IfcText ifc.IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}
				
				ifc.IfcGloballyUniqueId ifc.IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				ifc.IfcLabel ifc.IfcTypeObject.getName()
				{
					return this.getName();
				}
				
				ifc.IfcOwnerHistory ifc.IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				ifc.IfcText ifc.IfcTypeProduct.getDescription()
				{
					return this.getDescription();
				}
				
				ifc.IfcGloballyUniqueId ifc.IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				ifc.IfcLabel ifc.IfcTypeProduct.getName()
				{
					return this.getName();
				}
				
				ifc.IfcOwnerHistory ifc.IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				ifc.IfcLabel ifc.IfcTypeProduct.getTag()
				{
					return this.getTag();
				}
				
				ifc.IfcText ifc.IfcDistributionFlowElementType.getDescription()
				{
					return this.getDescription();
				}
				
				ifc.IfcLabel ifc.IfcDistributionFlowElementType.getElementType()
				{
					return this.getElementType();
				}
				
				ifc.IfcGloballyUniqueId ifc.IfcDistributionFlowElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				ifc.IfcLabel ifc.IfcDistributionFlowElementType.getName()
				{
					return this.getName();
				}
				
				ifc.IfcOwnerHistory ifc.IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				ifc.IfcLabel ifc.IfcDistributionFlowElementType.getTag()
				{
					return this.getTag();
				}
				
				ifc.IfcText ifc.IfcEnergyConversionDeviceType.getDescription()
				{
					return this.getDescription();
				}
				
				ifc.IfcLabel ifc.IfcEnergyConversionDeviceType.getElementType()
				{
					return this.getElementType();
				}
				
				ifc.IfcGloballyUniqueId ifc.IfcEnergyConversionDeviceType.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				ifc.IfcLabel ifc.IfcEnergyConversionDeviceType.getName()
				{
					return this.getName();
				}
				
				ifc.IfcOwnerHistory ifc.IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				/// <summary>
				/// Last forwarding member for this schema. The Ifc4 Instance below repeats the same
				/// set against its own typed getters.
				/// </summary>
				ifc.IfcLabel ifc.IfcEnergyConversionDeviceType.getTag()
				{
					return this.getTag();
				}
			}
		}
		
		public partial interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, ifc.IfcCoilType, ifc.IfcDefinitionSelect.Ifc4, ifc.IfcElementType.Ifc4, ifc.IfcEnergyConversionDeviceType.Ifc4, ifc.IfcTypeProduct.Ifc4, ifc.IfcTypeObject.Ifc4, ifc.IfcObjectDefinition.Ifc4, ifc.IfcProductSelect.Ifc4
		{
			
			/// <summary>
			/// Re-declared with new, as in the Ifc2x3 interface. The public setter in the Ifc4
			/// Instance satisfies both declarations and casts to IfcCoilTypeEnum.Ifc4.
			/// </summary>
			new void setPredefinedType(ifc.IfcCoilTypeEnum icte);
			
			public partial class Instance : InternalAccessClass, ifc.IfcCoilType.Ifc4
			{
				
				/// <summary>
				/// Same role as in the Ifc2x3 Instance: stored by b(ArrayList), returned by d(),
				/// and cleared by a().
				/// </summary>
				private java.util.ArrayList stepArguments;
				
				/// <summary>
				/// Null whenever no listener is registered. It is created by
				/// addObjectChangeListener and dropped when the last listener goes.
				/// </summary>
				private java.util.HashSet changeListeners;
				
				/// <summary>
				/// Defaults to 0 until a(int) sets it. It feeds the "#n" text in getStepLine,
				/// getStepParameter and toString.
				/// </summary>
				private int stepLineNumber;
				
				/// <summary>
				/// Same ten-attribute STEP order as the Ifc2x3 Instance, from GlobalId at index 0
				/// to PredefinedType at index 9, with all fields typed to the Ifc4 schema.
				/// </summary>
				protected internal ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal ifc.IfcLabel.Ifc4 Name;
				
				protected internal ifc.IfcText.Ifc4 Description;
				
				/// <summary>
				/// In this schema ApplicableOccurrence is an IfcIdentifier.Ifc4, not an IfcLabel.
				/// b(), c() and the setter below reflect that.
				/// </summary>
				protected internal ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
				
				/// <summary>
				/// Members are IfcPropertySetDefinition.Ifc4. The set, add, remove and clear
				/// methods keep each member's DefinesType inverse set in step with this collection.
				/// </summary>
				protected internal SET HasPropertySets;
				
				protected internal LIST RepresentationMaps;
				
				protected internal ifc.IfcLabel.Ifc4 Tag;
				
				protected internal ifc.IfcLabel.Ifc4 ElementType;
				
				/// <summary>
				/// Nine inverse slots, filled through a(string, object) under the names
				/// HasAssignments, Nests, IsNestedBy, HasContext, IsDecomposedBy, Decomposes,
				/// HasAssociations, Types and ReferencedBy. None of them is written to STEP or
				/// cloned.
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
				/// The only attribute that e() checks for presence.
				/// </summary>
				protected internal ifc.IfcCoilTypeEnum.Ifc4 PredefinedType;
				
				/// <summary>
				/// Leaves every field null. clone starts here and fills attributes through the
				/// setters while no listener exists.
				/// </summary>
				public Instance()
				{
				}
				
				/// <summary>
				/// Adds this instance to one Ifc4 property set's DefinesType set, creating the SET
				/// if needed. The b check runs before a so that a is called only for a name the
				/// target reports. A null argument is ignored.
				/// </summary>
				private void addDefinesType(ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType"))
					{
						if (((InternalAccessClass) ipsdi).a("DefinesType") == null)
						{
							((InternalAccessClass) ipsdi).a("DefinesType", new SET());
						}
						((SET) ((InternalAccessClass) ipsdi).a("DefinesType")).add((CloneableObject) this);
					}
					
				}
				
				/// <summary>
				/// Walks the collection and registers with each element. A non-Ifc4 element throws
				/// InvalidCastException partway through, leaving the earlier elements registered.
				/// </summary>
				private void addDefinesType(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						
						while (iterator.hasNext())
						{
							ifc.IfcPropertySetDefinition.Ifc4 propertySet = (ifc.IfcPropertySetDefinition.Ifc4) iterator.next();
							
							this.addDefinesType(propertySet);
						}
					}
				}
				
				/// <summary>
				/// Removes this instance from one property set's DefinesType set. It does nothing
				/// if the argument is null, does not report the name, or has no set yet.
				/// </summary>
				private void removeDefinesType(ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
				{
					if (ipsdi != null && ((InternalAccessClass) ipsdi).b("DefinesType") && ((InternalAccessClass) ipsdi).a("DefinesType") != null)
					{
						((SET) ((InternalAccessClass) ipsdi).a("DefinesType")).remove((object) this);
					}
					
				}
				
				/// <summary>
				/// Element-by-element counterpart of addDefinesType(Collection), removing instead
				/// of adding, with the same cast rule.
				/// </summary>
				private void removeDefinesType(java.util.Collection c)
				{
					if (c != null)
					{
						java.util.Iterator iterator = c.iterator();
						
						while (iterator.hasNext())
						{
							ifc.IfcPropertySetDefinition.Ifc4 propertySet = (ifc.IfcPropertySetDefinition.Ifc4) iterator.next();
							
							this.removeDefinesType(propertySet);
						}
					}
				}
				
				/// <summary>
				/// Registers this instance with every current member of HasPropertySets. The copy
				/// constructor, setParameters and a(ArrayList) call it last, after assigning the
				/// field directly.
				/// </summary>
				private void addDefinesTypeToPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						java.util.Iterator iterator = this.HasPropertySets.iterator();
						
						while (iterator.hasNext())
						{
							ifc.IfcPropertySetDefinition propertySet = (ifc.IfcPropertySetDefinition) iterator.next();
							
							if (((InternalAccessClass) propertySet).b("DefinesType"))
							{
								if (((InternalAccessClass) propertySet).a("DefinesType") == null)
								{
									((InternalAccessClass) propertySet).a("DefinesType", new SET());
								}
								((SET) ((InternalAccessClass) propertySet).a("DefinesType")).add((CloneableObject) this);
							}
						}
					}
				}
				
				/// <summary>
				/// Notifies each listener with this object, in HashSet iteration order. A listener
				/// that changes the listener set during its callback changes the set being walked.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						java.util.Iterator iterator = this.changeListeners.iterator();
						
						while (iterator.hasNext())
						{
							ObjectChangeListener listener = (ObjectChangeListener) iterator.next();
							
							listener.ifcModelObjectChange(this);
						}
					}
				}
				
				/// <summary>
				/// Typed getters return the fields themselves; the explicit interface members at
				/// the end of the class forward to them.
				/// </summary>
				public virtual ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}
				
				public virtual ifc.IfcLabel.Ifc4 getElementType()
				{
					return this.ElementType;
				}
				
				public virtual ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}
				
				public virtual ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				
				public virtual ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				
				public virtual ifc.IfcCoilTypeEnum.Ifc4 getPredefinedType()
				{
					return this.PredefinedType;
				}
				
				/// <summary>
				/// Returns 0 until a(int) assigns a number.
				/// </summary>
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				public virtual ifc.IfcLabel.Ifc4 getTag()
				{
					return this.Tag;
				}
				
				/// <summary>
				/// Takes an IfcIdentifier, unlike the Ifc2x3 version, and casts it to the Ifc4
				/// type. Like every setter here, it stores the value and then fires a change event;
				/// a value from another schema fails the cast before the field changes.
				/// </summary>
				public virtual void setApplicableOccurrence(ifc.IfcIdentifier ii)
				{
					this.ApplicableOccurrence = (ifc.IfcIdentifier.Ifc4) ii;
					this.fireChangeEvent();
				}
				
				public virtual void setDescription(ifc.IfcText it)
				{
					this.Description = (ifc.IfcText.Ifc4) it;
					this.fireChangeEvent();
				}
				
				public virtual void setElementType(ifc.IfcLabel il)
				{
					this.ElementType = (ifc.IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}
				
				public virtual void setGlobalId(ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (ifc.IfcGloballyUniqueId.Ifc4) igui;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Leaves the old members' DefinesType sets while the field still points at them,
				/// then stores the checked collection and joins its members' sets. Null detaches
				/// from the old members and clears the field.
				/// </summary>
				public virtual void setHasPropertySets(SET set)
				{
					this.removeDefinesType((java.util.Collection) this.HasPropertySets);
					if (set != null)
					{
						this.HasPropertySets = CollectionUtils.checkType(set, ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcPropertySetDefinition.Ifc4).TypeHandle));
					}
					else
					{
						this.HasPropertySets = null;
					}
					this.addDefinesType((java.util.Collection) this.HasPropertySets);
					this.fireChangeEvent();
				}
				
				public virtual void setName(ifc.IfcLabel il)
				{
					this.Name = (ifc.IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}
				
				public virtual void setOwnerHistory(ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (ifc.IfcOwnerHistory.Ifc4) ioh;
					this.fireChangeEvent();
				}
				
				public virtual void setPredefinedType(ifc.IfcCoilTypeEnum icte)
				{
					this.PredefinedType = (ifc.IfcCoilTypeEnum.Ifc4) icte;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// No back-reference is involved: only the type check against the Ifc4 map class,
				/// the assignment and the event. Null clears the list.
				/// </summary>
				public virtual void setRepresentationMaps(LIST list)
				{
					if (list != null)
					{
						this.RepresentationMaps = CollectionUtils.checkType(list, ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcRepresentationMap.Ifc4).TypeHandle));
					}
					else
					{
						this.RepresentationMaps = null;
					}
					this.fireChangeEvent();
				}
				
				public virtual void setTag(ifc.IfcLabel il)
				{
					this.Tag = (ifc.IfcLabel.Ifc4) il;
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Passes each argument through its setter in STEP order. Here ii is
				/// ApplicableOccurrence, and il1, il2 and il3 are Name, Tag and ElementType. With
				/// no listeners yet, the events go nowhere.
				/// </summary>
				public Instance(ifc.IfcGloballyUniqueId igui, ifc.IfcOwnerHistory ioh, ifc.IfcLabel il1, 
				                ifc.IfcText it, ifc.IfcIdentifier ii, SET set, LIST list, ifc.IfcLabel il2, 
				                ifc.IfcLabel il3, ifc.IfcCoilTypeEnum icte)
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
					this.setPredefinedType(icte);
				}
				
				/// <summary>
				/// Copies references from another Ifc4 coil type through its getters and assigns
				/// them directly, without checks or events. The step number, listeners and inverse
				/// slots are not copied. The instance then adds itself to each property set's
				/// DefinesType.
				/// </summary>
				public Instance(ifc.IfcCoilType.Ifc4 icti)
				{
					this.GlobalId = ((ifc.IfcRoot.Ifc4) icti).getGlobalId();
					this.OwnerHistory = ((ifc.IfcRoot.Ifc4) icti).getOwnerHistory();
					this.Name = ((ifc.IfcRoot.Ifc4) icti).getName();
					this.Description = ((ifc.IfcRoot.Ifc4) icti).getDescription();
					this.ApplicableOccurrence = ((ifc.IfcTypeObject.Ifc4) icti).getApplicableOccurrence();
					this.HasPropertySets = ((ifc.IfcCoilType) icti).getHasPropertySets();
					this.RepresentationMaps = ((ifc.IfcCoilType) icti).getRepresentationMaps();
					this.Tag = ((ifc.IfcTypeProduct.Ifc4) icti).getTag();
					this.ElementType = ((ifc.IfcElementType.Ifc4) icti).getElementType();
					// The neutral getter returns IfcCoilTypeEnum, hence the cast back to the Ifc4
					// enum type.
					this.PredefinedType = (ifc.IfcCoilTypeEnum.Ifc4) ((ifc.IfcCoilType) icti).getPredefinedType();
					this.addDefinesTypeToPropertySets();
				}
				
				/// <summary>
				/// Direct assignment of all ten attributes: no checkType, no event, and previously
				/// held property sets are not visited. The closing call adds this instance to each
				/// new member's DefinesType.
				/// </summary>
				public virtual void setParameters(ifc.IfcGloballyUniqueId.Ifc4 iguii, ifc.IfcOwnerHistory.Ifc4 iohi, ifc.IfcLabel.Ifc4 ili1, 
				                                  ifc.IfcText.Ifc4 iti, ifc.IfcIdentifier.Ifc4 iii, SET set, LIST list, ifc.IfcLabel.Ifc4 ili2, 
				                                  ifc.IfcLabel.Ifc4 ili3, ifc.IfcCoilTypeEnum.Ifc4 ictei)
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
					this.PredefinedType = ictei;
					this.addDefinesTypeToPropertySets();
				}
				
				/// <summary>
				/// Fills attributes from list positions 0 to 9 in b() order, with position 4 cast
				/// to IfcIdentifier.Ifc4. Fewer than ten entries makes ArrayList.get throw, and a
				/// wrong entry type makes its cast throw. No events fire.
				/// </summary>
				internal sealed override void a(java.util.ArrayList al)
				{
					this.GlobalId = (ifc.IfcGloballyUniqueId.Ifc4) al.get(0);
					this.OwnerHistory = (ifc.IfcOwnerHistory.Ifc4) al.get(1);
					this.Name = (ifc.IfcLabel.Ifc4) al.get(2);
					this.Description = (ifc.IfcText.Ifc4) al.get(3);
					this.ApplicableOccurrence = (ifc.IfcIdentifier.Ifc4) al.get(4);
					this.HasPropertySets = (SET) al.get(5);
					this.RepresentationMaps = (LIST) al.get(6);
					this.Tag = (ifc.IfcLabel.Ifc4) al.get(7);
					this.ElementType = (ifc.IfcLabel.Ifc4) al.get(8);
					this.PredefinedType = (ifc.IfcCoilTypeEnum.Ifc4) al.get(9);
					this.addDefinesTypeToPropertySets();
				}
				
				/// <summary>
				/// Clears all references held here, including the nine inverse slots, listeners and
				/// stored arguments. stepLineNumber keeps its value.
				/// </summary>
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.stepArguments = null;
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
				/// Stores one of the nine inverse sets by its exact, case-sensitive name. Any other
				/// name throws RuntimeException with "Unknown inverse attribute: " and the name.
				/// obj must be a SET or null.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET) obj;
						return;
					}
					if (str.Equals("Nests"))
					{
						this.Nests_Inverse = (SET) obj;
						return;
					}
					if (str.Equals("IsNestedBy"))
					{
						this.IsNestedBy_Inverse = (SET) obj;
						return;
					}
					if (str.Equals("HasContext"))
					{
						this.HasContext_Inverse = (SET) obj;
						return;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET) obj;
						return;
					}
					if (str.Equals("Decomposes"))
					{
						this.Decomposes_Inverse = (SET) obj;
						return;
					}
					if (str.Equals("HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET) obj;
						return;
					}
					if (str.Equals("Types"))
					{
						this.Types_Inverse = (SET) obj;
						return;
					}
					if (str.Equals("ReferencedBy"))
					{
						this.ReferencedBy_Inverse = (SET) obj;
						return;
					}
					string s = System.String.Concat("Unknown inverse attribute: ", str);
					throw new java.lang.RuntimeException(s);
				}
				
				/// <summary>
				/// Reads one of the nine inverse slots, returning null if it was never filled.
				/// Unknown names throw the same RuntimeException.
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
					if (str.Equals("ReferencedBy"))
					{
						return this.ReferencedBy_Inverse;
					}
					string s = System.String.Concat("Unknown inverse attribute: ", str);
					throw new java.lang.RuntimeException(s);
				}
				
				/// <summary>
				/// True for exactly the nine names that a(string) and a(string, object) accept,
				/// false otherwise, so callers can test before calling a.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return true;
					}
					if (str.Equals("Nests"))
					{
						return true;
					}
					if (str.Equals("IsNestedBy"))
					{
						return true;
					}
					if (str.Equals("HasContext"))
					{
						return true;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return true;
					}
					if (str.Equals("Decomposes"))
					{
						return true;
					}
					if (str.Equals("HasAssociations"))
					{
						return true;
					}
					if (str.Equals("Types"))
					{
						return true;
					}
					if (str.Equals("ReferencedBy"))
					{
						return true;
					}
					return false;
				}
				
				/// <summary>
				/// STEP type names in attribute order; position 4 reads IfcIdentifier in this
				/// schema.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
						{
							"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcCoilTypeEnum"
						};
				}
				
				/// <summary>
				/// Ifc4 runtime classes for the same ten positions. Keep this array aligned with
				/// b(), a(ArrayList) and getStepLine.
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
						{
							ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcGloballyUniqueId.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcOwnerHistory.Ifc4.Instance).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcLabel.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcText.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcIdentifier.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(SET).TypeHandle), 
							ikvm.runtime.Util.getClassFromTypeHandle(typeof(LIST).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcLabel.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcLabel.Ifc4).TypeHandle), ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcCoilTypeEnum.Ifc4).TypeHandle)
						};
				}
				
				/// <summary>
				/// Writes the same IFCCOILTYPE line shape as the Ifc2x3 version. For step number 7
				/// with only GlobalId null, it begins "#7= IFCCOILTYPE($," and ends with
				/// PredefinedType's parameter and ");".
				/// </summary>
				public override string getStepLine()
				{
					// The prefix is "#", the number, "= " and the entity keyword.
					string s_1 = System.String.Concat("#" + this.stepLineNumber + "= ", "IFCCOILTYPE(");
					string s_2;
					if (this.GlobalId != null)
					{
						s_2 = System.String.Concat(s_1, this.GlobalId.getStepParameter(false) + ",");
					}
					else
					{
						s_2 = System.String.Concat(s_1, "$,");
					}
					string s_3;
					if (this.OwnerHistory != null)
					{
						s_3 = System.String.Concat(s_2, this.OwnerHistory.getStepParameter(false) + ",");
					}
					else
					{
						s_3 = System.String.Concat(s_2, "$,");
					}
					string s_4;
					if (this.Name != null)
					{
						s_4 = System.String.Concat(s_3, this.Name.getStepParameter(false) + ",");
					}
					else
					{
						s_4 = System.String.Concat(s_3, "$,");
					}
					string s_5;
					if (this.Description != null)
					{
						s_5 = System.String.Concat(s_4, this.Description.getStepParameter(false) + ",");
					}
					else
					{
						s_5 = System.String.Concat(s_4, "$,");
					}
					string s_6;
					if (this.ApplicableOccurrence != null)
					{
						s_6 = System.String.Concat(s_5, this.ApplicableOccurrence.getStepParameter(false) + ",");
					}
					else
					{
						s_6 = System.String.Concat(s_5, "$,");
					}
					string s_7;
					if (this.HasPropertySets != null)
					{
						s_7 = System.String.Concat(s_6, this.HasPropertySets.getStepParameter(false) + ",");
					}
					else
					{
						s_7 = System.String.Concat(s_6, "$,");
					}
					string s_8;
					if (this.RepresentationMaps != null)
					{
						s_8 = System.String.Concat(s_7, this.RepresentationMaps.getStepParameter(false) + ",");
					}
					else
					{
						s_8 = System.String.Concat(s_7, "$,");
					}
					string s_9;
					if (this.Tag != null)
					{
						s_9 = System.String.Concat(s_8, this.Tag.getStepParameter(false) + ",");
					}
					else
					{
						s_9 = System.String.Concat(s_8, "$,");
					}
					string s_10;
					if (this.ElementType != null)
					{
						s_10 = System.String.Concat(s_9, this.ElementType.getStepParameter(false) + ",");
					}
					else
					{
						s_10 = System.String.Concat(s_9, "$,");
					}
					string s_11;
					// PredefinedType is the one attribute written without a trailing comma.
					if (this.PredefinedType != null)
					{
						s_11 = System.String.Concat(s_10, this.PredefinedType.getStepParameter(false));
					}
					else
					{
						s_11 = System.String.Concat(s_10, "$");
					}
					return System.String.Concat(s_11, ");");
				}
				
				/// <summary>
				/// Sets the number that every "#n" rendering of this instance reads.
				/// </summary>
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}
				
				/// <summary>
				/// The flag is ignored; the result is always "#" followed by the step number, for
				/// example "#7".
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}
				
				internal sealed override java.util.ArrayList d()
				{
					return this.stepArguments;
				}
				
				internal sealed override void b(java.util.ArrayList al)
				{
					this.stepArguments = al;
				}
				
				/// <summary>
				/// Creates the HashSet with capacity 1 and load factor 1 on first use. An equal
				/// listener added twice is stored once.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new java.util.HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}
				
				/// <summary>
				/// Drops the set once it is empty, so fireChangeEvent returns at its null check.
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
				/// Fills a fresh Instance through the setters with clones of each non-null
				/// attribute. Members of the cloned property SET get the copy added to their
				/// DefinesType. The copy has step number 0, no listeners and no inverse slots.
				/// </summary>
				public override object clone()
				{
					ifc.IfcCoilType.Ifc4.Instance icti = new ifc.IfcCoilType.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((ifc.IfcCoilType) icti).setGlobalId((ifc.IfcGloballyUniqueId) this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((ifc.IfcCoilType) icti).setOwnerHistory((ifc.IfcOwnerHistory) ((CloneableObject) this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((ifc.IfcCoilType) icti).setName((ifc.IfcLabel) this.Name.clone());
					}
					if (this.Description != null)
					{
						((ifc.IfcCoilType) icti).setDescription((ifc.IfcText) this.Description.clone());
					}
					// The setter is reached through IfcTypeObject.Ifc4 because IfcCoilType
					// declares none for ApplicableOccurrence. The clone is cast to the neutral
					// IfcIdentifier.
					if (this.ApplicableOccurrence != null)
					{
						((ifc.IfcTypeObject.Ifc4) icti).setApplicableOccurrence((ifc.IfcIdentifier) this.ApplicableOccurrence.clone());
					}
					if (this.HasPropertySets != null)
					{
						((ifc.IfcCoilType) icti).setHasPropertySets((SET) this.HasPropertySets.clone());
					}
					if (this.RepresentationMaps != null)
					{
						((ifc.IfcCoilType) icti).setRepresentationMaps((LIST) this.RepresentationMaps.clone());
					}
					if (this.Tag != null)
					{
						((ifc.IfcCoilType) icti).setTag((ifc.IfcLabel) this.Tag.clone());
					}
					if (this.ElementType != null)
					{
						((ifc.IfcCoilType) icti).setElementType((ifc.IfcLabel) this.ElementType.clone());
					}
					if (this.PredefinedType != null)
					{
						((ifc.IfcCoilType.Ifc4) icti).setPredefinedType((ifc.IfcCoilTypeEnum) this.PredefinedType.clone());
					}
					return icti;
				}
				
				/// <summary>
				/// Produces text such as "IfcCoilType(#7)", reading the number through
				/// getStepLineNumber.
				/// </summary>
				public override string toString()
				{
					return "IfcCoilType(#" + this.getStepLineNumber() + ")";
				}
				
				public override string getClassName()
				{
					return "IfcCoilType";
				}
				
				/// <summary>
				/// Returns the IfcIdentifier.Ifc4 field itself.
				/// </summary>
				public virtual ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}
				
				/// <summary>
				/// Returns a SET newly built from the field, or null when none is set. After a
				/// clear it returns a SET, because the field is kept.
				/// </summary>
				public virtual SET getHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						SET.ami();
						return new SET((java.util.Collection) this.HasPropertySets);
					}
					return null;
				}
				
				/// <summary>
				/// Creates the SET before the Ifc4 cast, adds the element, registers in its
				/// DefinesType, then fires the event.
				/// </summary>
				public virtual void addHasPropertySets(ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((CloneableObject) (ifc.IfcPropertySetDefinition.Ifc4) ipsd);
					this.addDefinesType((ifc.IfcPropertySetDefinition.Ifc4) ipsd);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Type check first, then addAll, then registration with every element of c, and
				/// one event for the batch.
				/// </summary>
				public virtual void addAllHasPropertySets(java.util.Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcPropertySetDefinition.Ifc4).TypeHandle));
					this.HasPropertySets.addAll(c);
					this.addDefinesType(c);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Removes the back-references before emptying the set, which is kept rather than
				/// nulled. Nothing happens when the field is null.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					if (this.HasPropertySets != null)
					{
						this.removeDefinesType((java.util.Collection) this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Removes the member and its DefinesType entry, firing an event even if it was not
				/// a member. Nothing happens while the set is null.
				/// </summary>
				public virtual void removeHasPropertySets(ifc.IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove(ipsd);
						this.removeDefinesType((ifc.IfcPropertySetDefinition.Ifc4) ipsd);
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// checkType on c, then removeAll, DefinesType cleanup for each element of c, and
				/// one event.
				/// </summary>
				public virtual void removeAllHasPropertySets(java.util.Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcPropertySetDefinition.Ifc4).TypeHandle));
						this.HasPropertySets.removeAll(c);
						this.removeDefinesType(c);
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Returns a LIST newly built from the field cast to java.util.ArrayList, or null
				/// while none is set.
				/// </summary>
				public virtual LIST getRepresentationMaps()
				{
					if (this.RepresentationMaps != null)
					{
						LIST.amh();
						return new LIST((java.util.ArrayList) this.RepresentationMaps);
					}
					return null;
				}
				
				/// <summary>
				/// Creates the LIST on first use, then casts the argument to
				/// IfcRepresentationMap.Ifc4, adds it and fires the event.
				/// </summary>
				public virtual void addRepresentationMaps(ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					this.RepresentationMaps.add((CloneableObject) (ifc.IfcRepresentationMap.Ifc4) irm);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Checks c against the Ifc4 map class, appends its elements and fires one event.
				/// </summary>
				public virtual void addAllRepresentationMaps(java.util.Collection c)
				{
					if (this.RepresentationMaps == null)
					{
						this.RepresentationMaps = new LIST();
					}
					CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(ifc.IfcRepresentationMap.Ifc4).TypeHandle));
					this.RepresentationMaps.addAll(c);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Empties but keeps the list. With a null list there is no change and no event.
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
				/// Fires an event whether or not irm was present, as long as the list exists.
				/// </summary>
				public virtual void removeRepresentationMaps(ifc.IfcRepresentationMap irm)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.remove(irm);
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Hands c directly to removeAll and fires one event. Nothing happens while the
				/// list is null.
				/// </summary>
				public virtual void removeAllRepresentationMaps(java.util.Collection c)
				{
					if (this.RepresentationMaps != null)
					{
						this.RepresentationMaps.removeAll(c);
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Each of the nine inverse getters returns a SET newly built from its slot, or
				/// null until a(string, object) fills it.
				/// </summary>
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection) this.HasAssignments_Inverse);
					}
					return null;
				}
				
				public virtual SET getNests_Inverse()
				{
					if (this.Nests_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection) this.Nests_Inverse);
					}
					return null;
				}
				
				public virtual SET getIsNestedBy_Inverse()
				{
					if (this.IsNestedBy_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection) this.IsNestedBy_Inverse);
					}
					return null;
				}
				
				public virtual SET getHasContext_Inverse()
				{
					if (this.HasContext_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection) this.HasContext_Inverse);
					}
					return null;
				}
				
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection) this.IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection) this.Decomposes_Inverse);
					}
					return null;
				}
				
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection) this.HasAssociations_Inverse);
					}
					return null;
				}
				
				public virtual SET getTypes_Inverse()
				{
					if (this.Types_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection) this.Types_Inverse);
					}
					return null;
				}
				
				public virtual SET getReferencedBy_Inverse()
				{
					if (this.ReferencedBy_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection) this.ReferencedBy_Inverse);
					}
					return null;
				}
				
				/// <summary>
				/// Marks PredefinedType as a demanded attribute, present only when non-null. No
				/// other attribute is reported.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport atcr;
					(atcr = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(this.PredefinedType != null));
					return atcr;
				}
				
				// Explicit interface implementations
				ifc.IfcText ifc.IfcCoilType.getDescription()
				{
					// Forwarding members map each inherited interface's neutral getter onto the
					// Ifc4 typed getter, so every interface view returns the same stored field.
					return this.getDescription();
				}
				
				ifc.IfcLabel ifc.IfcCoilType.getElementType()
				{
					return this.getElementType();
				}
				
				ifc.IfcGloballyUniqueId ifc.IfcCoilType.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				ifc.IfcLabel ifc.IfcCoilType.getName()
				{
					return this.getName();
				}
				
				ifc.IfcOwnerHistory ifc.IfcCoilType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				ifc.IfcCoilTypeEnum ifc.IfcCoilType.getPredefinedType()
				{
					return this.getPredefinedType();
				}
				
				ifc.IfcLabel ifc.IfcCoilType.getTag()
				{
					return this.getTag();
				}
				
				ifc.IfcText ifc.IfcDistributionElementType.getDescription()
				{
					return this.getDescription();
				}
				
				ifc.IfcLabel ifc.IfcDistributionElementType.getElementType()
				{
					return this.getElementType();
				}
				
				ifc.IfcGloballyUniqueId ifc.IfcDistributionElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				ifc.IfcLabel ifc.IfcDistributionElementType.getName()
				{
					return this.getName();
				}
				
				ifc.IfcOwnerHistory ifc.IfcDistributionElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				ifc.IfcLabel ifc.IfcDistributionElementType.getTag()
				{
					return this.getTag();
				}
				
				ifc.IfcText ifc.IfcElementType.getDescription()
				{
					return this.getDescription();
				}
				
				ifc.IfcLabel ifc.IfcElementType.getElementType()
				{
					return this.getElementType();
				}
				
				ifc.IfcGloballyUniqueId ifc.IfcElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				ifc.IfcLabel ifc.IfcElementType.getName()
				{
					return this.getName();
				}
				
				ifc.IfcOwnerHistory ifc.IfcElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				ifc.IfcLabel ifc.IfcElementType.getTag()
				{
					return this.getTag();
				}
				
				ifc.IfcText ifc.IfcObjectDefinition.getDescription()
				{
					return this.getDescription();
				}
				
				ifc.IfcGloballyUniqueId ifc.IfcObjectDefinition.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				ifc.IfcLabel ifc.IfcObjectDefinition.getName()
				{
					return this.getName();
				}
				
				ifc.IfcOwnerHistory ifc.IfcObjectDefinition.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				/// <summary>
				/// IfcRoot and IfcObjectDefinition each forward only the four identity getters they
				/// declare.
				/// </summary>
				ifc.IfcText ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}
				
				ifc.IfcGloballyUniqueId ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				ifc.IfcLabel ifc.IfcRoot.getName()
				{
					return this.getName();
				}
				
				ifc.IfcOwnerHistory ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				ifc.IfcText ifc.IfcTypeObject.getDescription()
				{
					return this.getDescription();
				}
				
				ifc.IfcGloballyUniqueId ifc.IfcTypeObject.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				ifc.IfcLabel ifc.IfcTypeObject.getName()
				{
					return this.getName();
				}
				
				ifc.IfcOwnerHistory ifc.IfcTypeObject.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				ifc.IfcText ifc.IfcTypeProduct.getDescription()
				{
					return this.getDescription();
				}
				
				ifc.IfcGloballyUniqueId ifc.IfcTypeProduct.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				ifc.IfcLabel ifc.IfcTypeProduct.getName()
				{
					return this.getName();
				}
				
				ifc.IfcOwnerHistory ifc.IfcTypeProduct.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				ifc.IfcLabel ifc.IfcTypeProduct.getTag()
				{
					return this.getTag();
				}
				
				ifc.IfcText ifc.IfcDistributionFlowElementType.getDescription()
				{
					return this.getDescription();
				}
				
				ifc.IfcLabel ifc.IfcDistributionFlowElementType.getElementType()
				{
					return this.getElementType();
				}
				
				ifc.IfcGloballyUniqueId ifc.IfcDistributionFlowElementType.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				ifc.IfcLabel ifc.IfcDistributionFlowElementType.getName()
				{
					return this.getName();
				}
				
				ifc.IfcOwnerHistory ifc.IfcDistributionFlowElementType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				ifc.IfcLabel ifc.IfcDistributionFlowElementType.getTag()
				{
					return this.getTag();
				}
				
				ifc.IfcText ifc.IfcEnergyConversionDeviceType.getDescription()
				{
					return this.getDescription();
				}
				
				ifc.IfcLabel ifc.IfcEnergyConversionDeviceType.getElementType()
				{
					return this.getElementType();
				}
				
				ifc.IfcGloballyUniqueId ifc.IfcEnergyConversionDeviceType.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				ifc.IfcLabel ifc.IfcEnergyConversionDeviceType.getName()
				{
					return this.getName();
				}
				
				ifc.IfcOwnerHistory ifc.IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				/// <summary>
				/// Last forwarding member. Adding an attribute getter means extending each
				/// interface's block here and in the Ifc2x3 Instance.
				/// </summary>
				ifc.IfcLabel ifc.IfcEnergyConversionDeviceType.getTag()
				{
					return this.getTag();
				}
			}
		}
	}
}
