/*
 * Models a column type entity of an IFC building model in two schema flavours, Ifc2x3 and Ifc4.
 * Both sit behind one version-neutral interface, and each flavour's nested interface carries an
 * Instance class that holds the attribute values. The typed constructor fills an Instance by
 * routing every value through its casting setter. The copy constructor, setParameters and
 * a(ArrayList) instead assign the fields directly and then call linkPropertySets. Changes to
 * HasPropertySets made through the set, add, addAll, remove, removeAll or clear methods also
 * update the "DefinesType" inverse on each affected property set. Inverse SETs are stored from
 * outside by name through a(string, object), and once a(int) has given the instance a number,
 * getStepLine writes it as one STEP record.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// IKVM metadata listing two of the base interfaces under their Java names.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.ClassInterface","com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public interface IfcColumnType : com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
    {
        // Getters here return version-neutral types. Each Instance class below narrows them to its
        // own schema's subtype, and the explicit interface implementations at the end of each
        // class forward these calls there.
        IfcText getDescription();
        
        // Setters take the version-neutral type, but the Instance implementations cast the
        // argument to their schema's subtype. A value from the other schema therefore fails with
        // an InvalidCastException, while null passes and clears the attribute.
        void setDescription(IfcText it);
        
        IfcLabel getElementType();
        
        void setElementType(IfcLabel il);
        
        // GlobalId, OwnerHistory, Name and Description are also exposed through the root-level
        // interfaces the Instance classes implement, and all those routes end at the same fields.
        IfcGloballyUniqueId getGlobalId();
        
        void setGlobalId(IfcGloballyUniqueId igui);
        
		// In both Instance classes this returns a new SET object built from the stored one, or
		// null when none is stored. Changes should go through the add, remove and clear methods,
		// because those are the ones that maintain the DefinesType links.
		global::com.solnero.step.core.SET getHasPropertySets();
		
        void setHasPropertySets(global::com.solnero.step.core.SET set);
        
        // In the Instance implementations, adding or removing one definition also adds this type
        // to, or removes it from, that definition's DefinesType inverse.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        
		// Takes a raw java.util.Collection. The implementations run CollectionUtils.checkType on
		// it against their schema's IfcPropertySetDefinition before adding anything.
		void addAllHasPropertySets(global::java.util.Collection c);
        
        // Leaves an empty collection in place rather than null, and does nothing when no
        // collection was ever stored.
        void clearHasPropertySets();
        
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        
		void removeAllHasPropertySets(global::java.util.Collection c);
        
        IfcLabel getName();
        
        void setName(IfcLabel il);
        
        IfcOwnerHistory getOwnerHistory();
        
        void setOwnerHistory(IfcOwnerHistory ioh);
        
        IfcColumnTypeEnum getPredefinedType();
        
        void setPredefinedType(IfcColumnTypeEnum icte);
        
		// RepresentationMaps is an ordered LIST. Unlike HasPropertySets, no inverse on the maps is
		// touched when it changes.
		global::com.solnero.step.core.LIST getRepresentationMaps();
		
        void setRepresentationMaps(global::com.solnero.step.core.LIST list);
        
        void addRepresentationMaps(IfcRepresentationMap irm);
        
		void addAllRepresentationMaps(global::java.util.Collection c);
        
        void clearRepresentationMaps();
        
        void removeRepresentationMaps(IfcRepresentationMap irm);
        
		void removeAllRepresentationMaps(global::java.util.Collection c);
        
        IfcLabel getTag();
        
        void setTag(IfcLabel il);
        
		// Only two inverses appear on the version-neutral interface; the remaining inverse getters
		// exist only on the Instance classes. All inverse values are assigned by name through
		// a(string, object), and no setter exists for them.
		global::com.solnero.step.core.SET getHasAssignments_Inverse();
		
		global::com.solnero.step.core.SET getHasAssociations_Inverse();
		

		// Ifc2x3 flavour. Its nested Instance implements every interface of this type tree in both
		// its neutral and its Ifc2x3 form.
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3","com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc2x3","com.solnero.ifctoolbox.ifc.IfcColumnType"})]
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.IfcColumnType, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcBuildingElementType, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3
		{
		    // Narrows the neutral getter's return type to the Ifc2x3 enumeration, so Ifc2x3
		    // callers need no cast.
		    global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3 getPredefinedType();

		    // Keeps the neutral parameter type; the Instance casts it to IfcColumnTypeEnum.Ifc2x3
		    // when assigning.
		    void setPredefinedType(IfcColumnTypeEnum icte);
		    
		    
			[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcColumnType$Ifc2x3"})]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcColumnType ,com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcColumnType.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcTypeProduct ,com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3,com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3 ,java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject ,com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcBuildingElementType, com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.step.core.ClassInterface
			{
			    #region Bridges
                    
                    // Bridge methods call the public virtual getters and return the result under
                    // the neutral type. The explicit interface implementations at the end of the
                    // class all go through these bridges, so overriding one getter changes the
                    // answer for every interface route.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __nb13d28711248a4951ab04c29()
                    {
                        return getTag();
                    }
                    
                    // Returns the stored PredefinedType as the neutral enum type, which is the
                    // type IfcColumnType.getPredefinedType must return.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public virtual global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum __n11a75f38a6a1c3d07fa32bf4()
                    {
                        return getPredefinedType();
                    }
                    
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419()
                    {
                        return getDescription();
                    }
                    
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86()
                    {
                        return getGlobalId();
                    }
                    
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n4a69899a2a6334c9241b20fa()
                    {
                        return getElementType();
                    }
                    
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
                    {
                        return getName();
                    }
                    
                    // The GlobalId, Description, Name and OwnerHistory bridges serve the
                    // IfcRoot-level interfaces as well as the type-level ones.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff()
                    {
                        return getOwnerHistory();
                    }
                    #endregion
                
                #region java2dotnet
                    
					// Only d() reads this field and only b(ArrayList) writes it. clone() leaves it
					// null on the copy, and a() resets it to null.
					private global::java.util.ArrayList clonedObjects;
					
					
					// Created by the first addObjectChangeListener call and set back to null when
					// the last listener is removed or all are dropped. Null therefore means there
					// are no listeners, and fireChangeEvent then does nothing.
					private global::java.util.HashSet changeListeners;
					
					
					// Set only through a(int). Until then it is 0, so getStepLine starts with "#0=
					// " and getStepParameter returns "#0".
					private int stepLineNumber;
                
                
                    #region Attributes
                    
                       	// Explicit attributes in the order that a(ArrayList), b(), c(), the typed
                       	// constructor, setParameters and getStepLine all rely on: GlobalId 0,
                       	// OwnerHistory 1, Name 2, Description 3, ApplicableOccurrence 4,
                       	// HasPropertySets 5, RepresentationMaps 6, Tag 7, ElementType 8,
                       	// PredefinedType 9.
                       	protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                       	
                       	protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                       	
                       	protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                       	
                       	protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                       	
                       	// Typed IfcLabel in this schema, whereas the Ifc4 Instance stores an
                       	// IfcIdentifier here. It is not on the neutral interface; read it with
                       	// getApplicableOccurrence.
                       	protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
                       	
                       	// A member added through setHasPropertySets or an add method has passed
                       	// CollectionUtils.checkType against IfcPropertySetDefinition.Ifc2x3. It
                       	// has also had this type added to its DefinesType inverse.
                       	protected internal global::com.solnero.step.core.SET HasPropertySets;
                       	
                       	// Ordered list of IfcRepresentationMap.Ifc2x3 entries; no back-links are
                       	// kept on the maps.
                       	protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                       	
                       	protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
                       	
                       	protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
                       	
                       	// Inverse fields. Nothing in this class derives them: a(string, object)
                       	// stores them by name, a() clears them, and clone() does not carry them
                       	// over to the copy.
                       	protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                       	
                       	protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                       	
                       	protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                       	
                       	protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                       	
                       	// ObjectTypeOf exists only in this schema's inverse set. The Ifc4 Instance
                       	// has Types and ReferencedBy instead.
                       	protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
                       	// The only attribute that e() reports as demanded. It is declared after
                       	// the inverses but sits at position 9 in every positional list.
                       	protected internal global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3 PredefinedType;
                       	
					    
						// Registers this type in one property set's DefinesType inverse. The
						// property set is reached only through its InternalAccessClass methods a
						// and b, so the code works on the SET those return rather than on a typed
						// field.
						private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
						{
						    // A null definition is skipped without error.
						    if(!(ipsdi == null))
						    {
						        // When the definition's b("DefinesType") returns false, the link
						        // is skipped silently and no exception is raised.
						        if(((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ipsdi)).b("DefinesType"))
						        {
						            // The first type linked to a definition finds no SET there, so
						            // one is created and stored through the two-argument a. This
						            // instance is then added to the SET that a("DefinesType")
						            // returns.
						            if(((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ipsdi)).a("DefinesType") == null)
						            {
						                ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ipsdi)).a("DefinesType", new global::com.solnero.step.core.SET());
						            }
						            ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ipsdi)).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
						        }
						    }
						}
						
					    
						// Links every element of c. An element that is not an
						// IfcPropertySetDefinition.Ifc2x3 throws InvalidCastException at that
						// point, leaving the elements before it already linked.
						private void addDefinesTypeInverses(global::java.util.Collection c)
						{
						    // A null collection is a no-op, which lets setHasPropertySets pass a
						    // HasPropertySets that may be null.
						    if(!(c == null))
						    {
						        for(global::java.util.Iterator iterator = c.iterator(); iterator.hasNext(); )
						        {
						            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(iterator.next());
						            
						            addDefinesTypeInverse(propertySet);
						        }
						        
						    }
						}
						
					    
						// Removes this type from one definition's DefinesType SET. Both conditions
						// must hold, so a definition whose b check fails, or whose SET is still
						// null, is left untouched. A SET emptied here is kept on the definition
						// rather than set back to null.
						private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
						{
						    if(!(ipsdi == null))
						    {
						        if(((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ipsdi)).b("DefinesType") && !(((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ipsdi)).a("DefinesType") == null))
						        {
						            ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ipsdi)).a("DefinesType")).remove(this);
						        }
						    }
						}
						
					    
						// Unlinks each element of c using the same cast as addDefinesTypeInverses,
						// so a wrongly typed element throws partway through the loop.
						private void removeDefinesTypeInverses(global::java.util.Collection c)
						{
						    if(!(c == null))
						    {
						        for(global::java.util.Iterator iterator = c.iterator(); iterator.hasNext(); )
						        {
						            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(iterator.next());
						            
						            removeDefinesTypeInverse(propertySet);
						        }
						        
						    }
						}

						#endregion
						
                        
                    
                    #region Methods
                    
					    
                        // Performs the same linking as addDefinesTypeInverses, but over the stored
                        // HasPropertySets and with casts only to the neutral
                        // IfcPropertySetDefinition and InternalAccessClass. It is called last by
                        // the copy constructor, setParameters and a(ArrayList). Those paths assign
                        // the field directly and would otherwise leave the definitions without
                        // this back-link.
                        private void linkPropertySets()
						{
						    if(!(HasPropertySets == null))
						    {
						        for(global::java.util.Iterator iterator = HasPropertySets.iterator(); iterator.hasNext(); )
						        {
						            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(iterator.next());
						            
						            if(((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(propertySet)).b("DefinesType"))
						            {
						                if(((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(propertySet)).a("DefinesType") == null)
						                {
						                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(propertySet)).a("DefinesType", new global::com.solnero.step.core.SET());
						                }
						                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(propertySet)).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
						            }
						        }
						        
						    }
						}
						
                        
                        // Notifies each registered listener with this instance after a change; the
                        // order follows HashSet iteration and is not defined. Because the live set
                        // is being iterated, a listener that adds or removes listeners on this
                        // object inside the callback changes the set mid-loop.
                        protected internal virtual void fireChangeEvent()
						{
						    if(!(changeListeners == null))
						    {
						        for(global::java.util.Iterator iterator = changeListeners.iterator(); iterator.hasNext(); )
						        {
						            global::com.solnero.step.core.ObjectChangeListener listener = (global::com.solnero.step.core.ObjectChangeListener)(iterator.next());
						            
						            listener.ifcModelObjectChange(this);
						        }
						        
						    }
						}
						
                        
					    
						// Plain getters return the field itself under its Ifc2x3 type, with no
						// copy and no null check. A value never set comes back as null.
						public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
						{
						    return Description;
						}
						
					    
						public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
						{
						    return ElementType;
						}
						
					    
						public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
						{
						    return GlobalId;
						}
						
					    
						public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
						{
						    return Name;
						}
						
					    
						public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
						{
						    return OwnerHistory;
						}
						
					    
						public virtual global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3 getPredefinedType()
						{
						    return PredefinedType;
						}
						
					    
						// Returns the number given through a(int), or 0 before that.
						public override int getStepLineNumber()
						{
						    return stepLineNumber;
						}
						
					    
						public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
						{
						    return Tag;
						}
						
                        
					    
						// Not on the neutral interface. The cast to IfcLabel.Ifc2x3 rejects an
						// object of another implementation with an InvalidCastException before
						// anything is stored or any listener is called.
						public virtual void setApplicableOccurrence(IfcLabel il)
						{
						    ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(il);
						    // Listeners are called after the assignment, so they read the new
						    // value from this object.
						    fireChangeEvent();
						}
						
					    
						// Like every scalar setter here, this casts first, then assigns, then
						// notifies. Null passes the cast and clears the attribute.
						public virtual void setDescription(IfcText it)
						{
						    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(it);
						    fireChangeEvent();
						}
						
					    
						public virtual void setElementType(IfcLabel il)
						{
						    ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(il);
						    fireChangeEvent();
						}
						
					    
						public virtual void setGlobalId(IfcGloballyUniqueId igui)
						{
						    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(igui);
						    fireChangeEvent();
						}
						
					    
						// Replaces the whole set while keeping DefinesType links consistent: old
						// members are unlinked, the new set is checked and stored, and its members
						// are linked. For example, with old {A, B} and new {B, C}, A and B lose
						// this type, then B and C gain it. A ends up unlinked, and B and C end up
						// linked.
						public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
						{
						    // Must run before the field is overwritten, because it reads the old
						    // members from HasPropertySets.
						    removeDefinesTypeInverses(HasPropertySets);
						    if(!(set == null))
						    {
						        // What checkType returns is stored. If the check throws, the old
						        // members have already been unlinked while the field still holds
						        // them.
						        HasPropertySets = (global::com.solnero.step.core.SET)(global::com.solnero.step.core.CollectionUtils.checkType(set,typeof(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)));
						    }
						    else
						    {
						        // Null clears the attribute, and addDefinesTypeInverses then has
						        // nothing to link.
						        HasPropertySets = null;
						    }
						    // Links against the stored field rather than the argument, so the null
						    // case is absorbed by the guard inside addDefinesTypeInverses.
						    addDefinesTypeInverses(HasPropertySets);
						    fireChangeEvent();
						}
						
					    
						public virtual void setName(IfcLabel il)
						{
						    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(il);
						    fireChangeEvent();
						}
						
					    
						public virtual void setOwnerHistory(IfcOwnerHistory ioh)
						{
						    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(ioh);
						    fireChangeEvent();
						}
						
					    
						public virtual void setPredefinedType(IfcColumnTypeEnum icte)
						{
						    PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3)(icte);
						    fireChangeEvent();
						}
						
					    
						// Same shape as setHasPropertySets but with no unlinking or linking,
						// because representation maps carry no back-reference here. If checkType
						// throws, the old list stays in place.
						public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
						{
						    if(!(list == null))
						    {
						        RepresentationMaps = (global::com.solnero.step.core.LIST)(global::com.solnero.step.core.CollectionUtils.checkType(list,typeof(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)));
						    }
						    else
						    {
						        RepresentationMaps = null;
						    }
						    fireChangeEvent();
						}
						
					    
						public virtual void setTag(IfcLabel il)
						{
						    Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(il);
						    fireChangeEvent();
						}
						
						#endregion
						
                        
                    
                    #region Constructors
                    
                        
						// Leaves every attribute null and the line number at 0. clone() starts
						// from this constructor and then uses the setters.
						public Instance()
						{
						}
						
                        
						// Routes each argument through its setter in STEP order, so every value is
						// cast to its Ifc2x3 type and the property sets gain their DefinesType
						// links. Each setter also calls fireChangeEvent. Since changeListeners is
						// only created by addObjectChangeListener, it is normally still null here
						// and nothing is notified.
						public Instance(
							IfcGloballyUniqueId igui,
							IfcOwnerHistory ioh,
							IfcLabel il1,
							IfcText it,
							IfcLabel il2,
							global::com.solnero.step.core.SET set,
							global::com.solnero.step.core.LIST list,
							IfcLabel il3,
							IfcLabel il4,
							IfcColumnTypeEnum icte)
						{
						    // il2 feeds ApplicableOccurrence, il3 feeds Tag and il4 feeds
						    // ElementType. Swapping il3 and il4 would still compile, since both
						    // are IfcLabel.
						    setGlobalId(igui);
						    
						    setOwnerHistory(ioh);
						    
						    setName(il1);
						    
						    setDescription(it);
						    
						    setApplicableOccurrence(il2);
						    
						    setHasPropertySets(set);
						    
						    setRepresentationMaps(list);
						    
						    setTag(il3);
						    
						    setElementType(il4);
						    
						    setPredefinedType(icte);
						}
						
                        
						// Copies another Ifc2x3 column type by reading each attribute through the
						// interface that declares its getter and assigning the field directly, so
						// no cast, type check or change event happens. linkPropertySets then adds
						// the new object to each definition's DefinesType alongside the source.
						public Instance(
							com.solnero.ifctoolbox.ifc.IfcColumnType.Ifc2x3 icti)
						{
						    GlobalId = ((IfcRoot.Ifc2x3)(icti)).getGlobalId();
						    
						    OwnerHistory = ((IfcRoot.Ifc2x3)(icti)).getOwnerHistory();
						    
						    Name = ((IfcRoot.Ifc2x3)(icti)).getName();
						    
						    Description = ((IfcRoot.Ifc2x3)(icti)).getDescription();
						    
						    ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)(icti)).getApplicableOccurrence();
						    
						    // When the source is one of these Instance classes, its
						    // getHasPropertySets returns a new SET object, so the two types do not
						    // share one collection object.
						    HasPropertySets = ((IfcBuildingElementType)(icti)).getHasPropertySets();
						    
						    RepresentationMaps = ((IfcBuildingElementType)(icti)).getRepresentationMaps();
						    
						    Tag = ((IfcTypeProduct.Ifc2x3)(icti)).getTag();
						    
						    ElementType = ((IfcElementType.Ifc2x3)(icti)).getElementType();
						    
						    // Read through the Ifc2x3 interface directly, because that getter
						    // already returns IfcColumnTypeEnum.Ifc2x3.
						    PredefinedType = icti.getPredefinedType();
						    
						    // Runs last so that it iterates the freshly assigned HasPropertySets.
						    linkPropertySets();
						}
						
                        
						// Assigns ten already-typed values straight to the fields in STEP order.
						// The collections skip checkType and no change event fires.
						// linkPropertySets then adds this type to each new definition's
						// DefinesType.
						public virtual void setParameters(
							global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii,
							global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi,
							global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1,
							global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti,
							global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2,
							global::com.solnero.step.core.SET set,
							global::com.solnero.step.core.LIST list,
							global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3,
							global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4,
							global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3 ictei)
						{
						    GlobalId = iguii;
						    
						    OwnerHistory = iohi;
						    
						    Name = ili1;
						    
						    Description = iti;
						    
						    ApplicableOccurrence = ili2;
						    
						    HasPropertySets = set;
						    
						    RepresentationMaps = list;
						    
						    Tag = ili3;
						    
						    ElementType = ili4;
						    
						    PredefinedType = ictei;
						    
						    linkPropertySets();
						}

						#endregion
						
					    
					    // Fills the explicit attributes from a positional list, index 0 GlobalId
					    // through index 9 PredefinedType, matching b() and c(). The list needs at
					    // least ten entries, since java.util.ArrayList.get throws for a missing
					    // index. A null entry leaves its attribute null, and getStepLine later
					    // writes it as "$". A wrongly typed entry throws on its cast, and no event
					    // fires.
					    internal sealed override void a(global::java.util.ArrayList al)
					    {
					        GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(al.get(0));
					        
					        OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(al.get(1));
					        
					        Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(al.get(2));
					        
					        Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(al.get(3));
					        
					        ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(al.get(4));
					        
					        HasPropertySets = (global::com.solnero.step.core.SET)(al.get(5));
					        
					        RepresentationMaps = (global::com.solnero.step.core.LIST)(al.get(6));
					        
					        Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(al.get(7));
					        
					        ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(al.get(8));
					        
					        PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc2x3)(al.get(9));
					        
					        linkPropertySets();
					    }
					    
					    
					    // Drops every reference this object holds: the listeners, clonedObjects,
					    // all ten explicit attributes and the five inverses. stepLineNumber keeps
					    // its value.
					    internal sealed override void a()
					    {
					        changeListeners = null;
					        
					        clonedObjects = null;
					        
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
					    
					    
					    // Stores an inverse SET by its attribute name, without the "_Inverse"
					    // suffix the fields carry. The comparison is case-sensitive Java string
					    // equality against HasAssignments, IsDecomposedBy, Decomposes,
					    // HasAssociations and ObjectTypeOf. obj must be a SET or null, otherwise
					    // the cast throws.
					    internal sealed override void a(string str, object obj)
					    {
					        if(global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					        {   
					            HasAssignments_Inverse = (global::com.solnero.step.core.SET)(obj);
					        }
					        else
					        {
					            if(global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					            {   
					                IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)(obj);
					            }
					            else
					            {
					                if(global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					                {   
					                    Decomposes_Inverse = (global::com.solnero.step.core.SET)(obj);
					                }
					                else
					                {
					                    if(global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					                    {   
					                        HasAssociations_Inverse = (global::com.solnero.step.core.SET)(obj);
					                    }
					                    else
					                    {
					                        if(global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
					                        {   
					                            ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)(obj);
					                        }
					                        else
					                        {
					                            // An unmatched name throws. For example, a("Nests",
					                            // s) on this class fails with "Unknown inverse
					                            // attribute: Nests", because only the Ifc4 Instance
					                            // knows Nests.
					                            throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
					                        }
					                        
					                    }
					                    
					                }
					                
					            }
					            
					        }
					        
					    }
					    
					    
					    // Returns the stored inverse SET for the name itself, not a copy, so a
					    // caller that adds to the result changes this object's inverse. The public
					    // getters below hand out new SETs instead. Accepts the same five names as
					    // a(string, object).
					    internal sealed override object a(string str)
					    {
					        if(global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					        {   
					            return HasAssignments_Inverse;
					        }
					        else
					        {
					            if(global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					            {   
					                return IsDecomposedBy_Inverse;
					            }
					            else
					            {
					                if(global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					                {   
					                    return Decomposes_Inverse;
					                }
					                else
					                {
					                    if(global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					                    {   
					                        return HasAssociations_Inverse;
					                    }
					                    else
					                    {
					                        if(global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
					                        {   
					                            return ObjectTypeOf_Inverse;
					                        }
					                        else
					                        {
					                            // Unknown names throw here too; call b(string) first
					                            // to test a name without an exception.
					                            throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
					                        }
					                        
					                    }
					                    
					                }
					                
					            }
					            
					        }
					    }
					    
					    // Returns true for exactly the five names the two a overloads accept and
					    // false for any other, without throwing. The DefinesType helpers in this
					    // file make the same kind of b check on property sets before touching
					    // them.
					    internal sealed override bool b(string str)
					    {
					        if(global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					        {   
					            return true;
					        }
					        else
					        {
					            if(global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					            {   
					                return true;
					            }
					            else
					            {
					                if(global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					                {   
					                    return true;
					                }
					                else
					                {
					                    if(global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					                    {   
					                        return true;
					                    }
					                    else
					                    {
					                        if(global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
					                        {   
					                            return true;
					                        }
					                        else
					                        {
					                            return false;
					                        }
					                        
					                    }
					                    
					                }
					                
					            }
					            
					        }
					        
					    }

					    

						// Names the schema type of each of the ten explicit attributes, position
						// for position with a(ArrayList) and getStepLine. Position 4 is IfcLabel
						// here and IfcIdentifier in the Ifc4 Instance.
						internal sealed override string[] b()
						{
							return new string[]{"IfcGloballyUniqueId","IfcOwnerHistory","IfcLabel","IfcText","IfcLabel","SET<IfcPropertySetDefinition>","LIST<IfcRepresentationMap>","IfcLabel","IfcLabel","IfcColumnTypeEnum"};
						}
						
						
						// Gives the runtime classes for the same ten positions. OwnerHistory is
						// given as the concrete IfcOwnerHistory.Ifc2x3.Instance, the other scalar
						// entries as Ifc2x3 types, and the two collections as plain SET and LIST.
						internal sealed override global::java.lang.Class[] c()
						{
							return new global::java.lang.Class[]{typeof(IfcGloballyUniqueId.Ifc2x3),typeof(IfcOwnerHistory.Ifc2x3.Instance),typeof(IfcLabel.Ifc2x3),typeof(IfcText.Ifc2x3),typeof(IfcLabel.Ifc2x3),typeof(global::com.solnero.step.core.SET),typeof(global::com.solnero.step.core.LIST),typeof(IfcLabel.Ifc2x3),typeof(IfcLabel.Ifc2x3),typeof(IfcColumnTypeEnum.Ifc2x3)};
						}
						
						
						// Writes one parameter: "$" for null, otherwise the value's own
						// getStepParameter(false) reached through RootInterface, and then the
						// separator. A non-null value that does not implement RootInterface fails
						// the cast.
						private static void appendStepParameter(global::System.Text.StringBuilder line, object value, string separator)
						{
						    if(!(value == null))
						    {
						        line.Append(java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)(value)).getStepParameter(false)));
						    }
						    else
						    {
						        line.Append("$");
						    }
						    line.Append(separator);
						}
						
						
					    // Builds "#<line number>= IFCCOLUMNTYPE(", then the ten parameters, then
					    // ");". For example, with stepLineNumber 12 and no attributes set, every
					    // parameter is "$" and the result is "#12=
					    // IFCCOLUMNTYPE($,$,$,$,$,$,$,$,$,$);".
					    public override string getStepLine()
						{
						    global::System.Text.StringBuilder line = new global::System.Text.StringBuilder("#").Append(stepLineNumber).Append("= ").Append("IFCCOLUMNTYPE(");
						    
						    appendStepParameter(line, GlobalId, ",");
						    appendStepParameter(line, OwnerHistory, ",");
						    appendStepParameter(line, Name, ",");
						    appendStepParameter(line, Description, ",");
						    appendStepParameter(line, ApplicableOccurrence, ",");
						    appendStepParameter(line, HasPropertySets, ",");
						    appendStepParameter(line, RepresentationMaps, ",");
						    appendStepParameter(line, Tag, ",");
						    appendStepParameter(line, ElementType, ",");
						    // The last parameter gets an empty separator, so no comma precedes the
						    // closing ");".
						    appendStepParameter(line, PredefinedType, "");
						    
						    return line.Append(");").ToString();
                        }
					    
					    // The only writer of stepLineNumber. getStepLine, getStepParameter and
					    // toString all read it, so a number should be set before writing.
					    internal sealed override void a(int i)
					    {
					        stepLineNumber = i;
					    }
					    
						// Ignores the flag and returns "#" plus the line number, e.g. "#12". This
						// is the form appendStepParameter writes when another record refers to
						// this one.
						public override string getStepParameter(bool b)
						{
						    return new global::System.Text.StringBuilder("#").Append(stepLineNumber).ToString();
						}
						
					    
						// Returns clonedObjects as stored, possibly null. Nothing in this class
						// fills it except b(ArrayList).
						internal sealed override global::java.util.ArrayList d()
						{
						    return clonedObjects;
						}
						
					    
						internal sealed override void b(global::java.util.ArrayList al)
						{
						    clonedObjects = al;
						}
						
					
						// Lazily creates the set with initial capacity 1 and load factor 1.0.
						// Because it is a HashSet, a listener added twice is kept once and is
						// notified once per change.
						public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
						{
						    if(changeListeners == null)
						    {
						        changeListeners = new global::java.util.HashSet(1,1f);
						    }
						    changeListeners.add(ocl);
						}
						
						
						// A listener that was never added is ignored. When the set becomes empty
						// it is dropped back to null, which keeps the rule that null means no
						// listeners.
						public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
						{
						    if(!(changeListeners == null))
						    {
						        changeListeners.remove(ocl);
						        if(changeListeners.isEmpty())
						        {
						            changeListeners = null;
						        }
						    }
						}
						
					    
						// Drops the whole set at once; no listener is notified.
						public override void removeAllObjectChangeListeners()
						{
						    changeListeners = null;
						}
						
					    
						// Builds a new Instance and, for each non-null attribute, clones it and
						// passes the clone through the matching setter. The copy is therefore
						// type-checked, its property sets gain DefinesType links to it, and null
						// attributes stay null. Listeners, clonedObjects, the inverse SETs and the
						// line number are not carried over, so the copy starts at 0.
						public override object clone()
						{
						    global::com.solnero.ifctoolbox.ifc.IfcColumnType.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcColumnType.Ifc2x3.Instance();
						    
						    if(!(GlobalId == null))
						    {
						        // The cast to the neutral type matches the setter's parameter, and
						        // the setter casts back to the Ifc2x3 type.
						        copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)(GlobalId.clone()));
						        
						    }
						    
						    if(!(OwnerHistory == null))
						    {
						        // OwnerHistory is cloned through CloneableObject, whereas the
						        // other attributes call clone on their own field type.
						        copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)(OwnerHistory)).clone());
						        
						    }
						    
						    if(!(Name == null))
						    {
						        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)(Name.clone()));
						        
						    }
						    
						    if(!(Description == null))
						    {
						        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)(Description.clone()));
						        
						    }
						    
						    if(!(ApplicableOccurrence == null))
						    {
						        copy.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)(ApplicableOccurrence.clone()));
						        
						    }
						    
						    if(!(HasPropertySets == null))
						    {
						        // setHasPropertySets runs on the cloned SET, so each definition in
						        // it that passes the DefinesType check has the copy added to its
						        // inverse next to the original.
						        copy.setHasPropertySets((global::com.solnero.step.core.SET)(HasPropertySets.clone()));
						        
						    }
						    
						    if(!(RepresentationMaps == null))
						    {
						        copy.setRepresentationMaps((global::com.solnero.step.core.LIST)(RepresentationMaps.clone()));
						        
						    }
						    
						    if(!(Tag == null))
						    {
						        copy.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)(Tag.clone()));
						        
						    }
						    
						    if(!(ElementType == null))
						    {
						        copy.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)(ElementType.clone()));
						        
						    }
						    
						    if(!(PredefinedType == null))
						    {
						        copy.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum)(PredefinedType.clone()));
						        
						    }
						    
						    return copy;
						}
						
                       
						// Short label built from the line number, e.g. "IfcColumnType(#12)", read
						// through the virtual getStepLineNumber.
						public override string toString()
						{
						    return new global::System.Text.StringBuilder("IfcColumnType(#").Append(getStepLineNumber()).Append(")").ToString();
						}
						
					    
						// The same constant is returned in both schema Instances, so it does not
						// tell Ifc2x3 from Ifc4.
						public override string getClassName()
						{
						    return "IfcColumnType";
						}
						
					    
						// Not on the neutral interface; the copy constructor reads it through
						// IfcTypeObject.Ifc2x3.
						public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
						{
						    return ApplicableOccurrence;
						}
						
					    
						// Returns a new SET built from the stored one, or null, so the caller gets
						// a separate object. Changes belong in the add, remove and clear methods
						// that maintain DefinesType.
						public virtual global::com.solnero.step.core.SET getHasPropertySets()
						{
						    if(!(HasPropertySets == null))
						    {
						        return new com.solnero.step.core.SET((global::java.util.Collection)(HasPropertySets));
						    }
						    else
						    {
						        return null;
						    }
						}
						
					    
						// Creates the SET on first use, then adds the definition cast to
						// IfcPropertySetDefinition.Ifc2x3, links this type into its DefinesType
						// and notifies listeners. The cast fails for the other schema's
						// definitions before anything is added.
						public virtual void addHasPropertySets(
							IfcPropertySetDefinition ipsd)
						{
						    if(HasPropertySets == null)
						    {
						        HasPropertySets = new global::com.solnero.step.core.SET();
						    }
						    HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(ipsd));
						    addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(ipsd));
						    fireChangeEvent();
						}
						
                        
                        // Creates the SET before checking types, so when checkType throws the
                        // field is left as an empty SET instead of null. Every element of c is
                        // linked after addAll, including ones that were already members.
                        public virtual void addAllHasPropertySets( global::java.util.Collection c)
						{
						    if(HasPropertySets == null)
						    {
						        HasPropertySets = new global::com.solnero.step.core.SET();
						    }
						    com.solnero.step.core.CollectionUtils.checkType( c,typeof(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) );
						    HasPropertySets.addAll(c);
						    addDefinesTypeInverses(c);
						    fireChangeEvent();
						}
						
					    
						// Unlinks before clearing, because removeDefinesTypeInverses reads the
						// members from HasPropertySets and clearing first would leave nothing to
						// unlink. The emptied SET stays in place. When no SET is stored, no event
						// fires.
						public virtual void clearHasPropertySets()
						{
						    if(!(HasPropertySets == null))
						    {
						        removeDefinesTypeInverses(HasPropertySets);
						        HasPropertySets.clear();
						        fireChangeEvent();
						    }
						}
						
					    
						// Removes and unlinks the definition even if it was not a member, and
						// fires the event in either case; nothing happens when no SET is stored. A
						// definition of the other schema is removed first and only then fails the
						// cast.
						public virtual void removeHasPropertySets(
							IfcPropertySetDefinition ipsd)
						{
						    if(!(HasPropertySets == null))
						    {
						        HasPropertySets.remove(ipsd);
						        removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(ipsd));
						        fireChangeEvent();
						    }
						}
						
						
                        // Checks the element types of c before removing anything, so a wrongly
                        // typed element throws with the set unchanged. Otherwise it removes and
                        // then unlinks the elements of c.
                        public virtual void removeAllHasPropertySets( global::java.util.Collection c)
						{
						    if(!(HasPropertySets == null))
						    {
						        com.solnero.step.core.CollectionUtils.checkType( c,typeof(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) );
						        HasPropertySets.removeAll(c);
						        removeDefinesTypeInverses(c);
						        fireChangeEvent();
						    }
						}
						
					    
						// Returns a new LIST built from the stored one, which is cast to
						// java.util.ArrayList for that constructor, or null when none is stored.
						public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
						{
						    if(!(RepresentationMaps == null))
						    {
						        return new com.solnero.step.core.LIST((global::java.util.ArrayList)(RepresentationMaps));
						    }
						    else
						    {
						        return null;
						    }
						}
						
					    
						// Casts the map to IfcRepresentationMap.Ifc2x3, adds it and notifies
						// listeners; no inverse on the map is touched.
						public virtual void addRepresentationMaps(
							IfcRepresentationMap irm)
						{
						    if(RepresentationMaps == null)
						    {
						        RepresentationMaps = new com.solnero.step.core.LIST();
						    }
						    RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)(irm));
						    fireChangeEvent();
						}
						
                        
                        // As with addAllHasPropertySets, the LIST exists before checkType runs, so
                        // a failing check leaves an empty LIST in place of null.
                        public virtual void addAllRepresentationMaps( global::java.util.Collection c)
						{
						    if(RepresentationMaps == null)
						    {
						        RepresentationMaps = new com.solnero.step.core.LIST();
						    }
						    com.solnero.step.core.CollectionUtils.checkType( c,typeof(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3) );
						    RepresentationMaps.addAll(c);
						    fireChangeEvent();
						}
						
					    
						// Empties the list but keeps it; nothing fires when no list is stored.
						public virtual void clearRepresentationMaps()
						{
						    if(!(RepresentationMaps == null))
						    {
						        RepresentationMaps.clear();
						        fireChangeEvent();
						    }
						}
						
					    
						// Removal goes by equality without a cast, so an argument of any type is
						// accepted. The event fires whether or not something was removed.
						public virtual void removeRepresentationMaps(
							IfcRepresentationMap irm)
						{
						    if(!(RepresentationMaps == null))
						    {
						        RepresentationMaps.remove(irm);
						        fireChangeEvent();
						    }
						}
						
						
                        // Drops every element that is also found in c, with no type check of c;
                        // nothing happens when no list is stored.
                        public virtual void removeAllRepresentationMaps( global::java.util.Collection c)
						{
						    if(!(RepresentationMaps == null))
						    {
						        RepresentationMaps.removeAll(c);
						        fireChangeEvent();
						    }
						}
						
					    
						// Each inverse getter returns a new SET built from the stored inverse, or
						// null until a(string, object) has stored one for that name.
						public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
						{
						    if(!(HasAssignments_Inverse == null))
						    {
						        return new com.solnero.step.core.SET((global::java.util.Collection)(HasAssignments_Inverse));
						    }
						    else
						    {
						        return null;
						    }
						}
						
					    
						public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
						{
						    if(!(IsDecomposedBy_Inverse == null))
						    {
						        return new com.solnero.step.core.SET((global::java.util.Collection)(IsDecomposedBy_Inverse));
						    }
						    else
						    {
						        return null;
						    }
						}
						
					    
						public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
						{
						    if(!(Decomposes_Inverse == null))
						    {
						        return new com.solnero.step.core.SET((global::java.util.Collection)(Decomposes_Inverse));
						    }
						    else
						    {
						        return null;
						    }
						}
						
					    
						public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
						{
						    if(!(HasAssociations_Inverse == null))
						    {
						        return new com.solnero.step.core.SET((global::java.util.Collection)(HasAssociations_Inverse));
						    }
						    else
						    {
						        return null;
						    }
						}
						
					    
						public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
						{
						    if(!(ObjectTypeOf_Inverse == null))
						    {
						        return new com.solnero.step.core.SET((global::java.util.Collection)(ObjectTypeOf_Inverse));
						    }
						    else
						    {
						        return null;
						    }
						}
						
						
					    // Reports PredefinedType as a demanded attribute, together with whether it
					    // is set. A fresh Instance() yields false; after setPredefinedType with a
					    // non-null value it yields true.
					    internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
						{
                            global::com.solnero.ifctoolbox.ifc.AttributeCheckReport acr;
                           (acr = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
						    return acr;
						}
						
                #endregion
                        
                        #region implicites
                        
						// Explicit implementations for the base interfaces. Each forwards to a
						// bridge, which calls the public virtual getter, so every interface route
						// reads the same fields.
						IfcText IfcBuildingElementType.getDescription()
						{
						    return __n9c1d95dab28db20229aea419();
						}
						IfcLabel IfcBuildingElementType.getElementType()
						{
						    return __n4a69899a2a6334c9241b20fa();
						}
						IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
						{
						    return __n79f460127d85734096c2ec86();
						}
						IfcLabel IfcBuildingElementType.getName()
						{
						    return __n3fe39774389178b1af975323();
						}
						IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
						{
						    return __n92b20d23337c61a4454a2cff();
						}
						IfcLabel IfcBuildingElementType.getTag()
						{
						    return __nb13d28711248a4951ab04c29();
						}
						// The neutral PredefinedType getter is forwarded only for IfcColumnType,
						// so it has a single entry here.
						IfcText IfcColumnType.getDescription()
						{
						    return __n9c1d95dab28db20229aea419();
						}
						IfcLabel IfcColumnType.getElementType()
						{
						    return __n4a69899a2a6334c9241b20fa();
						}
						IfcGloballyUniqueId IfcColumnType.getGlobalId()
						{
						    return __n79f460127d85734096c2ec86();
						}
						IfcLabel IfcColumnType.getName()
						{
						    return __n3fe39774389178b1af975323();
						}
						IfcOwnerHistory IfcColumnType.getOwnerHistory()
						{
						    return __n92b20d23337c61a4454a2cff();
						}
						IfcColumnTypeEnum IfcColumnType.getPredefinedType()
						{
						    return __n11a75f38a6a1c3d07fa32bf4();
						}
						IfcLabel IfcColumnType.getTag()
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
						// Only the four root-level getters are forwarded for IfcObjectDefinition,
						// IfcRoot and IfcTypeObject; IfcTypeProduct additionally forwards getTag.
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
						#endregion
                    
                    #region Implicit Conversions
                    
				        // Lets an Instance be used where a java.lang.Cloneable object is expected.
				        // Each conversion creates a new Cloneable wrapper and stores the instance
				        // in its __n419d09ce27d40ccf8a2fb2a7 field. HideFromJava keeps the
				        // operator out of the Java view of the type.
				        [global::IKVM.Attributes.HideFromJava]
				        public static implicit operator global::java.lang.Cloneable(Instance x)
				        {
				            global::java.lang.Cloneable cloneable = new global::java.lang.Cloneable();
				            cloneable.__n419d09ce27d40ccf8a2fb2a7 = x;
				            return cloneable;
				        }
				        
                    #endregion
			}
		}

		// Ifc4 flavour. Besides the type hierarchy, it extends IfcProductSelect and
		// IfcDefinitionSelect in both neutral and Ifc4 form, which the Ifc2x3 flavour does not.
		[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4","com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4","com.solnero.ifctoolbox.ifc.IfcColumnType"})]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.IfcBuildingElementType, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcColumnType, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.IfcProductSelect, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot
		{
		    // Narrows the neutral getter to IfcColumnTypeEnum.Ifc4.
		    global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4 getPredefinedType();

		    // Keeps the neutral parameter type; the Ifc4 Instance casts it to
		    // IfcColumnTypeEnum.Ifc4, so an Ifc2x3 enum value is rejected.
		    void setPredefinedType(IfcColumnTypeEnum icte);
		    
		    
			[global::IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcColumnType$Ifc4"})]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, com.solnero.ifctoolbox.ifc.IfcProductSelect, com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcBuildingElementType, com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc4, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcColumnType.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcColumnType, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcTypeObject
			{
			    #region Bridges
                    
                    // Same bridge set as the Ifc2x3 Instance; the forwarding entries at the end of
                    // this class call them.
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __nb13d28711248a4951ab04c29()
                    {
                        return getTag();
                    }
                    
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public virtual global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum __n11a75f38a6a1c3d07fa32bf4()
                    {
                        return getPredefinedType();
                    }
                    
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419()
                    {
                        return getDescription();
                    }
                    
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86()
                    {
                        return getGlobalId();
                    }
                    
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n4a69899a2a6334c9241b20fa()
                    {
                        return getElementType();
                    }
                    
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
                    {
                        return getName();
                    }
                    
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff()
                    {
                        return getOwnerHistory();
                    }
                    #endregion
                
                #region java2dotnet
                    
					// Plays the same role as in the Ifc2x3 Instance: only d() and b(ArrayList)
					// touch it, and a() resets it.
					private global::java.util.ArrayList clonedObjects;
					
					
					// Null means there are no listeners. addObjectChangeListener creates the set,
					// and removeObjectChangeListener drops it once it is empty.
					private global::java.util.HashSet changeListeners;
					
					
					// Stays 0 until a(int) is called, so an unnumbered instance writes as "#0".
					private int stepLineNumber;
                
                
                    #region Attributes
                    
                       	// Same ten-position order as the Ifc2x3 Instance, with every scalar typed
                       	// to its Ifc4 subtype.
                       	protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                       	
                       	protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                       	
                       	protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                       	
                       	protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                       	
                       	// IfcIdentifier here, where the Ifc2x3 Instance uses IfcLabel. The
                       	// constructor, setParameters, b(), c() and clone all follow this type.
                       	protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
                       	
                       	protected internal global::com.solnero.step.core.SET HasPropertySets;
                       	
                       	protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                       	
                       	protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
                       	
                       	protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
                       	
                       	// Nine inverse fields, set by name through a(string, object) and cleared
                       	// by a(). Compared with the Ifc2x3 Instance, Nests, IsNestedBy,
                       	// HasContext, Types and ReferencedBy are added and ObjectTypeOf is absent.
                       	protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                       	
                       	protected internal global::com.solnero.step.core.SET Nests_Inverse;
                       	
                       	protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
                       	
                       	protected internal global::com.solnero.step.core.SET HasContext_Inverse;
                       	
                       	protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                       	
                       	protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                       	
                       	protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                       	
                       	protected internal global::com.solnero.step.core.SET Types_Inverse;
                       	
                       	protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
                       	// Declared after the inverses but at position 9 of every positional list,
                       	// and the only attribute e() demands.
                       	protected internal global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4 PredefinedType;
                       	
					    
						// Same linking as the Ifc2x3 version, except that the parameter is an
						// IfcPropertySetDefinition.Ifc4. The definition is handled only through
						// its InternalAccessClass methods a and b.
						private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
						{
						    if(!(ipsdi == null))
						    {
						        // Skips the definition when b("DefinesType") returns false.
						        if(((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ipsdi)).b("DefinesType"))
						        {
						            // Creates the DefinesType SET on the definition the first time
						            // any type links to it, then adds this instance to whatever
						            // SET a("DefinesType") returns.
						            if(((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ipsdi)).a("DefinesType") == null)
						            {
						                ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ipsdi)).a("DefinesType", new global::com.solnero.step.core.SET());
						            }
						            ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ipsdi)).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
						        }
						    }
						}
						
					    
						// Elements must be IfcPropertySetDefinition.Ifc4. An Ifc2x3 definition in
						// c throws InvalidCastException, leaving the earlier elements linked. A
						// null c does nothing.
						private void addDefinesTypeInverses(global::java.util.Collection c)
						{
						    if(!(c == null))
						    {
						        for(global::java.util.Iterator iterator = c.iterator(); iterator.hasNext(); )
						        {
						            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(iterator.next());
						            
						            addDefinesTypeInverse(propertySet);
						        }
						        
						    }
						}
						
					    
						// Only acts when the definition both passes b("DefinesType") and already
						// has a SET. An emptied SET is left on the definition.
						private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
						{
						    if(!(ipsdi == null))
						    {
						        if(((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ipsdi)).b("DefinesType") && !(((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ipsdi)).a("DefinesType") == null))
						        {
						            ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(ipsdi)).a("DefinesType")).remove(this);
						        }
						    }
						}
						
					    
						// Uses the same per-element cast as the linking loop, so a wrongly typed
						// element stops the unlinking partway.
						private void removeDefinesTypeInverses(global::java.util.Collection c)
						{
						    if(!(c == null))
						    {
						        for(global::java.util.Iterator iterator = c.iterator(); iterator.hasNext(); )
						        {
						            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(iterator.next());
						            
						            removeDefinesTypeInverse(propertySet);
						        }
						        
						    }
						}

						#endregion
						
                        
                    
                    #region Methods
                    
					    
                        // Links every stored definition back to this type, casting only to the
                        // neutral IfcPropertySetDefinition. It runs after the direct field
                        // assignments in the copy constructor, setParameters and a(ArrayList).
                        private void linkPropertySets()
						{
						    if(!(HasPropertySets == null))
						    {
						        for(global::java.util.Iterator iterator = HasPropertySets.iterator(); iterator.hasNext(); )
						        {
						            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(iterator.next());
						            
						            if(((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(propertySet)).b("DefinesType"))
						            {
						                if(((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(propertySet)).a("DefinesType") == null)
						                {
						                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(propertySet)).a("DefinesType", new global::com.solnero.step.core.SET());
						                }
						                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(propertySet)).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
						            }
						        }
						        
						    }
						}
						
                        
                        // Calls each listener's ifcModelObjectChange with this instance, and is a
                        // no-op while changeListeners is null.
                        protected internal virtual void fireChangeEvent()
						{
						    if(!(changeListeners == null))
						    {
						        for(global::java.util.Iterator iterator = changeListeners.iterator(); iterator.hasNext(); )
						        {
						            global::com.solnero.step.core.ObjectChangeListener listener = (global::com.solnero.step.core.ObjectChangeListener)(iterator.next());
						            
						            listener.ifcModelObjectChange(this);
						        }
						        
						    }
						}
						
                        
					    
						// Getters return the fields as stored, typed to their Ifc4 subtypes, and
						// null when unset.
						public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
						{
						    return Description;
						}
						
					    
						public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
						{
						    return ElementType;
						}
						
					    
						public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
						{
						    return GlobalId;
						}
						
					    
						public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
						{
						    return Name;
						}
						
					    
						public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
						{
						    return OwnerHistory;
						}
						
					    
						public virtual global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4 getPredefinedType()
						{
						    return PredefinedType;
						}
						
					    
						// Returns 0 before a(int) assigns a number.
						public override int getStepLineNumber()
						{
						    return stepLineNumber;
						}
						
					    
						public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
						{
						    return Tag;
						}
						
                        
					    
						// Takes an IfcIdentifier, not an IfcLabel as in Ifc2x3, and casts it to
						// IfcIdentifier.Ifc4 before storing and notifying.
						public virtual void setApplicableOccurrence(IfcIdentifier ii)
						{
						    ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(ii);
						    fireChangeEvent();
						}
						
					    
						// Cast, assign, notify, as in every scalar setter; null clears the
						// attribute.
						public virtual void setDescription(IfcText it)
						{
						    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(it);
						    fireChangeEvent();
						}
						
					    
						public virtual void setElementType(IfcLabel il)
						{
						    ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(il);
						    fireChangeEvent();
						}
						
					    
						public virtual void setGlobalId(IfcGloballyUniqueId igui)
						{
						    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(igui);
						    fireChangeEvent();
						}
						
					    
						// Follows the same unlink, check, store and relink order as the Ifc2x3
						// Instance, with checkType against IfcPropertySetDefinition.Ifc4.
						public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
						{
						    // Must come before the assignment, because it walks the members still
						    // held in HasPropertySets.
						    removeDefinesTypeInverses(HasPropertySets);
						    if(!(set == null))
						    {
						        HasPropertySets = (global::com.solnero.step.core.SET)(global::com.solnero.step.core.CollectionUtils.checkType(set,typeof(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)));
						    }
						    else
						    {
						        HasPropertySets = null;
						    }
						    // Links from the stored field, so after a null argument there is
						    // nothing to link.
						    addDefinesTypeInverses(HasPropertySets);
						    fireChangeEvent();
						}
						
					    
						public virtual void setName(IfcLabel il)
						{
						    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(il);
						    fireChangeEvent();
						}
						
					    
						public virtual void setOwnerHistory(IfcOwnerHistory ioh)
						{
						    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(ioh);
						    fireChangeEvent();
						}
						
					    
						// The cast to IfcColumnTypeEnum.Ifc4 rejects an Ifc2x3 enum value before
						// the field changes.
						public virtual void setPredefinedType(IfcColumnTypeEnum icte)
						{
						    PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4)(icte);
						    fireChangeEvent();
						}
						
					    
						// Checks the list against IfcRepresentationMap.Ifc4 and stores what
						// checkType returns; no back-links are kept on the maps.
						public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
						{
						    if(!(list == null))
						    {
						        RepresentationMaps = (global::com.solnero.step.core.LIST)(global::com.solnero.step.core.CollectionUtils.checkType(list,typeof(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)));
						    }
						    else
						    {
						        RepresentationMaps = null;
						    }
						    fireChangeEvent();
						}
						
					    
						public virtual void setTag(IfcLabel il)
						{
						    Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(il);
						    fireChangeEvent();
						}
						
						#endregion
						
                        
                    
                    #region Constructors
                    
                        
						// All fields null and line number 0; clone() builds on this constructor.
						public Instance()
						{
						}
						
                        
						// Here ii is ApplicableOccurrence as an IfcIdentifier, il2 is Tag and il3
						// is ElementType. Each value passes through its setter, so it is cast to
						// its Ifc4 type and the property sets are linked.
						public Instance(
							IfcGloballyUniqueId igui,
							IfcOwnerHistory ioh,
							IfcLabel il1,
							IfcText it,
							IfcIdentifier ii,
							global::com.solnero.step.core.SET set,
							global::com.solnero.step.core.LIST list,
							IfcLabel il2,
							IfcLabel il3,
							IfcColumnTypeEnum icte)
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
						    
						    setPredefinedType(icte);
						}
						
                        
						// Reads every attribute from an Ifc4 source through the interface that
						// declares the getter and stores it unchecked. It then links the property
						// sets, so they list both the source and the copy.
						public Instance(
							com.solnero.ifctoolbox.ifc.IfcColumnType.Ifc4 icti)
						{
						    GlobalId = ((IfcRoot.Ifc4)(icti)).getGlobalId();
						    
						    OwnerHistory = ((IfcRoot.Ifc4)(icti)).getOwnerHistory();
						    
						    Name = ((IfcRoot.Ifc4)(icti)).getName();
						    
						    Description = ((IfcRoot.Ifc4)(icti)).getDescription();
						    
						    // ApplicableOccurrence comes from IfcTypeObject.Ifc4, where it is an
						    // IfcIdentifier.Ifc4.
						    ApplicableOccurrence = ((IfcTypeObject.Ifc4)(icti)).getApplicableOccurrence();
						    
						    HasPropertySets = ((IfcBuildingElementType)(icti)).getHasPropertySets();
						    
						    RepresentationMaps = ((IfcBuildingElementType)(icti)).getRepresentationMaps();
						    
						    Tag = ((IfcTypeProduct.Ifc4)(icti)).getTag();
						    
						    ElementType = ((IfcElementType.Ifc4)(icti)).getElementType();
						    
						    PredefinedType = icti.getPredefinedType();
						    
						    linkPropertySets();
						}
						
                        
						// Assigns ten Ifc4-typed values directly, with no checkType and no event,
						// then runs linkPropertySets for the new definitions.
						public virtual void setParameters(
							global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii,
							global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi,
							global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1,
							global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti,
							global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii,
							global::com.solnero.step.core.SET set,
							global::com.solnero.step.core.LIST list,
							global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2,
							global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3,
							global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4 ictei)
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
						    
						    PredefinedType = ictei;
						    
						    linkPropertySets();
						}

						#endregion
						
					    
					    // Fills the attributes positionally from index 0 to 9, where index 4 is an
					    // IfcIdentifier.Ifc4. The list must hold at least ten entries. A wrongly
					    // typed entry throws InvalidCastException on its cast, leaving the earlier
					    // fields already assigned.
					    internal sealed override void a(global::java.util.ArrayList al)
					    {
					        GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(al.get(0));
					        
					        OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(al.get(1));
					        
					        Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(al.get(2));
					        
					        Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(al.get(3));
					        
					        ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(al.get(4));
					        
					        HasPropertySets = (global::com.solnero.step.core.SET)(al.get(5));
					        
					        RepresentationMaps = (global::com.solnero.step.core.LIST)(al.get(6));
					        
					        Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(al.get(7));
					        
					        ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(al.get(8));
					        
					        PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum.Ifc4)(al.get(9));
					        
					        linkPropertySets();
					    }
					    
					    
					    // Nulls the listeners, clonedObjects, the ten explicit attributes and all
					    // nine inverses; stepLineNumber is kept.
					    internal sealed override void a()
					    {
					        changeListeners = null;
					        
					        clonedObjects = null;
					        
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
					    
					    
					    // Stores an inverse SET by its name without the "_Inverse" suffix. Nine
					    // names match: HasAssignments, Nests, IsNestedBy, HasContext,
					    // IsDecomposedBy, Decomposes, HasAssociations, Types and ReferencedBy. A
					    // non-SET obj fails the cast.
					    internal sealed override void a(string str, object obj)
					    {
					        if(global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					        {   
					            HasAssignments_Inverse = (global::com.solnero.step.core.SET)(obj);
					        }
					        else
					        {
					            if(global::java.lang.String.instancehelper_equals(str, "Nests"))
					            {   
					                Nests_Inverse = (global::com.solnero.step.core.SET)(obj);
					            }
					            else
					            {
					                if(global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					                {   
					                    IsNestedBy_Inverse = (global::com.solnero.step.core.SET)(obj);
					                }
					                else
					                {
					                    if(global::java.lang.String.instancehelper_equals(str, "HasContext"))
					                    {   
					                        HasContext_Inverse = (global::com.solnero.step.core.SET)(obj);
					                    }
					                    else
					                    {
					                        if(global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					                        {   
					                            IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)(obj);
					                        }
					                        else
					                        {
					                            if(global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					                            {   
					                                Decomposes_Inverse = (global::com.solnero.step.core.SET)(obj);
					                            }
					                            else
					                            {
					                                if(global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					                                {   
					                                    HasAssociations_Inverse = (global::com.solnero.step.core.SET)(obj);
					                                }
					                                else
					                                {
					                                    if(global::java.lang.String.instancehelper_equals(str, "Types"))
					                                    {   
					                                        Types_Inverse = (global::com.solnero.step.core.SET)(obj);
					                                    }
					                                    else
					                                    {
					                                        if(global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					                                        {   
					                                            ReferencedBy_Inverse = (global::com.solnero.step.core.SET)(obj);
					                                        }
					                                        else
					                                        {
					                                            // For example, a("ObjectTypeOf", s) throws "Unknown
					                                            // inverse attribute: ObjectTypeOf" here, although
					                                            // the Ifc2x3 Instance accepts that name.
					                                            throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
					                                        }
					                                        
					                                    }
					                                    
					                                }
					                                
					                            }
					                            
					                        }
					                        
					                    }
					                    
					                }
					                
					            }
					            
					        }
					        
					    }
					    
					    
					    // Hands back the stored SET itself for the name, so a caller that adds to
					    // the returned SET edits this object's inverse directly. The public
					    // getters return new SETs instead.
					    internal sealed override object a(string str)
					    {
					        if(global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					        {   
					            return HasAssignments_Inverse;
					        }
					        else
					        {
					            if(global::java.lang.String.instancehelper_equals(str, "Nests"))
					            {   
					                return Nests_Inverse;
					            }
					            else
					            {
					                if(global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					                {   
					                    return IsNestedBy_Inverse;
					                }
					                else
					                {
					                    if(global::java.lang.String.instancehelper_equals(str, "HasContext"))
					                    {   
					                        return HasContext_Inverse;
					                    }
					                    else
					                    {
					                        if(global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					                        {   
					                            return IsDecomposedBy_Inverse;
					                        }
					                        else
					                        {
					                            if(global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					                            {   
					                                return Decomposes_Inverse;
					                            }
					                            else
					                            {
					                                if(global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					                                {   
					                                    return HasAssociations_Inverse;
					                                }
					                                else
					                                {
					                                    if(global::java.lang.String.instancehelper_equals(str, "Types"))
					                                    {   
					                                        return Types_Inverse;
					                                    }
					                                    else
					                                    {
					                                        if(global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					                                        {   
					                                            return ReferencedBy_Inverse;
					                                        }
					                                        else
					                                        {
					                                            // Throws the same exception as the setter overload
					                                            // for an unknown name.
					                                            throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + str);
					                                        }
					                                        
					                                    }
					                                    
					                                }
					                                
					                            }
					                            
					                        }
					                        
					                    }
					                    
					                }
					                
					            }
					            
					        }
					    }
					    
					    // Returns true for the nine names above and false otherwise, never
					    // throwing, so it can guard calls to the a overloads.
					    internal sealed override bool b(string str)
					    {
					        if(global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
					        {   
					            return true;
					        }
					        else
					        {
					            if(global::java.lang.String.instancehelper_equals(str, "Nests"))
					            {   
					                return true;
					            }
					            else
					            {
					                if(global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
					                {   
					                    return true;
					                }
					                else
					                {
					                    if(global::java.lang.String.instancehelper_equals(str, "HasContext"))
					                    {   
					                        return true;
					                    }
					                    else
					                    {
					                        if(global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
					                        {   
					                            return true;
					                        }
					                        else
					                        {
					                            if(global::java.lang.String.instancehelper_equals(str, "Decomposes"))
					                            {   
					                                return true;
					                            }
					                            else
					                            {
					                                if(global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
					                                {   
					                                    return true;
					                                }
					                                else
					                                {
					                                    if(global::java.lang.String.instancehelper_equals(str, "Types"))
					                                    {   
					                                        return true;
					                                    }
					                                    else
					                                    {
					                                        if(global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
					                                        {   
					                                            return true;
					                                        }
					                                        else
					                                        {
					                                            return false;
					                                        }
					                                        
					                                    }
					                                    
					                                }
					                                
					                            }
					                            
					                        }
					                        
					                    }
					                    
					                }
					                
					            }
					            
					        }
					        
					    }

					    

						// Schema type names for the ten positions; position 4 reads IfcIdentifier.
						internal sealed override string[] b()
						{
							return new string[]{"IfcGloballyUniqueId","IfcOwnerHistory","IfcLabel","IfcText","IfcIdentifier","SET<IfcPropertySetDefinition>","LIST<IfcRepresentationMap>","IfcLabel","IfcLabel","IfcColumnTypeEnum"};
						}
						
						
						// Runtime classes for the ten positions, aligned with b(). OwnerHistory is
						// the concrete IfcOwnerHistory.Ifc4.Instance, and ApplicableOccurrence is
						// IfcIdentifier.Ifc4.
						internal sealed override global::java.lang.Class[] c()
						{
							return new global::java.lang.Class[]{typeof(IfcGloballyUniqueId.Ifc4),typeof(IfcOwnerHistory.Ifc4.Instance),typeof(IfcLabel.Ifc4),typeof(IfcText.Ifc4),typeof(IfcIdentifier.Ifc4),typeof(global::com.solnero.step.core.SET),typeof(global::com.solnero.step.core.LIST),typeof(IfcLabel.Ifc4),typeof(IfcLabel.Ifc4),typeof(IfcColumnTypeEnum.Ifc4)};
						}
						
						
						// Appends "$" for null, otherwise the value's getStepParameter(false), and
						// then the separator.
						private static void appendStepParameter(global::System.Text.StringBuilder line, object value, string separator)
						{
						    if(!(value == null))
						    {
						        line.Append(java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)(value)).getStepParameter(false)));
						    }
						    else
						    {
						        line.Append("$");
						    }
						    line.Append(separator);
						}
						
						
					    // Writes the same record layout and entity name, IFCCOLUMNTYPE, as the
					    // Ifc2x3 Instance; only the attribute values differ. For example, line
					    // number 3 with nothing set gives "#3=
					    // IFCCOLUMNTYPE($,$,$,$,$,$,$,$,$,$);".
					    public override string getStepLine()
						{
						    global::System.Text.StringBuilder line = new global::System.Text.StringBuilder("#").Append(stepLineNumber).Append("= ").Append("IFCCOLUMNTYPE(");
						    
						    appendStepParameter(line, GlobalId, ",");
						    appendStepParameter(line, OwnerHistory, ",");
						    appendStepParameter(line, Name, ",");
						    appendStepParameter(line, Description, ",");
						    appendStepParameter(line, ApplicableOccurrence, ",");
						    appendStepParameter(line, HasPropertySets, ",");
						    appendStepParameter(line, RepresentationMaps, ",");
						    appendStepParameter(line, Tag, ",");
						    appendStepParameter(line, ElementType, ",");
						    // The last parameter has an empty separator, so the list ends without
						    // a trailing comma.
						    appendStepParameter(line, PredefinedType, "");
						    
						    return line.Append(");").ToString();
                        }
					    
					    // Sets the number read by getStepLine, getStepParameter and toString.
					    internal sealed override void a(int i)
					    {
					        stepLineNumber = i;
					    }
					    
						// The flag is unused; the result is "#" plus the line number, e.g. "#3".
						public override string getStepParameter(bool b)
						{
						    return new global::System.Text.StringBuilder("#").Append(stepLineNumber).ToString();
						}
						
					    
						// Returns clonedObjects as stored, possibly null.
						internal sealed override global::java.util.ArrayList d()
						{
						    return clonedObjects;
						}
						
					    
						// Replaces clonedObjects. This pair is its only reader and writer apart
						// from a().
						internal sealed override void b(global::java.util.ArrayList al)
						{
						    clonedObjects = al;
						}
						
					
						// A HashSet with initial capacity 1 is created on demand, and adding the
						// same listener twice keeps one entry.
						public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
						{
						    if(changeListeners == null)
						    {
						        changeListeners = new global::java.util.HashSet(1,1f);
						    }
						    changeListeners.add(ocl);
						}
						
						
						// Removing the last listener sets the field back to null.
						public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
						{
						    if(!(changeListeners == null))
						    {
						        changeListeners.remove(ocl);
						        if(changeListeners.isEmpty())
						        {
						            changeListeners = null;
						        }
						    }
						}
						
					    
						// Discards all listeners without notifying them.
						public override void removeAllObjectChangeListeners()
						{
						    changeListeners = null;
						}
						
					    
						// Fills a new Instance by cloning each non-null attribute into the
						// matching setter. The setters cast to the Ifc4 types and link the copied
						// property sets to the copy. Inverses, listeners and the line number are
						// not copied.
						public override object clone()
						{
						    global::com.solnero.ifctoolbox.ifc.IfcColumnType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcColumnType.Ifc4.Instance();
						    
						    if(!(GlobalId == null))
						    {
						        copy.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)(GlobalId.clone()));
						        
						    }
						    
						    if(!(OwnerHistory == null))
						    {
						        copy.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)(OwnerHistory)).clone());
						        
						    }
						    
						    if(!(Name == null))
						    {
						        copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)(Name.clone()));
						        
						    }
						    
						    if(!(Description == null))
						    {
						        copy.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)(Description.clone()));
						        
						    }
						    
						    if(!(ApplicableOccurrence == null))
						    {
						        // The cloned ApplicableOccurrence is cast to IfcIdentifier,
						        // matching this schema's setter.
						        copy.setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)(ApplicableOccurrence.clone()));
						        
						    }
						    
						    if(!(HasPropertySets == null))
						    {
						        // Through setHasPropertySets, each definition in the cloned SET
						        // gets the copy added to its DefinesType.
						        copy.setHasPropertySets((global::com.solnero.step.core.SET)(HasPropertySets.clone()));
						        
						    }
						    
						    if(!(RepresentationMaps == null))
						    {
						        copy.setRepresentationMaps((global::com.solnero.step.core.LIST)(RepresentationMaps.clone()));
						        
						    }
						    
						    if(!(Tag == null))
						    {
						        copy.setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)(Tag.clone()));
						        
						    }
						    
						    if(!(ElementType == null))
						    {
						        copy.setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)(ElementType.clone()));
						        
						    }
						    
						    if(!(PredefinedType == null))
						    {
						        copy.setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcColumnTypeEnum)(PredefinedType.clone()));
						        
						    }
						    
						    return copy;
						}
						
                       
						// Produces e.g. "IfcColumnType(#3)", the same format as the Ifc2x3
						// Instance.
						public override string toString()
						{
						    return new global::System.Text.StringBuilder("IfcColumnType(#").Append(getStepLineNumber()).Append(")").ToString();
						}
						
					    
						// Returns the same name in both schemas.
						public override string getClassName()
						{
						    return "IfcColumnType";
						}
						
					    
						// Returns IfcIdentifier.Ifc4; the copy constructor reads it through
						// IfcTypeObject.Ifc4.
						public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
						{
						    return ApplicableOccurrence;
						}
						
					    
						// Returns a new SET object from the stored one, or null. Change the set
						// through the add, remove and clear methods so the DefinesType links
						// follow.
						public virtual global::com.solnero.step.core.SET getHasPropertySets()
						{
						    if(!(HasPropertySets == null))
						    {
						        return new com.solnero.step.core.SET((global::java.util.Collection)(HasPropertySets));
						    }
						    else
						    {
						        return null;
						    }
						}
						
					    
						// The cast to IfcPropertySetDefinition.Ifc4 happens before the add, so a
						// definition of the other schema leaves the SET's contents unchanged.
						// After a successful add, the definition gains this type in DefinesType
						// and listeners are told.
						public virtual void addHasPropertySets(
							IfcPropertySetDefinition ipsd)
						{
						    if(HasPropertySets == null)
						    {
						        HasPropertySets = new global::com.solnero.step.core.SET();
						    }
						    HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(ipsd));
						    addDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(ipsd));
						    fireChangeEvent();
						}
						
                        
                        // The SET is created before checkType, so a failed check leaves an empty
                        // SET. All elements of c are linked after addAll, including members
                        // already present.
                        public virtual void addAllHasPropertySets( global::java.util.Collection c)
						{
						    if(HasPropertySets == null)
						    {
						        HasPropertySets = new global::com.solnero.step.core.SET();
						    }
						    com.solnero.step.core.CollectionUtils.checkType( c,typeof(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) );
						    HasPropertySets.addAll(c);
						    addDefinesTypeInverses(c);
						    fireChangeEvent();
						}
						
					    
						// Unlinks the members before clearing them, since the reverse order would
						// unlink nothing. No event fires when no SET is stored.
						public virtual void clearHasPropertySets()
						{
						    if(!(HasPropertySets == null))
						    {
						        removeDefinesTypeInverses(HasPropertySets);
						        HasPropertySets.clear();
						        fireChangeEvent();
						    }
						}
						
					    
						// Removes first and casts only for unlinking, so an Ifc2x3 definition is
						// removed but then throws on the cast. The event fires whether or not the
						// definition was a member.
						public virtual void removeHasPropertySets(
							IfcPropertySetDefinition ipsd)
						{
						    if(!(HasPropertySets == null))
						    {
						        HasPropertySets.remove(ipsd);
						        removeDefinesTypeInverse((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(ipsd));
						        fireChangeEvent();
						    }
						}
						
						
                        // The type check comes before any removal, so a bad element in c leaves
                        // the set intact.
                        public virtual void removeAllHasPropertySets( global::java.util.Collection c)
						{
						    if(!(HasPropertySets == null))
						    {
						        com.solnero.step.core.CollectionUtils.checkType( c,typeof(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) );
						        HasPropertySets.removeAll(c);
						        removeDefinesTypeInverses(c);
						        fireChangeEvent();
						    }
						}
						
					    
						// Returns a new LIST built from the stored one, or null.
						public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
						{
						    if(!(RepresentationMaps == null))
						    {
						        return new com.solnero.step.core.LIST((global::java.util.ArrayList)(RepresentationMaps));
						    }
						    else
						    {
						        return null;
						    }
						}
						
					    
						// Casts the map to IfcRepresentationMap.Ifc4 before adding and then
						// notifies; maps carry no back-link here.
						public virtual void addRepresentationMaps(
							IfcRepresentationMap irm)
						{
						    if(RepresentationMaps == null)
						    {
						        RepresentationMaps = new com.solnero.step.core.LIST();
						    }
						    RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)(irm));
						    fireChangeEvent();
						}
						
                        
                        // The LIST is created before the check, so a failed check leaves it empty
                        // rather than null.
                        public virtual void addAllRepresentationMaps( global::java.util.Collection c)
						{
						    if(RepresentationMaps == null)
						    {
						        RepresentationMaps = new com.solnero.step.core.LIST();
						    }
						    com.solnero.step.core.CollectionUtils.checkType( c,typeof(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4) );
						    RepresentationMaps.addAll(c);
						    fireChangeEvent();
						}
						
					    
						// Keeps the emptied list; no event fires when none is stored.
						public virtual void clearRepresentationMaps()
						{
						    if(!(RepresentationMaps == null))
						    {
						        RepresentationMaps.clear();
						        fireChangeEvent();
						    }
						}
						
					    
						// Removes by equality with no cast, and notifies even if nothing matched.
						public virtual void removeRepresentationMaps(
							IfcRepresentationMap irm)
						{
						    if(!(RepresentationMaps == null))
						    {
						        RepresentationMaps.remove(irm);
						        fireChangeEvent();
						    }
						}
						
						
                        // Removes all elements found in c without a type check; a no-op when no
                        // list exists.
                        public virtual void removeAllRepresentationMaps( global::java.util.Collection c)
						{
						    if(!(RepresentationMaps == null))
						    {
						        RepresentationMaps.removeAll(c);
						        fireChangeEvent();
						    }
						}
						
					    
						// Each inverse getter returns a new SET built from the stored one, or null
						// if a(string, object) never stored that name.
						public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
						{
						    if(!(HasAssignments_Inverse == null))
						    {
						        return new com.solnero.step.core.SET((global::java.util.Collection)(HasAssignments_Inverse));
						    }
						    else
						    {
						        return null;
						    }
						}
						
					    
						// Nests and IsNestedBy exist only in this schema's Instance.
						public virtual global::com.solnero.step.core.SET getNests_Inverse()
						{
						    if(!(Nests_Inverse == null))
						    {
						        return new com.solnero.step.core.SET((global::java.util.Collection)(Nests_Inverse));
						    }
						    else
						    {
						        return null;
						    }
						}
						
					    
						public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
						{
						    if(!(IsNestedBy_Inverse == null))
						    {
						        return new com.solnero.step.core.SET((global::java.util.Collection)(IsNestedBy_Inverse));
						    }
						    else
						    {
						        return null;
						    }
						}
						
					    
						// HasContext, Types and ReferencedBy also exist only on the Ifc4 Instance.
						public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
						{
						    if(!(HasContext_Inverse == null))
						    {
						        return new com.solnero.step.core.SET((global::java.util.Collection)(HasContext_Inverse));
						    }
						    else
						    {
						        return null;
						    }
						}
						
					    
						public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
						{
						    if(!(IsDecomposedBy_Inverse == null))
						    {
						        return new com.solnero.step.core.SET((global::java.util.Collection)(IsDecomposedBy_Inverse));
						    }
						    else
						    {
						        return null;
						    }
						}
						
					    
						public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
						{
						    if(!(Decomposes_Inverse == null))
						    {
						        return new com.solnero.step.core.SET((global::java.util.Collection)(Decomposes_Inverse));
						    }
						    else
						    {
						        return null;
						    }
						}
						
					    
						public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
						{
						    if(!(HasAssociations_Inverse == null))
						    {
						        return new com.solnero.step.core.SET((global::java.util.Collection)(HasAssociations_Inverse));
						    }
						    else
						    {
						        return null;
						    }
						}
						
					    
						public virtual global::com.solnero.step.core.SET getTypes_Inverse()
						{
						    if(!(Types_Inverse == null))
						    {
						        return new com.solnero.step.core.SET((global::java.util.Collection)(Types_Inverse));
						    }
						    else
						    {
						        return null;
						    }
						}
						
					    
						public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
						{
						    if(!(ReferencedBy_Inverse == null))
						    {
						        return new com.solnero.step.core.SET((global::java.util.Collection)(ReferencedBy_Inverse));
						    }
						    else
						    {
						        return null;
						    }
						}
						
						
					    // Same check as Ifc2x3: one demanded attribute, PredefinedType, marked
					    // true only when it is non-null.
					    internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
						{
                            global::com.solnero.ifctoolbox.ifc.AttributeCheckReport acr;
                           (acr = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
						    return acr;
						}
						
                #endregion
                        
                        #region implicites
						// Forwarding entries for the base interfaces, each going through a bridge
						// to the public virtual getter; the same set as the Ifc2x3 Instance.
						IfcText IfcBuildingElementType.getDescription()
						{
						    return __n9c1d95dab28db20229aea419();
						}
						IfcLabel IfcBuildingElementType.getElementType()
						{
						    return __n4a69899a2a6334c9241b20fa();
						}
						IfcGloballyUniqueId IfcBuildingElementType.getGlobalId()
						{
						    return __n79f460127d85734096c2ec86();
						}
						IfcLabel IfcBuildingElementType.getName()
						{
						    return __n3fe39774389178b1af975323();
						}
						IfcOwnerHistory IfcBuildingElementType.getOwnerHistory()
						{
						    return __n92b20d23337c61a4454a2cff();
						}
						IfcLabel IfcBuildingElementType.getTag()
						{
						    return __nb13d28711248a4951ab04c29();
						}
						IfcText IfcColumnType.getDescription()
						{
						    return __n9c1d95dab28db20229aea419();
						}
						IfcLabel IfcColumnType.getElementType()
						{
						    return __n4a69899a2a6334c9241b20fa();
						}
						IfcGloballyUniqueId IfcColumnType.getGlobalId()
						{
						    return __n79f460127d85734096c2ec86();
						}
						IfcLabel IfcColumnType.getName()
						{
						    return __n3fe39774389178b1af975323();
						}
						IfcOwnerHistory IfcColumnType.getOwnerHistory()
						{
						    return __n92b20d23337c61a4454a2cff();
						}
						// Returns the Ifc4 enum under the neutral type that IfcColumnType
						// requires.
						IfcColumnTypeEnum IfcColumnType.getPredefinedType()
						{
						    return __n11a75f38a6a1c3d07fa32bf4();
						}
						IfcLabel IfcColumnType.getTag()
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
						#endregion
                    
                    #region Implicit Conversions
                    
				        // Each conversion wraps the instance in a new java.lang.Cloneable object
				        // by storing it in that object's __n419d09ce27d40ccf8a2fb2a7 field;
				        // HideFromJava hides the operator from Java.
				        [global::IKVM.Attributes.HideFromJava]
				        public static implicit operator global::java.lang.Cloneable(Instance x)
				        {
				            global::java.lang.Cloneable cloneable = new global::java.lang.Cloneable();
				            cloneable.__n419d09ce27d40ccf8a2fb2a7 = x;
				            return cloneable;
				        }
				        
                    #endregion
			}
		}
	}
}
