/*
 * Models one unitary equipment type entity in two schema flavours, Ifc2x3 and Ifc4. Each flavour
 * has a nested Instance class that holds ten explicit attributes plus a group of inverse sets that
 * other objects fill in by name. Values arrive in four ways: the single-attribute setters, the
 * field-wise setParameters, the copying constructor, or the positional a(ArrayList) loader. They
 * leave as a STEP line built by getStepLine, in the same ten-slot order that b() and c() describe.
 * Each single-attribute setter and each collection mutator notifies registered
 * ObjectChangeListener objects after it stores its value. Adding or replacing HasPropertySets also
 * adds the instance to each property set's DefinesType set, and removing, clearing or replacing
 * takes it out again.
 */
using System;

using com.solnero.step.core;

using ClassInterface = com.solnero.step.core.ClassInterface;
using CloneableObject = com.solnero.step.core.CloneableObject;
using ObjectChangeListener = com.solnero.step.core.ObjectChangeListener;
using RootInterface = com.solnero.step.core.RootInterface;

using IKVM.Runtime;

using LIST = com.solnero.step.core.LIST;
using SCL = com.solnero.ifctoolbox.ifc;
using SET = com.solnero.step.core.SET;

using java.lang;
using java.lang.reflect;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	
	public partial interface IfcUnitaryEquipmentType : CloneableObject, RootInterface, ClassInterface, java.lang.Cloneable.__Interface
	{
		
		
		/// <summary>
		/// Version-neutral accessor pairs. Each Instance class implements the setters by casting
		/// the argument to its own schema's type, so an argument from the other schema throws at
		/// the cast, while null passes the cast and is stored as an unset attribute.
		/// </summary>
		IfcText getDescription();
		void  setDescription(SCL.IfcText it);
		
		
		IfcLabel getElementType();
		void  setElementType(SCL.IfcLabel il);
		
		
		IfcGloballyUniqueId getGlobalId();
		void  setGlobalId(SCL.IfcGloballyUniqueId igui);

		/// <summary>
		/// HasPropertySets is an unordered SET of property set definitions. In the implementations,
		/// changing it also updates the DefinesType inverse on the property sets that are added or
		/// removed.
		/// </summary>
		SET getHasPropertySets();
		void  setHasPropertySets(SET set);
		
		
		/// <summary>
		/// The bulk form accepts any java.util.Collection, which the implementations hand to
		/// CollectionUtils.checkType before merging.
		/// </summary>
		void  addHasPropertySets(SCL.IfcPropertySetDefinition ipsd);
		void  addAllHasPropertySets(Collection c);
		
		
		/// <summary>
		/// In the implementations, clear and remove do nothing when no set exists yet; otherwise
		/// they also unlink the instance from the affected property sets.
		/// </summary>
		void  clearHasPropertySets();
		void  removeHasPropertySets(SCL.IfcPropertySetDefinition ipsd);
		void  removeAllHasPropertySets(Collection c);

		/// <summary>
		/// RepresentationMaps is an ordered LIST. Unlike HasPropertySets, its mutators maintain no
		/// inverse on the referenced maps.
		/// </summary>
		LIST getRepresentationMaps();
		void  setRepresentationMaps(LIST list);
		
		
		void  addRepresentationMaps(SCL.IfcRepresentationMap irm);
		void  addAllRepresentationMaps(Collection c);
		
		
		void  clearRepresentationMaps();
		void  removeRepresentationMaps(SCL.IfcRepresentationMap irm);
		void  removeAllRepresentationMaps(Collection c);
		
		
		IfcLabel getTag();
		void  setTag(SCL.IfcLabel il);
		
		
		IfcLabel getName();
		void  setName(SCL.IfcLabel il);
		
		
		IfcOwnerHistory getOwnerHistory();
		void  setOwnerHistory(SCL.IfcOwnerHistory ioh);

		/// <summary>
		/// Only two inverse getters are declared at this level. The Instance classes expose further
		/// ones that belong to their schema.
		/// </summary>
		SET getHasAssignments_Inverse();
        SET getHasAssociations_Inverse();
		
		
		/// <summary>
		/// The enum passed to the setter must come from the same schema as the implementing
		/// Instance, because the implementation casts it to its own versioned enum type.
		/// </summary>
		IfcUnitaryEquipmentTypeEnum getPredefinedType();
		void  setPredefinedType(IfcUnitaryEquipmentTypeEnum iuete);
		
		

		
		public partial interface Ifc2x3:IfcEnergyConversionDeviceType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcRoot, IfcRoot.Ifc2x3, SCL.IfcUnitaryEquipmentType, IfcTypeProduct.Ifc2x3, ClassInterface, IfcElementType, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcElementType.Ifc2x3, IfcObjectDefinition, ClassInterface_Ifc2x3
		{
			
			
			/// <summary>
			/// Redeclares the getter with the Ifc2x3 enum as its return type, so callers that hold
			/// this interface need no cast. The setter still takes the neutral enum, and Instance
			/// casts it to the Ifc2x3 form, so an Ifc4 value throws.
			/// </summary>
			IfcUnitaryEquipmentTypeEnum.Ifc2x3 getPredefinedType();
			void  setPredefinedType(IfcUnitaryEquipmentTypeEnum iuete);

			
			public new partial class Instance : InternalAccessClass, IfcDistributionElementType.Ifc2x3, IfcEnergyConversionDeviceType, IfcRoot, IfcTypeObject.Ifc2x3, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, SCL.IfcUnitaryEquipmentType, IfcEnergyConversionDeviceType.Ifc2x3, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, IfcObjectDefinition.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, IfcDistributionFlowElementType.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcElementType, IfcElementType.Ifc2x3, IfcDistributionElementType, IfcUnitaryEquipmentType.Ifc2x3, IfcRoot.Ifc2x3, IfcObjectDefinition
			{

                /// <summary>
                /// Opaque list that is stored only through b(ArrayList) and returned only through
                /// d(). a() clears it, and nothing else in this class reads or changes it.
                /// </summary>
                private ArrayList unique_chunk;
                /// <summary>
                /// Listener registry, created on first registration and reset to null once it
                /// empties. A null value therefore means nobody is listening, and fireChangeEvent
                /// returns at once.
                /// </summary>
                private HashSet ChangeNotification;
                /// <summary>
                /// STEP entity number, set through a(int). It is the N in "#N=" written by
                /// getStepLine and in the "#N" references from getStepParameter, and it stays 0
                /// until something assigns it.
                /// </summary>
                private int entity_label;
                /// <summary>
                /// Explicit attributes in STEP order. These ten fields map to positions 0 to 9 of
                /// a(ArrayList), of the names from b(), of the classes from c(), and of the
                /// parameters written by getStepLine.
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
                protected internal SET HasPropertySets;
                protected internal LIST RepresentationMaps;
                protected internal IfcLabel.Ifc2x3 Tag;
                protected internal IfcLabel.Ifc2x3 ElementType;
                protected internal IfcUnitaryEquipmentTypeEnum.Ifc2x3 PredefinedType;
                /// <summary>
                /// Inverse attributes. Nothing in this class computes them; other objects store
                /// them by name through a(String, Object). The public getters return null, or a new
                /// SET built from the stored one.
                /// </summary>
                protected internal SET HasAssignments_Inverse;
                protected internal SET IsDecomposedBy_Inverse;
                protected internal SET Decomposes_Inverse;
                protected internal SET HasAssociations_Inverse;
                protected internal SET ObjectTypeOf_Inverse;

                /// <summary>
                /// Leaves every attribute null, the label at 0 and no listeners. clone uses it and
                /// then fills the fields through the setters.
                /// </summary>
                public Instance()
                {
                }

                /// <summary>
                /// Runs the single-item InverseAssign over a collection, and ignores a null
                /// collection. Each element is cast to the Ifc2x3 property set type while
                /// iterating, so a foreign element throws after the elements before it have already
                /// been linked.
                /// </summary>
                private void InverseAssign(Collection cOll1)
                {
                    if (cOll1 != null)
                    {
                        Iterator iterator = cOll1.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 instance = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            this.InverseAssign(instance);
                        }
                    }
                }
                
                /// <summary>
                /// Mirror of the collection InverseAssign: it unlinks each element in turn, ignores
                /// a null collection, and casts each element to the Ifc2x3 property set type as it
                /// goes.
                /// </summary>
                private void InverseUnassign(Collection cOll1)
                {
                    if (cOll1 != null)
                    {
                        Iterator iterator = cOll1.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 instance = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            this.InverseUnassign(instance);
                        }
                    }
                }
                
                /// <summary>
                /// Adds the instance to the property set's DefinesType inverse. The step runs only
                /// when the instance is non-null and b("DefinesType") on it returns true. If
                /// a("DefinesType") then yields null, a fresh SET is stored first, so the add below
                /// never meets a null set.
                /// </summary>
                private void InverseAssign(IfcPropertySetDefinition.Ifc2x3 instance)
                {
                    if (instance != null && ((InternalAccessClass)instance).b("DefinesType"))
                    {
                        if (((InternalAccessClass)instance).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)instance).a("DefinesType", new SET());
                        }
                        ((SET)((InternalAccessClass)instance).a("DefinesType")).add((CloneableObject)this);
                    }
                }
                
                /// <summary>
                /// Removes the instance from the property set's DefinesType set only when the
                /// instance is non-null, b reports the slot, and a set is already there. In every
                /// other case nothing happens, so unlinking a property set that was never linked is
                /// a no-op.
                /// </summary>
                private void InverseUnassign(IfcPropertySetDefinition.Ifc2x3 instance)
                {
                    if (instance != null && ((InternalAccessClass)instance).b("DefinesType") && ((InternalAccessClass)instance).a("DefinesType") != null)
                    {
                        ((SET)((InternalAccessClass)instance).a("DefinesType")).remove((object)this);
                    }
                }
                
                /// <summary>
                /// Links the instance into DefinesType for every current member of HasPropertySets,
                /// with the same create-if-null step as InverseAssign. It serves the paths that
                /// assign fields directly (copy constructor, setParameters, a(ArrayList)), where no
                /// setter has done the linking. It casts members to the neutral
                /// IfcPropertySetDefinition interface rather than the Ifc2x3 one.
                /// </summary>
                private void InitInverse()
                {
                    if (this.HasPropertySets != null)
                    {
                        Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition ipsd;
                            if (((InternalAccessClass)(ipsd = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
                            {
                                if (((InternalAccessClass)ipsd).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)ipsd).a("DefinesType", new SET());
                                }
                                ((SET)((InternalAccessClass)ipsd).a("DefinesType")).add((CloneableObject)this);
                            }
                        }
                    }
                }
                
                /// <summary>
                /// Calls ifcModelObjectChange(this) on each registered listener after a mutation,
                /// in HashSet iteration order, which is not fixed. A listener must not add or
                /// remove listeners on this object from inside the callback: that changes the set
                /// under its own iterator, and java.util.HashSet reports this with
                /// ConcurrentModificationException.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.ChangeNotification != null)
                    {
                        Iterator iterator = this.ChangeNotification.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener ocl;
                            (ocl = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                /// <summary>
                /// The plain getters return the stored reference, typed for Ifc2x3, and yield null
                /// for any attribute that was never set.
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
                
                public virtual IfcUnitaryEquipmentTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return this.PredefinedType;
                }
                
                /// <summary>
                /// Returns the label set through a(int). toString builds on it, so an unlabelled
                /// object prints as IfcUnitaryEquipmentType(#0).
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.entity_label;
                }
                
                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return this.Tag;
                }
                
                /// <summary>
                /// The cast to the Ifc2x3 label type throws for a label from another schema before
                /// the field changes. Null passes the cast and clears the attribute. The scalar
                /// setters below follow the same store-then-notify pattern.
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
                /// Order matters. The old set's members are unlinked first, while the field still
                /// refers to them. Then the new set is type-checked and stored, and its members are
                /// linked. Passing null only unlinks. Example: replacing {A,B} with {B,C} removes
                /// the instance from A and B, then adds it to B and C, so B ends up listing it
                /// again.
                /// </summary>
                public virtual void setHasPropertySets(SET set)
                {
                    Instance instance = this;
                    instance.InverseUnassign(this.HasPropertySets);
                    // The value returned by CollectionUtils.checkType, checked against the Ifc2x3
                    // property set class, is what gets stored, not the argument itself. A null
                    // argument skips the check and stores null.
                    this.HasPropertySets = ((set != null) ? CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value) : null);
                    instance.InverseAssign(this.HasPropertySets);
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
                
                /// <summary>
                /// The cast goes to the Ifc2x3 enum, so e() later reports PredefinedType as present
                /// only when a non-null enum of this schema was passed.
                /// </summary>
                public virtual void setPredefinedType(IfcUnitaryEquipmentTypeEnum iuete)
                {
                    this.PredefinedType = (IfcUnitaryEquipmentTypeEnum.Ifc2x3)iuete;
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// Type-checks against the Ifc2x3 representation map class and stores the result.
                /// No inverse exists for maps, so the only side effect is the change event.
                /// </summary>
                public virtual void setRepresentationMaps(LIST list)
                {
                    this.RepresentationMaps = ((list != null) ? CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value) : null);
                    this.fireChangeEvent();
                }
                
                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// Builds the object through the public setters in STEP order, so type checks and
                /// DefinesType linking apply. il1 is Name, il2 is ApplicableOccurrence, il3 is Tag
                /// and il4 is ElementType. No listener can be registered yet, so every change event
                /// fires into an empty registry.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcUnitaryEquipmentTypeEnum iuete)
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
                    this.setPredefinedType(iuete);
                }
                
                /// <summary>
                /// Takes each attribute from another Ifc2x3 unitary equipment type through its
                /// getters, reached by casting to the supertype interfaces. The values returned are
                /// stored without any cloning here. The label, listeners and inverse sets are not
                /// taken over. InitInverse then links this new object into the DefinesType sets of
                /// the property sets it now holds.
                /// </summary>
                public Instance(IfcUnitaryEquipmentType.Ifc2x3 iueti)
                {
                    this.GlobalId = ((IfcRoot.Ifc2x3)iueti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3)iueti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc2x3)iueti).getName();
                    this.Description = ((IfcRoot.Ifc2x3)iueti).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)iueti).getApplicableOccurrence();
                    this.HasPropertySets = ((IfcDistributionElementType)iueti).getHasPropertySets();
                    this.RepresentationMaps = ((IfcDistributionElementType)iueti).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc2x3)iueti).getTag();
                    this.ElementType = ((IfcElementType.Ifc2x3)iueti).getElementType();
                    this.PredefinedType = (IfcUnitaryEquipmentTypeEnum.Ifc2x3)iueti.getPredefinedType();
                    this.InitInverse();
                }
                
                /// <summary>
                /// Assigns all ten fields directly in STEP order. This skips the setters' casts,
                /// CollectionUtils.checkType and change events, and leaves the previous
                /// HasPropertySets members unlinked. InitInverse then links the instance into each
                /// member of the new set.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcUnitaryEquipmentTypeEnum.Ifc2x3 iuetei)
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
                    this.PredefinedType = iuetei;
                    this.InitInverse();
                }

                /// <summary>
                /// Loads attributes by position from a list in STEP order, index 0 GlobalId through
                /// index 9 PredefinedType. Each element is cast to the field's type, so a misplaced
                /// or wrong-schema value throws, while null entries are stored as unset. A list
                /// shorter than ten makes get throw. No setter or event runs; InitInverse links the
                /// property sets at the end.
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
                    this.PredefinedType = (IfcUnitaryEquipmentTypeEnum.Ifc2x3)al.get(9);
                    this.InitInverse();
                }
                
                /// <summary>
                /// Resets the object to an empty shell: listeners, unique_chunk, all ten attributes
                /// and all five inverse sets become null. entity_label keeps its value, and
                /// property sets that list the instance in DefinesType are not updated.
                /// </summary>
                internal sealed override void a()
                {
                    this.ChangeNotification = null;
                    this.unique_chunk = null;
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
                /// Stores an inverse set by attribute name. Names are matched exactly and
                /// case-sensitively, and any name other than the five listed throws
                /// RuntimeException. val must be a SET or null, or the cast throws.
                /// </summary>
                internal sealed override void a(System.String name, System.Object val)
                {
                    if ("HasAssignments".Equals(name))
                    {
                        this.HasAssignments_Inverse = (SET)val;
                        return;
                    }
                    if ("IsDecomposedBy".Equals(name))
                    {
                        this.IsDecomposedBy_Inverse = (SET)val;
                        return;
                    }
                    if ("Decomposes".Equals(name))
                    {
                        this.Decomposes_Inverse = (SET)val;
                        return;
                    }
                    if ("HasAssociations".Equals(name))
                    {
                        this.HasAssociations_Inverse = (SET)val;
                        return;
                    }
                    if ("ObjectTypeOf".Equals(name))
                    {
                        this.ObjectTypeOf_Inverse = (SET)val;
                        return;
                    }
                    throw new RuntimeException("Unknown inverse attribute: " + name);
                }
                
                /// <summary>
                /// Returns the stored field itself rather than a new SET. A caller can therefore
                /// add to or remove from the inverse in place, the way InverseAssign treats the
                /// DefinesType set it fetches from property sets.
                /// </summary>
                internal sealed override System.Object a(System.String name)
                {
                    if ("HasAssignments".Equals(name))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    if ("IsDecomposedBy".Equals(name))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if ("Decomposes".Equals(name))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if ("HasAssociations".Equals(name))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if ("ObjectTypeOf".Equals(name))
                    {
                        return this.ObjectTypeOf_Inverse;
                    }
                    throw new RuntimeException("Unknown inverse attribute: " + name);
                }
                
                /// <summary>
                /// Accepts exactly the five names that both a overloads handle. Testing it first,
                /// as InverseAssign does with "DefinesType", avoids the RuntimeException those
                /// overloads throw for unknown names.
                /// </summary>
                internal sealed override bool b(System.String name)
                {
                    return "HasAssignments".Equals(name) || "IsDecomposedBy".Equals(name) || "Decomposes".Equals(name) || "HasAssociations".Equals(name) || "ObjectTypeOf".Equals(name);
                }
                
                /// <summary>
                /// Schema type names of the ten explicit attributes in STEP order. Entries 2 and 4
                /// are both IfcLabel, because Name and ApplicableOccurrence share that type in this
                /// schema; entries 7 and 8 are Tag and ElementType.
                /// </summary>
                internal sealed override System.String[] b()
                {
                    return new System.String[]
					{
						"IfcGloballyUniqueId",  "IfcOwnerHistory",  "IfcLabel",  "IfcText",  "IfcLabel", 
						"SET<IfcPropertySetDefinition>",  "LIST<IfcRepresentationMap>",  "IfcLabel",  "IfcLabel", "IfcUnitaryEquipmentTypeEnum"
					};
                }
				
				
				/// <summary>
				/// Runtime classes for the same ten positions, matching the casts in a(ArrayList).
				/// Position 1 names the concrete IfcOwnerHistory Instance class rather than its
				/// interface, and the two aggregates are the raw SET and LIST types.
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]{ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcUnitaryEquipmentTypeEnum.Ifc2x3>.Value};
				}
				
				/// <summary>
				/// Writes the entity as one STEP record. Unset attributes become $. Example: with
				/// label 42 and nothing set, the result is #42=
				/// IFCUNITARYEQUIPMENTTYPE($,$,$,$,$,$,$,$,$,$); with ten $ signs. Set attributes
				/// contribute their own getStepParameter(false) text in the same slot.
				/// </summary>
				public  override System.String getStepLine()
				{
					System.String stepLine = "#" + this.entity_label + "= IFCUNITARYEQUIPMENTTYPE(";
					stepLine += (this.GlobalId != null) ? ((RootInterface)this.GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += (this.OwnerHistory != null) ? ((RootInterface)this.OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += (this.Name != null) ? ((RootInterface)this.Name).getStepParameter(false) + "," : "$,";
					stepLine += (this.Description != null) ? ((RootInterface)this.Description).getStepParameter(false) + "," : "$,";
					stepLine += (this.ApplicableOccurrence != null) ? ((RootInterface)this.ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					stepLine += (this.HasPropertySets != null) ? ((RootInterface)this.HasPropertySets).getStepParameter(false) + "," : "$,";
					stepLine += (this.RepresentationMaps != null) ? ((RootInterface)this.RepresentationMaps).getStepParameter(false) + "," : "$,";
					stepLine += (this.Tag != null) ? ((RootInterface)this.Tag).getStepParameter(false) + "," : "$,";
					stepLine += (this.ElementType != null) ? ((RootInterface)this.ElementType).getStepParameter(false) + "," : "$,";
					// The last attribute gets no trailing comma, so the ten-slot list closes
					// directly with );.
					stepLine += (this.PredefinedType != null) ? ((RootInterface)this.PredefinedType).getStepParameter(false) : "$";
					return stepLine + ");";
				}
				
				/// <summary>
				/// Sets the label read by getStepLine, getStepParameter, getStepLineNumber and
				/// toString. Nothing here checks for duplicates or for zero or negative values.
				/// </summary>
				internal sealed override void a(int i)
				{
					this.entity_label = i;
				}
				
				/// <summary>
				/// Returns a reference of the form "#N" whatever b is, because another entity's
				/// STEP line points to this one by its label. With label 42 it yields #42.
				/// </summary>
				public  override System.String getStepParameter(bool b)
				{
					return "#" + this.entity_label;
				}
				
				internal sealed override ArrayList d()
				{
					return this.unique_chunk;
				}
				
				internal sealed override void b(ArrayList al)
				{
					this.unique_chunk = al;
				}
				
				/// <summary>
				/// Creates the registry on first use with initial capacity 1 and load factor 1.
				/// Because it is a set, registering the same listener twice keeps a single entry
				/// and yields one callback per change.
				/// </summary>
				public  override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.ChangeNotification == null)
					{
						this.ChangeNotification = new HashSet(1, 1f);
					}
					this.ChangeNotification.add(ocl);
				}
				
				/// <summary>
				/// Drops the registry entirely when its last listener leaves, restoring the null
				/// state that fireChangeEvent tests. Removing an unknown listener, or calling this
				/// with none registered, changes nothing.
				/// </summary>
				public  override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.ChangeNotification != null)
					{
						this.ChangeNotification.remove(ocl);
						if (this.ChangeNotification.isEmpty())
						{
							this.ChangeNotification = null;
						}
					}
				}
				
				/// <summary>
				/// Discards all listeners at once. Later changes notify nobody until a listener is
				/// added again.
				/// </summary>
				public  override void removeAllObjectChangeListeners()
				{
					this.ChangeNotification = null;
				}
				
				/// <summary>
				/// Builds a new Instance and copies each non-null attribute through its setter,
				/// cloning the value first. The label, listeners and inverse sets are not copied,
				/// so the clone reports #0 and has no listeners. The casts to supertype interfaces
				/// only select which setter signature is called.
				/// </summary>
				public  override System.Object clone()
				{
					Instance instance = new Instance();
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
					// Going through setHasPropertySets links the clone into the DefinesType set of
					// each member of the cloned SET, as with any other assignment.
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
						((IfcUnitaryEquipmentType.Ifc2x3)instance).setPredefinedType((IfcUnitaryEquipmentTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}
				
				/// <summary>
				/// Combines the class name with the label. A clone, or any unlabelled object,
				/// prints as IfcUnitaryEquipmentType(#0).
				/// </summary>
				public  override System.String toString()
				{
					return "IfcUnitaryEquipmentType(#" + this.getStepLineNumber() + ")";
				}
				
				public  override System.String getClassName()
				{
					return "IfcUnitaryEquipmentType";
				}
				
				/// <summary>
				/// Returns the label-typed ApplicableOccurrence stored by setApplicableOccurrence,
				/// or null when it was never set.
				/// </summary>
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				/// <summary>
				/// Returns null when the attribute is unset. Otherwise it calls SET.ami() and
				/// returns a newly constructed SET built from the stored one, a different object
				/// from the field. To change the attribute with inverse linking and events, use the
				/// add, remove and set methods.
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
				/// Creates the set on first add. The argument is cast to the Ifc2x3 property set
				/// type before add, so a wrong-schema argument throws before the set changes. After
				/// adding, the instance is linked into the property set's DefinesType and listeners
				/// are told.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.InverseAssign((IfcPropertySetDefinition.Ifc2x3)ipsd);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Creates the set if needed, runs CollectionUtils.checkType on c, merges c itself
				/// (the check's return value is not used), then links every element of c and fires
				/// one event for the whole batch.
				/// </summary>
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					this.HasPropertySets.addAll(c);
					this.InverseAssign(c);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Unlinks every current member while the set still holds them, then empties the
				/// set in place. When the attribute was never set, nothing happens and no event
				/// fires.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					Instance instance = this;
					if (this.HasPropertySets != null)
					{
						instance.InverseUnassign(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Removes ipsd from the set, then unlinks it. InverseUnassign tolerates a property
				/// set that was never linked, and the event fires whenever a set exists, even if
				/// ipsd was not in it.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove((object)ipsd);
						this.InverseUnassign((IfcPropertySetDefinition.Ifc2x3)ipsd);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Does nothing while the attribute is unset. Otherwise it type-checks c, removes
				/// its elements, unlinks each of them, and fires one event.
				/// </summary>
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						this.HasPropertySets.removeAll(c);
						this.InverseUnassign(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Same contract as getHasPropertySets, but for the list: null when unset,
				/// otherwise LIST.amh() followed by a newly constructed LIST built from the stored
				/// one.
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
				/// Creates the list on first add and appends the map after casting it to the Ifc2x3
				/// representation map type. No inverse is touched, so the cast and the change event
				/// are the only extra work.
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
				/// Creates the list if needed, runs CollectionUtils.checkType against the Ifc2x3
				/// map class, appends c, and fires one event for the batch.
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
				/// Empties the list in place and notifies listeners. It does nothing when no list
				/// exists, so an unset attribute stays unset ($ in STEP) rather than becoming an
				/// empty list.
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
						this.RepresentationMaps.remove((object)irm);
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// When a list exists, removes each element of c found in it and notifies listeners
				/// once. No type check or inverse step runs here.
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
				/// Each inverse getter returns null if nothing has stored that inverse through
				/// a(String, Object). Otherwise it calls SET.ami() and returns a newly constructed
				/// SET built from the stored one.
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
				/// Builds a report with a single demanded attribute, PredefinedType, flagged true
				/// exactly when the field is non-null. The other nine attributes are not checked
				/// here.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result;
					(result = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(this.PredefinedType != null));
					return result;
				}
				
				/// <summary>
				/// Explicit implementations of supertype interfaces that declare these getters with
				/// neutral return types. Each forwards to the Ifc2x3-typed public getter, so every
				/// interface view reads the same field.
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
				/// The IfcElementType view forwards the same six getters as the
				/// IfcDistributionElementType view above.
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
				/// The IfcObjectDefinition view, like the IfcRoot view below, covers only the four
				/// root attributes: GlobalId, OwnerHistory, Name and Description.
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
				/// The IfcTypeObject view also stops at the root attributes; ApplicableOccurrence
				/// is served by the public getter, with no explicit form here.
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
				/// The IfcTypeProduct view adds Tag to the root attributes but not ElementType.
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
				/// The IfcDistributionFlowElementType and IfcEnergyConversionDeviceType views
				/// forward the same six getters as the element type views.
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
				
				IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return this.getDescription();
				}
				
				IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return this.getElementType();
				}
				
				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return this.getName();
				}
				
				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return this.getTag();
				}
				
				IfcText IfcUnitaryEquipmentType.getDescription()
				{
					return this.getDescription();
				}
				
				IfcLabel IfcUnitaryEquipmentType.getElementType()
				{
					return this.getElementType();
				}
				
				IfcGloballyUniqueId IfcUnitaryEquipmentType.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				IfcLabel IfcUnitaryEquipmentType.getName()
				{
					return this.getName();
				}
				
				IfcOwnerHistory IfcUnitaryEquipmentType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				/// <summary>
				/// Lets callers holding the neutral interface read the predefined type. The object
				/// returned is still the Ifc2x3 enum stored in the field.
				/// </summary>
				IfcUnitaryEquipmentTypeEnum IfcUnitaryEquipmentType.getPredefinedType()
				{
					return this.getPredefinedType();
				}
				
				IfcLabel IfcUnitaryEquipmentType.getTag()
				{
					return this.getTag();
				}
			}
		}
		
		
		public partial interface Ifc4:IfcRoot, IfcProductSelect, IfcRoot.Ifc4, IfcObjectDefinition, IfcObjectDefinition.Ifc4, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect.Ifc4, SCL.IfcUnitaryEquipmentType, IfcElementType, IfcElementType.Ifc4, IfcTypeObject, IfcDistributionElementType, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc4, IfcTypeProduct.Ifc4, IfcTypeProduct, IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType
		{
			
			
			/// <summary>
			/// Same narrowing as in Ifc2x3, but to the Ifc4 enum. The Ifc4 Instance casts
			/// setPredefinedType arguments to IfcUnitaryEquipmentTypeEnum.Ifc4, so an Ifc2x3 enum
			/// value throws.
			/// </summary>
			IfcUnitaryEquipmentTypeEnum.Ifc4 getPredefinedType();
			void  setPredefinedType(IfcUnitaryEquipmentTypeEnum iuete);
			
			
			public new partial class Instance : InternalAccessClass, IfcDefinitionSelect.Ifc4, IfcElementType.Ifc4, IfcObjectDefinition, IfcObjectDefinition.Ifc4, IfcDefinitionSelect, IfcTypeObject.Ifc4, IfcProductSelect, IfcTypeProduct.Ifc4, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType, IfcProductSelect.Ifc4, IfcDistributionElementType, SCL.IfcUnitaryEquipmentType, IfcDistributionElementType.Ifc4, IfcElementType, ClassInterface_Ifc4, ClassInterface, RootInterface, IfcUnitaryEquipmentType.Ifc4, java.lang.Cloneable.__Interface, IfcEnergyConversionDeviceType.Ifc4, IfcDistributionFlowElementType.Ifc4, CloneableObject
			{

                /// <summary>
                /// Same bookkeeping fields as the Ifc2x3 Instance: an opaque list for b(ArrayList)
                /// and d(), a lazily created listener set, and the STEP label, which defaults to 0.
                /// </summary>
                private ArrayList unique_chunk;
                private HashSet ChangeNotification;
                private int entity_label;
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                /// <summary>
                /// In this schema ApplicableOccurrence is an IfcIdentifier rather than an IfcLabel.
                /// Position 4 of b(), c(), a(ArrayList), the constructors and setParameters uses
                /// IfcIdentifier accordingly.
                /// </summary>
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                protected internal SET HasPropertySets;
                protected internal LIST RepresentationMaps;
                protected internal IfcLabel.Ifc4 Tag;
                protected internal IfcLabel.Ifc4 ElementType;
                protected internal IfcUnitaryEquipmentTypeEnum.Ifc4 PredefinedType;
                /// <summary>
                /// Nine inverse attributes instead of the five in Ifc2x3: Nests, IsNestedBy,
                /// HasContext, Types and ReferencedBy are added, and ObjectTypeOf is absent. All
                /// are filled only through a(String, Object).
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
                /// Links or unlinks each element in a collection, ignoring a null collection.
                /// Elements are cast to the Ifc4 property set type one by one, so a foreign element
                /// throws after the earlier ones have been processed.
                /// </summary>
                private void InverseAssign(Collection cOll1)
                {
                    if (cOll1 != null)
                    {
                        Iterator iterator = cOll1.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 instance = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            this.InverseAssign(instance);
                        }
                    }
                }
                
                private void InverseUnassign(Collection cOll1)
                {
                    if (cOll1 != null)
                    {
                        Iterator iterator = cOll1.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 instance = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            this.InverseUnassign(instance);
                        }
                    }
                }
                
                /// <summary>
                /// Adds the instance to an Ifc4 property set's DefinesType. As in Ifc2x3, this
                /// requires a non-null instance that answers true to b("DefinesType"), and a fresh
                /// SET is stored there when a("DefinesType") yields null.
                /// </summary>
                private void InverseAssign(IfcPropertySetDefinition.Ifc4 instance)
                {
                    if (instance != null && ((InternalAccessClass)instance).b("DefinesType"))
                    {
                        if (((InternalAccessClass)instance).a("DefinesType") == null)
                        {
                            ((InternalAccessClass)instance).a("DefinesType", new SET());
                        }
                        ((SET)((InternalAccessClass)instance).a("DefinesType")).add((CloneableObject)this);
                    }
                }
                
                /// <summary>
                /// Unlinks only when the instance is non-null, reports the DefinesType slot and
                /// already holds a set. Otherwise it is a no-op.
                /// </summary>
                private void InverseUnassign(IfcPropertySetDefinition.Ifc4 instance)
                {
                    if (instance != null && ((InternalAccessClass)instance).b("DefinesType") && ((InternalAccessClass)instance).a("DefinesType") != null)
                    {
                        ((SET)((InternalAccessClass)instance).a("DefinesType")).remove((object)this);
                    }
                }
                
                /// <summary>
                /// Links the instance into DefinesType of every current HasPropertySets member
                /// after a direct field assignment. It is called by the copy constructor,
                /// setParameters and a(ArrayList).
                /// </summary>
                private void InitInverse()
                {
                    if (this.HasPropertySets != null)
                    {
                        Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition ipsd;
                            if (((InternalAccessClass)(ipsd = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
                            {
                                if (((InternalAccessClass)ipsd).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass)ipsd).a("DefinesType", new SET());
                                }
                                ((SET)((InternalAccessClass)ipsd).a("DefinesType")).add((CloneableObject)this);
                            }
                        }
                    }
                }
                
                /// <summary>
                /// Notifies every registered listener with this object. The registry is null when
                /// nobody listens, and callbacks must not change the registry while it is being
                /// iterated.
                /// </summary>
                protected internal virtual void fireChangeEvent()
                {
                    if (this.ChangeNotification != null)
                    {
                        Iterator iterator = this.ChangeNotification.iterator();
                        while (iterator.hasNext())
                        {
                            ObjectChangeListener ocl;
                            (ocl = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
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
                
                public virtual IfcUnitaryEquipmentTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }
                
                /// <summary>
                /// Returns the label from a(int), or 0 when none was assigned.
                /// </summary>
                public override int getStepLineNumber()
                {
                    return this.entity_label;
                }
                
                public virtual IfcLabel.Ifc4 getTag()
                {
                    return this.Tag;
                }
                
                /// <summary>
                /// Takes an IfcIdentifier and casts it to the Ifc4 form, so passing an Ifc2x3 value
                /// throws, while null clears the attribute and fires the event.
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
                /// Unlinks the old members, type-checks and stores the new set against the Ifc4
                /// property set class, then links the new members. Example: setting null after {A}
                /// removes the instance from A's DefinesType and leaves the attribute unset, which
                /// is written as $.
                /// </summary>
                public virtual void setHasPropertySets(SET set)
                {
                    Instance instance = this;
                    instance.InverseUnassign(this.HasPropertySets);
                    this.HasPropertySets = ((set != null) ? CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value) : null);
                    instance.InverseAssign(this.HasPropertySets);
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
                
                public virtual void setPredefinedType(IfcUnitaryEquipmentTypeEnum iuete)
                {
                    this.PredefinedType = (IfcUnitaryEquipmentTypeEnum.Ifc4)iuete;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Stores the CollectionUtils.checkType result for the Ifc4 map class, or null,
                /// then fires the event. No inverse is kept for maps.
                /// </summary>
                public virtual void setRepresentationMaps(LIST list)
                {
                    this.RepresentationMaps = ((list != null) ? CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value) : null);
                    this.fireChangeEvent();
                }

                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }
                
                /// <summary>
                /// Runs the ten setters in STEP order with casts to Ifc4 types. ii is the
                /// identifier-typed ApplicableOccurrence; il2 and il3 are Tag and ElementType.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcUnitaryEquipmentTypeEnum iuete)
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
                    this.setPredefinedType(iuete);
                }
                
                /// <summary>
                /// Takes over an Ifc4 unitary equipment type's attributes through its interface
                /// getters, without cloning them here. The label, listeners and inverse sets are
                /// not taken over. InitInverse then links the new object into the property sets it
                /// holds.
                /// </summary>
                public Instance(IfcUnitaryEquipmentType.Ifc4 iueti)
                {
                    this.GlobalId = ((IfcRoot.Ifc4)iueti).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)iueti).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)iueti).getName();
                    this.Description = ((IfcRoot.Ifc4)iueti).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)iueti).getApplicableOccurrence();
                    this.HasPropertySets = ((IfcDistributionElementType)iueti).getHasPropertySets();
                    this.RepresentationMaps = ((IfcDistributionElementType)iueti).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc4)iueti).getTag();
                    this.ElementType = ((IfcElementType.Ifc4)iueti).getElementType();
                    this.PredefinedType = (IfcUnitaryEquipmentTypeEnum.Ifc4)iueti.getPredefinedType();
                    this.InitInverse();
                }
                
                /// <summary>
                /// Assigns the ten Ifc4 fields directly, with no casts, checks, events or unlinking
                /// of the old property sets, then calls InitInverse on the new set.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcUnitaryEquipmentTypeEnum.Ifc4 iuetei)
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
                    this.PredefinedType = iuetei;
                    this.InitInverse();
                }

                /// <summary>
                /// Positional loader for the Ifc4 layout. Index 4 must be an IfcIdentifier.Ifc4,
                /// and the other indices follow the same order as in Ifc2x3. Casts throw on
                /// misplaced values, and InitInverse runs last.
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
                    this.PredefinedType = (IfcUnitaryEquipmentTypeEnum.Ifc4)al.get(9);
                    this.InitInverse();
                }
                
                /// <summary>
                /// Nulls listeners, unique_chunk, the ten attributes and all nine inverse sets,
                /// keeping entity_label and leaving any DefinesType entries on property sets in
                /// place.
                /// </summary>
                internal sealed override void a()
                {
                    this.ChangeNotification = null;
                    this.unique_chunk = null;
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
                /// Stores one of the nine named inverse sets. An exact-match name outside that list
                /// throws RuntimeException, and val must be a SET or null.
                /// </summary>
                internal sealed override void a(System.String name, System.Object val)
                {
                    if ("HasAssignments".Equals(name))
                    {
                        this.HasAssignments_Inverse = (SET)val;
                        return;
                    }
                    if ("Nests".Equals(name))
                    {
                        this.Nests_Inverse = (SET)val;
                        return;
                    }
                    if ("IsNestedBy".Equals(name))
                    {
                        this.IsNestedBy_Inverse = (SET)val;
                        return;
                    }
                    if ("HasContext".Equals(name))
                    {
                        this.HasContext_Inverse = (SET)val;
                        return;
                    }
                    if ("IsDecomposedBy".Equals(name))
                    {
                        this.IsDecomposedBy_Inverse = (SET)val;
                        return;
                    }
                    if ("Decomposes".Equals(name))
                    {
                        this.Decomposes_Inverse = (SET)val;
                        return;
                    }
                    if ("HasAssociations".Equals(name))
                    {
                        this.HasAssociations_Inverse = (SET)val;
                        return;
                    }
                    if ("Types".Equals(name))
                    {
                        this.Types_Inverse = (SET)val;
                        return;
                    }
                    if ("ReferencedBy".Equals(name))
                    {
                        this.ReferencedBy_Inverse = (SET)val;
                        return;
                    }
                    throw new RuntimeException("Unknown inverse attribute: " + name);
                }
                
                /// <summary>
                /// Returns the named inverse field itself, so callers can change it in place. Names
                /// outside the nine throw RuntimeException.
                /// </summary>
                internal sealed override System.Object a(System.String name)
                {
                    if ("HasAssignments".Equals(name))
                    {
                        return this.HasAssignments_Inverse;
                    }
                    if ("Nests".Equals(name))
                    {
                        return this.Nests_Inverse;
                    }
                    if ("IsNestedBy".Equals(name))
                    {
                        return this.IsNestedBy_Inverse;
                    }
                    if ("HasContext".Equals(name))
                    {
                        return this.HasContext_Inverse;
                    }
                    if ("IsDecomposedBy".Equals(name))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if ("Decomposes".Equals(name))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if ("HasAssociations".Equals(name))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if ("Types".Equals(name))
                    {
                        return this.Types_Inverse;
                    }
                    if ("ReferencedBy".Equals(name))
                    {
                        return this.ReferencedBy_Inverse;
                    }
                    throw new RuntimeException("Unknown inverse attribute: " + name);
                }
                
                /// <summary>
                /// True exactly for the nine names handled by both a overloads; checking it first
                /// avoids their exceptions.
                /// </summary>
                internal sealed override bool b(System.String name)
                {
                    return "HasAssignments".Equals(name) || "Nests".Equals(name) || "IsNestedBy".Equals(name) || "HasContext".Equals(name) || "IsDecomposedBy".Equals(name) || "Decomposes".Equals(name) || "HasAssociations".Equals(name) || "Types".Equals(name) || "ReferencedBy".Equals(name);
                }
                
                /// <summary>
                /// Type names for the ten STEP positions. Entry 4 is IfcIdentifier here, where
                /// Ifc2x3 lists IfcLabel.
                /// </summary>
                internal sealed override System.String[] b()
                {
                    return new System.String[]
					{
						"IfcGloballyUniqueId",  "IfcOwnerHistory",  "IfcLabel",  "IfcText",  "IfcIdentifier", 
						"SET<IfcPropertySetDefinition>",  "LIST<IfcRepresentationMap>",  "IfcLabel",  "IfcLabel", "IfcUnitaryEquipmentTypeEnum"
					};
                }
				
				
				/// <summary>
				/// Runtime classes in the same order as the casts in a(ArrayList). Position 1 is
				/// the concrete IfcOwnerHistory.Ifc4 Instance class.
				/// </summary>
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]{ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcUnitaryEquipmentTypeEnum.Ifc4>.Value};
				}
				
				/// <summary>
				/// Same record layout as in Ifc2x3: the entity keyword is unchanged, and the ten
				/// slots each hold $ or the attribute's parameter text. Example: with label 7 and
				/// only PredefinedType unset, the record ends with ,$); because the last slot has
				/// no comma.
				/// </summary>
				public  override System.String getStepLine()
				{
					System.String stepLine = "#" + this.entity_label + "= IFCUNITARYEQUIPMENTTYPE(";
					stepLine += (this.GlobalId != null) ? ((RootInterface)this.GlobalId).getStepParameter(false) + "," : "$,";
					stepLine += (this.OwnerHistory != null) ? ((RootInterface)this.OwnerHistory).getStepParameter(false) + "," : "$,";
					stepLine += (this.Name != null) ? ((RootInterface)this.Name).getStepParameter(false) + "," : "$,";
					stepLine += (this.Description != null) ? ((RootInterface)this.Description).getStepParameter(false) + "," : "$,";
					stepLine += (this.ApplicableOccurrence != null) ? ((RootInterface)this.ApplicableOccurrence).getStepParameter(false) + "," : "$,";
					stepLine += (this.HasPropertySets != null) ? ((RootInterface)this.HasPropertySets).getStepParameter(false) + "," : "$,";
					stepLine += (this.RepresentationMaps != null) ? ((RootInterface)this.RepresentationMaps).getStepParameter(false) + "," : "$,";
					stepLine += (this.Tag != null) ? ((RootInterface)this.Tag).getStepParameter(false) + "," : "$,";
					stepLine += (this.ElementType != null) ? ((RootInterface)this.ElementType).getStepParameter(false) + "," : "$,";
					stepLine += (this.PredefinedType != null) ? ((RootInterface)this.PredefinedType).getStepParameter(false) : "$";
					return stepLine + ");";
				}
				
				/// <summary>
				/// Assigns the label shared by the STEP writers and toString, with no uniqueness or
				/// range check.
				/// </summary>
				internal sealed override void a(int i)
				{
					this.entity_label = i;
				}
				
				/// <summary>
				/// Returns "#" plus the label, ignoring b. Label 7 yields #7.
				/// </summary>
				public  override System.String getStepParameter(bool b)
				{
					return "#" + this.entity_label;
				}
				
				internal sealed override ArrayList d()
				{
					return this.unique_chunk;
				}
				
				internal sealed override void b(ArrayList al)
				{
					this.unique_chunk = al;
				}
				
				/// <summary>
				/// Creates the listener set lazily with capacity 1 and load factor 1. A repeated
				/// listener is stored once.
				/// </summary>
				public  override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.ChangeNotification == null)
					{
						this.ChangeNotification = new HashSet(1, 1f);
					}
					this.ChangeNotification.add(ocl);
				}
				
				/// <summary>
				/// Removing the last listener nulls the registry again. An unknown listener or an
				/// empty registry changes nothing.
				/// </summary>
				public  override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.ChangeNotification != null)
					{
						this.ChangeNotification.remove(ocl);
						if (this.ChangeNotification.isEmpty())
						{
							this.ChangeNotification = null;
						}
					}
				}
				
				public  override void removeAllObjectChangeListeners()
				{
					this.ChangeNotification = null;
				}
				
				/// <summary>
				/// Creates an empty Instance and routes each non-null, cloned attribute through its
				/// setter, so the clone's HasPropertySets members gain the clone in DefinesType.
				/// The label, listeners and inverses are left at their defaults.
				/// </summary>
				public  override System.Object clone()
				{
					Instance instance = new Instance();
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
					// The cast to the Ifc4 type object interface reaches the IfcIdentifier setter;
					// no IfcLabel overload exists in this schema.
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
						((IfcUnitaryEquipmentType.Ifc4)instance).setPredefinedType((IfcUnitaryEquipmentTypeEnum)this.PredefinedType.clone());
					}
					return instance;
				}
				
				public  override System.String toString()
				{
					return "IfcUnitaryEquipmentType(#" + this.getStepLineNumber() + ")";
				}
				
				public  override System.String getClassName()
				{
					return "IfcUnitaryEquipmentType";
				}
				
				/// <summary>
				/// Returns the identifier-typed ApplicableOccurrence, or null when it was never
				/// set.
				/// </summary>
				public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
				{
					return this.ApplicableOccurrence;
				}

				/// <summary>
				/// Null when unset. Otherwise it calls SET.ami() and returns a newly constructed
				/// SET, not the field, so edits made to the result go through none of the inverse
				/// or event handling.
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
				/// Creates the set on first use, casts the argument to the Ifc4 property set type,
				/// adds it, links the instance into its DefinesType, and notifies listeners.
				/// </summary>
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					this.HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
					this.InverseAssign((IfcPropertySetDefinition.Ifc4)ipsd);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Type-checks c against the Ifc4 property set class, merges it, links each element
				/// and fires one event.
				/// </summary>
				public virtual void addAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets == null)
					{
						this.HasPropertySets = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
					this.HasPropertySets.addAll(c);
					this.InverseAssign(c);
					this.fireChangeEvent();
				}
				
				/// <summary>
				/// Unlinks all members before emptying the set in place. It does nothing when the
				/// attribute was never set.
				/// </summary>
				public virtual void clearHasPropertySets()
				{
					Instance instance = this;
					if (this.HasPropertySets != null)
					{
						instance.InverseUnassign(this.HasPropertySets);
						this.HasPropertySets.clear();
						this.fireChangeEvent();
					}
				}
				
				/// <summary>
				/// Removes, unlinks and notifies whenever a set exists, whether or not ipsd was a
				/// member.
				/// </summary>
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
				{
					if (this.HasPropertySets != null)
					{
						this.HasPropertySets.remove((object)ipsd);
						this.InverseUnassign((IfcPropertySetDefinition.Ifc4)ipsd);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// When a set exists, type-checks c, removes its elements, unlinks them, and fires
				/// one event.
				/// </summary>
				public virtual void removeAllHasPropertySets(Collection c)
				{
					if (this.HasPropertySets != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
						this.HasPropertySets.removeAll(c);
						this.InverseUnassign(c);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Null when unset. Otherwise it calls LIST.amh() and returns a newly constructed
				/// LIST built from the stored one.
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
				/// Creates the list on first use, casts the map to the Ifc4 type, appends it, and
				/// notifies listeners.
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
				/// Type-checks c against the Ifc4 map class, appends it, and fires one event.
				/// </summary>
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
				/// Clears an existing list in place and notifies listeners. An unset list stays
				/// unset.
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
						this.RepresentationMaps.remove((object)irm);
						this.fireChangeEvent();
					}
				}

				/// <summary>
				/// Removes each element of c found in an existing list and notifies listeners once.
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
				/// The nine inverse getters share one pattern: null when nothing was stored through
				/// a(String, Object), otherwise SET.ami() followed by a newly constructed SET.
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
				/// Nests, IsNestedBy and HasContext exist only in the Ifc4 Instance and are filled
				/// solely by a(String, Object).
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

				/// <summary>
				/// Types and ReferencedBy are likewise Ifc4-only inverses, stored by name from
				/// outside.
				/// </summary>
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
				/// Reports PredefinedType as the sole demanded attribute, true when the Ifc4 enum
				/// field is set.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result;
					(result = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(this.PredefinedType != null));
					return result;
				}
				
				/// <summary>
				/// Explicit interface forms for the Ifc4 Instance. Each forwards to the Ifc4-typed
				/// public getter, so every supertype view reads the same field.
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
				
				/// <summary>
				/// The IfcObjectDefinition, IfcRoot and IfcTypeObject views expose only the four
				/// root attributes.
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
				/// The IfcTypeProduct view adds Tag, while the flow element and energy conversion
				/// device views below also add ElementType.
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
				
				IfcText IfcEnergyConversionDeviceType.getDescription()
				{
					return this.getDescription();
				}
				
				IfcLabel IfcEnergyConversionDeviceType.getElementType()
				{
					return this.getElementType();
				}
				
				IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				IfcLabel IfcEnergyConversionDeviceType.getName()
				{
					return this.getName();
				}
				
				IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				IfcLabel IfcEnergyConversionDeviceType.getTag()
				{
					return this.getTag();
				}
				
				IfcText IfcUnitaryEquipmentType.getDescription()
				{
					return this.getDescription();
				}
				
				IfcLabel IfcUnitaryEquipmentType.getElementType()
				{
					return this.getElementType();
				}
				
				IfcGloballyUniqueId IfcUnitaryEquipmentType.getGlobalId()
				{
					return this.getGlobalId();
				}
				
				IfcLabel IfcUnitaryEquipmentType.getName()
				{
					return this.getName();
				}
				
				IfcOwnerHistory IfcUnitaryEquipmentType.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}
				
				/// <summary>
				/// Returns the stored Ifc4 enum through the neutral interface type.
				/// </summary>
				IfcUnitaryEquipmentTypeEnum IfcUnitaryEquipmentType.getPredefinedType()
				{
					return this.getPredefinedType();
				}
				
				IfcLabel IfcUnitaryEquipmentType.getTag()
				{
					return this.getTag();
				}
			}
		}
	}
}
