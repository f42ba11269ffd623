/*
 * Models the IFC flow instrument type entity in two schema variants, Ifc2x3 and Ifc4, each with an
 * Instance class holding ten explicit attributes plus a group of inverse-attribute sets. Setters
 * and the add, clear and remove methods store the value, keep the DefinesType back-references of
 * property set definitions in step with HasPropertySets, and then notify registered
 * ObjectChangeListener objects. The loading paths, which are a(ArrayList), setParameters and the
 * copy constructor, assign fields directly and then call __computeInverseRelationProperties to
 * register those back-references. getStepLine writes the attributes in the same order that b() and
 * c() describe and a(ArrayList) reads, using the number stored through a(int).
 */
using System;

namespace com.solnero.ifctoolbox.ifc {

// IFCFLOWINSTRUMENTTYPE
public interface IfcFlowInstrumentType
: com.solnero.step.core.CloneableObject,
 com.solnero.step.core.ClassInterface,
 com.solnero.step.core.RootInterface
 {
  /// <summary>
  /// The schema-neutral contract uses base types such as IfcText and IfcLabel; each Instance
  /// returns narrower Ifc2x3 or Ifc4 types from its public getters and meets these signatures
  /// through explicit interface implementations near the end of each class.
  /// </summary>
  IfcText getDescription();
  void setDescription(IfcText description);
  IfcLabel getElementType();
  void setElementType(IfcLabel elementType);
  IfcGloballyUniqueId getGlobalId();
  void setGlobalId(IfcGloballyUniqueId globalId);
  /// <summary>
  /// Collection attributes come with a whole-value setter plus add, addAll, clear, remove and
  /// removeAll variants; in both Instance classes each of these fires a change event, except clear
  /// and remove calls made while the backing field is null.
  /// </summary>
  com.solnero.step.core.SET getHasPropertySets();
  void setHasPropertySets(com.solnero.step.core.SET hasPropertySets);
  void addHasPropertySets(IfcPropertySetDefinition element);
  void addAllHasPropertySets(java.util.Collection collection);
  void clearHasPropertySets();
  void removeHasPropertySets(IfcPropertySetDefinition element);
  void removeAllHasPropertySets(java.util.Collection collection);
  IfcLabel getName();
  void setName(IfcLabel name);
  IfcOwnerHistory getOwnerHistory();
  void setOwnerHistory(IfcOwnerHistory ownerHistory);
  IfcFlowInstrumentTypeEnum getPredefinedType();
  void setPredefinedType(IfcFlowInstrumentTypeEnum predefinedType);
  com.solnero.step.core.LIST getRepresentationMaps();
  void setRepresentationMaps(com.solnero.step.core.LIST representationMaps);
  void addRepresentationMaps(IfcRepresentationMap element);
  void addAllRepresentationMaps(java.util.Collection collection);
  void clearRepresentationMaps();
  void removeRepresentationMaps(IfcRepresentationMap element);
  void removeAllRepresentationMaps(java.util.Collection collection);
  IfcLabel getTag();
  void setTag(IfcLabel tag);
  /// <summary>
  /// Only these two inverse getters belong to the neutral interface; each Instance exposes further
  /// inverse getters of its own, and the set differs between the two schema variants.
  /// </summary>
  com.solnero.step.core.SET getHasAssignments_Inverse();
  com.solnero.step.core.SET getHasAssociations_Inverse();
 /// <summary>
 /// Ifc2x3 variant: combines the neutral interface with the Ifc2x3 forms of every supertype, so an
 /// instance can be handled through any of them.
 /// </summary>
 public interface Ifc2x3
  :
   com.solnero.step.core.CloneableObject,
   com.solnero.ifctoolbox.ifc.IfcElementType,
   com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3,
   com.solnero.ifctoolbox.ifc.IfcObjectDefinition,
   com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3,
   com.solnero.ifctoolbox.ifc.IfcTypeObject,
   com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3,
   com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3,
   com.solnero.ifctoolbox.ifc.IfcDistributionElementType,
   com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3,
   com.solnero.step.core.RootInterface,
   com.solnero.step.core.ClassInterface,
   com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3,
   com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.Ifc2x3,
   com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType,
   com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3,
   com.solnero.ifctoolbox.ifc.IfcTypeProduct,
   com.solnero.ifctoolbox.ifc.IfcRoot,
   com.solnero.ifctoolbox.ifc.IfcFlowInstrumentType
   {
    /// <summary>
    /// Redeclared here with the neutral enum type; the Instance implementation casts the argument
    /// to IfcFlowInstrumentTypeEnum.Ifc2x3.
    /// </summary>
    void setPredefinedType(IfcFlowInstrumentTypeEnum predefinedType);
public partial class Instance:com.solnero.ifctoolbox.ifc.InternalAccessClass
,com.solnero.ifctoolbox.ifc.IfcFlowInstrumentType.Ifc2x3
,com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
,com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType
,com.solnero.ifctoolbox.ifc.IfcDistributionElementType
,com.solnero.step.core.RootInterface
,com.solnero.step.core.ClassInterface
,com.solnero.ifctoolbox.ifc.IfcFlowInstrumentType
,com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3
,com.solnero.ifctoolbox.ifc.IfcObjectDefinition
,com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3
,com.solnero.ifctoolbox.ifc.IfcRoot
,com.solnero.ifctoolbox.ifc.IfcTypeProduct
,com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3
,com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3
,com.solnero.ifctoolbox.ifc.IfcTypeObject
,com.solnero.step.core.CloneableObject
,com.solnero.ifctoolbox.ifc.IfcElementType
,com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3
,com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3
,com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.Ifc2x3
 {
	/// <summary>
	/// Holds the predefined kind of instrument; e() reports it as the one demanded attribute, and
	/// getStepLine writes it last, with no trailing comma.
	/// </summary>
	protected internal IfcFlowInstrumentTypeEnum.Ifc2x3 PredefinedType;
	/// <summary>
	/// Stored through b(ArrayList) and returned by d(); nothing else in this class reads it, and
	/// a() sets it back to null.
	/// </summary>
	private java.util.ArrayList stepParameters;
	/// <summary>
	/// Null while no listener is registered; addObjectChangeListener creates it and
	/// removeObjectChangeListener sets it back to null once it empties, so fireChangeEvent needs
	/// only one null check to skip work.
	/// </summary>
	private java.util.HashSet eventListeners;
	/// <summary>
	/// Number printed after # by getStepLine, getStepParameter and toString; it is set only through
	/// a(int) and starts at 0, so an unnumbered instance renders as #0.
	/// </summary>
	private int ifc_step_LineNumber;
	protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
	protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
	protected internal IfcLabel.Ifc2x3 Name;
	protected internal IfcText.Ifc2x3 Description;
	/// <summary>
	/// Typed IfcLabel.Ifc2x3 here, while the Ifc4 Instance uses IfcIdentifier.Ifc4 for the same
	/// slot; it is the fifth STEP parameter.
	/// </summary>
	protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
	/// <summary>
	/// Elements must be IfcPropertySetDefinition.Ifc2x3; while an element is a member it also lists
	/// this instance in its own DefinesType inverse set, kept in step by the setter and by the add,
	/// clear and remove methods.
	/// </summary>
	protected internal com.solnero.step.core.SET HasPropertySets;
	/// <summary>
	/// Order-preserving LIST of representation maps; unlike HasPropertySets it has no
	/// back-reference bookkeeping, so its mutators only store and notify.
	/// </summary>
	protected internal com.solnero.step.core.LIST RepresentationMaps;
	protected internal IfcLabel.Ifc2x3 Tag;
	protected internal IfcLabel.Ifc2x3 ElementType;
	/// <summary>
	/// The inverse sets are assigned only through a(name, value) and reset by a(); they are read
	/// through a(name) or the get..._Inverse methods, and this class never adds elements to them
	/// itself.
	/// </summary>
	protected internal com.solnero.step.core.SET HasAssignments_Inverse;
	protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
	protected internal com.solnero.step.core.SET Decomposes_Inverse;
	protected internal com.solnero.step.core.SET HasAssociations_Inverse;
	protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;
		/// <summary>
		/// Registers this instance in one property set's DefinesType inverse. It asks b first, and
		/// only when that returns true does it call a; if a returns null it stores a new empty SET
		/// through a(name, value), then adds this to the SET a returns. A null argument is ignored.
		/// In this class a(name) throws for any name b(name) rejects, and asking b first means a is
		/// called only after the target has accepted the name.
		/// </summary>
		private void __checkInverseRelationProperties(IfcPropertySetDefinition.Ifc2x3  ci) {
	if(ci!=null){
	if(((InternalAccessClass)ci).b("DefinesType")){
		if (((InternalAccessClass)ci).a("DefinesType")==null)
		((InternalAccessClass)ci).a("DefinesType",new com.solnero.step.core.SET());
		((com.solnero.step.core.SET)((InternalAccessClass)ci).a("DefinesType")).add(this);
		}
	}
	}
		/// <summary>
		/// Applies the single-element registration to each element in turn; an element that is not
		/// an IfcPropertySetDefinition.Ifc2x3 makes the cast throw partway, after the earlier
		/// elements were already registered.
		/// </summary>
		private void __checkInverseRelationProperties(java.util.Collection collection) {
	if(collection!=null){
	java.util.Iterator iter = collection.iterator();
	while(iter.hasNext()){
	IfcPropertySetDefinition.Ifc2x3  ci=(IfcPropertySetDefinition.Ifc2x3)iter.next();
		__checkInverseRelationProperties(ci);
		}
		}
	}
	//remove all Inverse Properties referring to this class
		private void __removeFromInverseRelationProperties(IfcPropertySetDefinition.Ifc2x3  ci) {
	// Undoes the registration for one property set: if b accepts DefinesType and a returns a
	// non-null SET, this instance is removed from it; a null SET is left null rather than created,
	// and a null argument is ignored.
	if(ci!=null){
	if(((InternalAccessClass)ci).b("DefinesType")){
		if(((InternalAccessClass)ci).a("DefinesType")!=null)
			((com.solnero.step.core.SET)((InternalAccessClass)ci).a("DefinesType")).remove(this);
	}
	}
	}
		/// <summary>
		/// Runs the single-element removal over a collection, such as the old HasPropertySets
		/// contents in setHasPropertySets or the argument of removeAllHasPropertySets; a null
		/// collection does nothing.
		/// </summary>
		private void __removeFromInverseRelationProperties(java.util.Collection collection) {
	if(collection!=null){
	java.util.Iterator iter = collection.iterator();
	while(iter.hasNext()){
	IfcPropertySetDefinition.Ifc2x3  cl=(IfcPropertySetDefinition.Ifc2x3)iter.next();
		__removeFromInverseRelationProperties(cl);
		}
	}
	}
	//compute Inverse Properties referring to this class
		private void __computeInverseRelationProperties() {
			// Walks the current HasPropertySets and registers this in each element's DefinesType,
			// the same steps as __checkInverseRelationProperties but reading the field; the
			// loading paths call it because they assign the field without going through
			// setHasPropertySets.
			if(HasPropertySets!=null){
				java.util.Iterator iter = HasPropertySets.iterator();
				while(iter.hasNext()){
				 // The element is cast to the neutral IfcPropertySetDefinition and then to
				 // InternalAccessClass, so an element lacking either type throws here.
				 IfcPropertySetDefinition cl=(IfcPropertySetDefinition) iter.next();
				if(((InternalAccessClass)cl).b("DefinesType")){
				if (((InternalAccessClass)cl).a("DefinesType")==null)
				((InternalAccessClass)cl).a("DefinesType",new com.solnero.step.core.SET());

				((com.solnero.step.core.SET)((InternalAccessClass)cl).a("DefinesType")).add(this);

			}
			}
			}
}
/// <summary>
/// Calls ifcModelObjectChange(this) on each registered listener in the HashSet's iteration order,
/// which is not defined; each setter and mutator calls it after updating the field, so listeners
/// see the new state.
/// </summary>
protected internal virtual void fireChangeEvent() {
  if (eventListeners!=null){
    // The iterator walks the live listener set, so a listener that adds or removes listeners from
    // inside its callback changes the very set being iterated.
    java.util.Iterator iter = (java.util.Iterator) eventListeners.iterator();
    while(iter.hasNext()) {
      ((com.solnero.step.core.ObjectChangeListener) iter.next()).ifcModelObjectChange(this);
    }
  }
}

  		/// <summary>
  		/// Returns the field itself, typed to the Ifc2x3 variant; the explicit interface
  		/// implementations near the end forward to these same getters.
  		/// </summary>
  		public virtual IfcText.Ifc2x3 getDescription(){
		return  Description;
		}

  		public virtual IfcLabel.Ifc2x3 getElementType(){
		return  ElementType;
		}

  		public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId(){
		return  GlobalId;
		}

  		public virtual IfcLabel.Ifc2x3 getName(){
		return  Name;
		}

  		public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory(){
		return  OwnerHistory;
		}

  		public virtual IfcFlowInstrumentTypeEnum.Ifc2x3 getPredefinedType(){
		return  PredefinedType;
		}

  		/// <summary>
  		/// Returns the number stored by a(int), or 0 if none was stored.
  		/// </summary>
  		public override int getStepLineNumber(){
		return  ifc_step_LineNumber;
		}

  		public virtual IfcLabel.Ifc2x3 getTag(){
		return  Tag;
		}

  		/// <summary>
  		/// Each scalar setter casts to the Ifc2x3 variant, so a value of another schema variant
  		/// throws InvalidCastException before the field changes, while null passes the cast and
  		/// clears the attribute; the change event fires after the assignment.
  		/// </summary>
  		public virtual void setApplicableOccurrence(IfcLabel applicableOccurrence){
     			ApplicableOccurrence=(IfcLabel.Ifc2x3)applicableOccurrence;
		 fireChangeEvent();
		}

  		public virtual void setDescription(IfcText description){
     			Description=(IfcText.Ifc2x3)description;
		 fireChangeEvent();
		}

  		public virtual void setElementType(IfcLabel elementType){
     			ElementType=(IfcLabel.Ifc2x3)elementType;
		 fireChangeEvent();
		}

  		public virtual void setGlobalId(IfcGloballyUniqueId globalId){
     			GlobalId=(IfcGloballyUniqueId.Ifc2x3)globalId;
		 fireChangeEvent();
		}

  		/// <summary>
  		/// Order matters: this instance is first removed from the DefinesType sets of the old
  		/// elements, then the field takes whatever checkType returns, then the new elements
  		/// register it. Example: old {A, B} and new {B, C} leave A without this and B and C with
  		/// it. A null argument unregisters every old element and leaves the field null.
  		/// </summary>
  		public virtual void setHasPropertySets(com.solnero.step.core.SET hasPropertySets){
		__removeFromInverseRelationProperties((java.util.Collection)HasPropertySets);
     		if (hasPropertySets==null) { HasPropertySets=null;} else {
     		HasPropertySets=com.solnero.step.core.CollectionUtils.checkType(hasPropertySets,typeof(IfcPropertySetDefinition.Ifc2x3));
}
		// Runs on the stored field rather than on the argument, so registration covers exactly
		// what the instance now holds; a null field is skipped.
		__checkInverseRelationProperties((java.util.Collection)HasPropertySets);
		 fireChangeEvent();
		}

  		public virtual void setName(IfcLabel name){
     			Name=(IfcLabel.Ifc2x3)name;
		 fireChangeEvent();
		}

  		public virtual void setOwnerHistory(IfcOwnerHistory ownerHistory){
     			OwnerHistory=(IfcOwnerHistory.Ifc2x3)ownerHistory;
		 fireChangeEvent();
		}

  		public virtual void setPredefinedType(IfcFlowInstrumentTypeEnum predefinedType){
     			PredefinedType=(IfcFlowInstrumentTypeEnum.Ifc2x3)predefinedType;
		 fireChangeEvent();
		}

  		/// <summary>
  		/// Unlike setHasPropertySets there is no inverse step here, only the type check, the
  		/// assignment and the event; null clears the list.
  		/// </summary>
  		public virtual void setRepresentationMaps(com.solnero.step.core.LIST representationMaps){
     		if (representationMaps==null) { RepresentationMaps=null;} else {
     		RepresentationMaps=com.solnero.step.core.CollectionUtils.checkType(representationMaps,typeof(IfcRepresentationMap.Ifc2x3));
}
		 fireChangeEvent();
		}

  		public virtual void setTag(IfcLabel tag){
     			Tag=(IfcLabel.Ifc2x3)tag;
		 fireChangeEvent();
		}

 /// <summary>
 /// Leaves every attribute null and the line number at 0; callers fill it through the setters,
 /// setParameters or a(ArrayList).
 /// </summary>
 public Instance() :
	base()
  {
	}
  /// <summary>
  /// Goes through the public setters in attribute order, so each argument passes its Ifc2x3 cast
  /// (null is allowed) and setHasPropertySets registers this in each property set's DefinesType.
  /// </summary>
  public Instance(IfcGloballyUniqueId globalId,IfcOwnerHistory ownerHistory,IfcLabel name,IfcText description,IfcLabel applicableOccurrence, com.solnero.step.core.SET hasPropertySets, com.solnero.step.core.LIST representationMaps, IfcLabel tag, IfcLabel elementType, IfcFlowInstrumentTypeEnum predefinedType) :
	this()
   {
   	setGlobalId(globalId);
	setOwnerHistory(ownerHistory);
	setName(name);
	setDescription(description);
	setApplicableOccurrence(applicableOccurrence);
	setHasPropertySets(hasPropertySets);
	setRepresentationMaps(representationMaps);
	setTag(tag);
	setElementType(elementType);
	setPredefinedType(predefinedType);
  }

 /// <summary>
 /// Reads the ten attributes through the source's getters, casts each to its Ifc2x3 type and
 /// assigns fields directly, so no change event fires. The collections are whatever the source's
 /// getHasPropertySets and getRepresentationMaps return; from this class those are new SET and LIST
 /// objects built from its fields. The line number, listeners and inverse sets are not taken over.
 /// </summary>
 public Instance(IfcFlowInstrumentType.Ifc2x3 obj) : 
  base()
{
   GlobalId=(IfcGloballyUniqueId.Ifc2x3)((IfcRoot.Ifc2x3)obj).getGlobalId();
   OwnerHistory=(IfcOwnerHistory.Ifc2x3)((IfcRoot.Ifc2x3)obj).getOwnerHistory();
   Name=(IfcLabel.Ifc2x3)((IfcRoot.Ifc2x3)obj).getName();
   Description=(IfcText.Ifc2x3)((IfcRoot.Ifc2x3)obj).getDescription();
   ApplicableOccurrence=(IfcLabel.Ifc2x3)((IfcTypeObject.Ifc2x3)obj).getApplicableOccurrence();
   HasPropertySets=((IfcDistributionControlElementType)obj).getHasPropertySets();
   RepresentationMaps=((IfcDistributionControlElementType)obj).getRepresentationMaps();
   Tag=(IfcLabel.Ifc2x3)((IfcTypeProduct.Ifc2x3)obj).getTag();
   ElementType=(IfcLabel.Ifc2x3)((IfcElementType.Ifc2x3)obj).getElementType();
   PredefinedType=(IfcFlowInstrumentTypeEnum.Ifc2x3)obj.getPredefinedType();
   // Must come after the HasPropertySets assignment, since it walks that field to register the new
   // instance with each property set.
   __computeInverseRelationProperties();
}

/// <summary>
/// Assigns all ten fields as given, with no casts, no checkType calls and no change events, then
/// registers this in the DefinesType of each element of the new HasPropertySets.
/// </summary>
virtual public void setParameters(IfcGloballyUniqueId.Ifc2x3 globalId , IfcOwnerHistory.Ifc2x3 ownerHistory , IfcLabel.Ifc2x3 name , IfcText.Ifc2x3 description , IfcLabel.Ifc2x3 applicableOccurrence , com.solnero.step.core.SET hasPropertySets , com.solnero.step.core.LIST representationMaps , IfcLabel.Ifc2x3 tag , IfcLabel.Ifc2x3 elementType , IfcFlowInstrumentTypeEnum.Ifc2x3 predefinedType  )
{
this.GlobalId=globalId;
this.OwnerHistory=ownerHistory;
this.Name=name;
this.Description=description;
this.ApplicableOccurrence=applicableOccurrence;
this.HasPropertySets=hasPropertySets;
this.RepresentationMaps=representationMaps;
this.Tag=tag;
this.ElementType=elementType;
this.PredefinedType=predefinedType;
__computeInverseRelationProperties();
}
/// <summary>
/// Fills the attributes from positions 0 to 9, in the order named by b() and typed by c(); the list
/// needs at least ten entries, and each entry must cast to its slot's type or be null. Example:
/// position 5 must be a SET and position 9 an IfcFlowInstrumentTypeEnum.Ifc2x3. Inverse
/// registration runs after all ten are stored.
/// </summary>
internal sealed override void a(java.util.ArrayList arrayList )
{
GlobalId=(IfcGloballyUniqueId.Ifc2x3)arrayList.get(0);
OwnerHistory=(IfcOwnerHistory.Ifc2x3)arrayList.get(1);
Name=(IfcLabel.Ifc2x3)arrayList.get(2);
Description=(IfcText.Ifc2x3)arrayList.get(3);
ApplicableOccurrence=(IfcLabel.Ifc2x3)arrayList.get(4);
HasPropertySets=(com.solnero.step.core.SET)arrayList.get(5);
RepresentationMaps=(com.solnero.step.core.LIST)arrayList.get(6);
Tag=(IfcLabel.Ifc2x3)arrayList.get(7);
ElementType=(IfcLabel.Ifc2x3)arrayList.get(8);
PredefinedType=(IfcFlowInstrumentTypeEnum.Ifc2x3)arrayList.get(9);
__computeInverseRelationProperties();
}
/// <summary>
/// Nulls every attribute, every inverse set, the listener set and the stored parameter list;
/// ifc_step_LineNumber keeps its value.
/// </summary>
internal sealed override void a() {
        eventListeners = null;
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
        IsDecomposedBy_Inverse = null;
        Decomposes_Inverse = null;
        HasAssociations_Inverse = null;
        ObjectTypeOf_Inverse = null;
	}
/// <summary>
/// Stores an inverse set under one of five names, which are the names b(name) answers true for; any
/// other name throws a RuntimeException that includes the name. The value must be a SET or null, or
/// the cast throws.
/// </summary>
internal sealed override void a(string inverseAttributeName,object inverseAttributeObject) {
  if (inverseAttributeName.Equals("HasAssignments")) {
    HasAssignments_Inverse =(com.solnero.step.core.SET) inverseAttributeObject;
  }else if (inverseAttributeName.Equals("IsDecomposedBy")) {
    IsDecomposedBy_Inverse =(com.solnero.step.core.SET) inverseAttributeObject;
  }else if (inverseAttributeName.Equals("Decomposes")) {
    Decomposes_Inverse =(com.solnero.step.core.SET) inverseAttributeObject;
  }else if (inverseAttributeName.Equals("HasAssociations")) {
    HasAssociations_Inverse =(com.solnero.step.core.SET) inverseAttributeObject;
  }else if (inverseAttributeName.Equals("ObjectTypeOf")) {
    ObjectTypeOf_Inverse =(com.solnero.step.core.SET) inverseAttributeObject;
  }else {
    throw new java.lang.RuntimeException("Unknown inverse attribute: " + inverseAttributeName);
  }
}
/// <summary>
/// Returns the stored inverse set for one of the five names, which is null if none was stored;
/// unknown names throw, the same as in a(name, value).
/// </summary>
internal sealed override object a(string  inverseAttributeName){
  if (inverseAttributeName.Equals("HasAssignments")) {
    return HasAssignments_Inverse;
  } else  if (inverseAttributeName.Equals("IsDecomposedBy")) {
    return IsDecomposedBy_Inverse;
  } else  if (inverseAttributeName.Equals("Decomposes")) {
    return Decomposes_Inverse;
  } else  if (inverseAttributeName.Equals("HasAssociations")) {
    return HasAssociations_Inverse;
  } else  if (inverseAttributeName.Equals("ObjectTypeOf")) {
    return ObjectTypeOf_Inverse;
  } else  {
    throw new java.lang.RuntimeException("Unknown inverse attribute: " + inverseAttributeName);
  }
}
/// <summary>
/// Answers true for exactly the five names that a(name) and a(name, value) accept and false
/// otherwise, without throwing, so a caller can test a name before using those methods, as
/// __checkInverseRelationProperties does with DefinesType on property sets.
/// </summary>
internal sealed override bool b(string  inverseAttributeName ){
  if (inverseAttributeName.Equals("HasAssignments")) {
   return true;
  } else  if (inverseAttributeName.Equals("IsDecomposedBy")) {
   return true;
  } else  if (inverseAttributeName.Equals("Decomposes")) {
   return true;
  } else  if (inverseAttributeName.Equals("HasAssociations")) {
   return true;
  } else  if (inverseAttributeName.Equals("ObjectTypeOf")) {
   return true;
  } else  {
   return false;
  }
   }
/// <summary>
/// Names the STEP type of each explicit attribute, index for index with c() and with the positions
/// a(ArrayList) reads; the fifth entry is IfcLabel here and IfcIdentifier in the Ifc4 class.
/// </summary>
internal sealed override string[] b()
{
return new string[] {"IfcGloballyUniqueId","IfcOwnerHistory","IfcLabel","IfcText","IfcLabel","SET<IfcPropertySetDefinition>","LIST<IfcRepresentationMap>","IfcLabel","IfcLabel","IfcFlowInstrumentTypeEnum"};
} 
/// <summary>
/// Gives the expected runtime type at each attribute position, aligned with b(); position 1 names
/// the IfcOwnerHistory.Ifc2x3.Instance class, and positions 5 and 6 name the plain SET and LIST
/// classes.
/// </summary>
internal sealed override java.lang.Class[] c()
{
return new java.lang.Class[] {
typeof(IfcGloballyUniqueId.Ifc2x3)
,typeof(IfcOwnerHistory.Ifc2x3.Instance)
,typeof(IfcLabel.Ifc2x3)
,typeof(IfcText.Ifc2x3)
,typeof(IfcLabel.Ifc2x3)
,typeof(com.solnero.step.core.SET)
,typeof(com.solnero.step.core.LIST)
,typeof(IfcLabel.Ifc2x3)
,typeof(IfcLabel.Ifc2x3)
,typeof(IfcFlowInstrumentTypeEnum.Ifc2x3)
};
} 
	/// <summary>
	/// Builds the STEP data line: #, the line number, the entity keyword, then the ten attributes
	/// in declaration order, each rendered by its own getStepParameter(false) or as $ when null,
	/// separated by commas. Example: line number 42 with only PredefinedType set gives #42=
	/// IFCFLOWINSTRUMENTTYPE($,$,$,$,$,$,$,$,$,P); where P is that enum's parameter text.
	/// </summary>
	public override string getStepLine()
	{
		String stepLine="#"+ifc_step_LineNumber+"= "+"IFCFLOWINSTRUMENTTYPE"+"(";
		if (GlobalId!=null)
			stepLine+=((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)+",";
		else stepLine+="$,";
		if (OwnerHistory!=null)
			stepLine+=((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)+",";
		else stepLine+="$,";
		if (Name!=null)
			stepLine+=((com.solnero.step.core.RootInterface)Name).getStepParameter(false)+",";
		else stepLine+="$,";
		if (Description!=null)
			stepLine+=((com.solnero.step.core.RootInterface)Description).getStepParameter(false)+",";
		else stepLine+="$,";
		if (ApplicableOccurrence!=null)
			stepLine+=((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false)+",";
		else stepLine+="$,";
		if (HasPropertySets!=null)
			stepLine+=((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false)+",";
		else stepLine+="$,";
		if (RepresentationMaps!=null)
			stepLine+=((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false)+",";
		else stepLine+="$,";
		if (Tag!=null)
			stepLine+=((com.solnero.step.core.RootInterface)Tag).getStepParameter(false)+",";
		else stepLine+="$,";
		if (ElementType!=null)
			stepLine+=((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false)+",";
		else stepLine+="$,";
		// The last attribute gets no trailing comma, which is why its two branches differ from the
		// others; an attribute appended after it would need a comma added here.
		if (PredefinedType!=null)
			stepLine+=((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false);
		else stepLine+="$";
		return stepLine+=");";
	}	
/// <summary>
/// Sets the number used by getStepLine, getStepParameter, getStepLineNumber and toString; nothing
/// here checks it for uniqueness or sign.
/// </summary>
internal sealed override void a(int no){
	ifc_step_LineNumber=no;
}
/// <summary>
/// Refers to this instance as #n, with n from a(int), whenever it appears as another entity's
/// parameter; is_select_type does not change the result.
/// </summary>
public override string getStepParameter(bool is_select_type){
	return "#"+ifc_step_LineNumber;
}
/// <summary>
/// Returns the list stored by b(ArrayList), or null before any store and after a().
/// </summary>
internal sealed override java.util.ArrayList d()
{
return stepParameters;
 } 
internal sealed override void b(java.util.ArrayList arrayList)
{
stepParameters=arrayList;
 } 
/// <summary>
/// Creates the set on first use with capacity 1 and load factor 1; because it is a HashSet,
/// registering the same listener twice keeps one entry, so that listener is notified once per
/// change.
/// </summary>
public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
    if (eventListeners==null){ eventListeners= new java.util.HashSet(1, 1);}
    eventListeners.add(ocl);
  } 
/// <summary>
/// Sets the field back to null when the last listener leaves, restoring the state fireChangeEvent
/// checks for; removing an unknown listener, or calling this with no set, changes nothing.
/// </summary>
public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
    if (eventListeners!=null) {
    eventListeners.remove(ocl);
    if(eventListeners.isEmpty()) {
    eventListeners=null;
}
}
  } 
/// <summary>
/// Discards every listener at once by dropping the set.
/// </summary>
public override void removeAllObjectChangeListeners() {
    eventListeners=null;
  } 
/// <summary>
/// Example: an instance numbered 42 prints IfcFlowInstrumentType(#42).
/// </summary>
public  override String toString() {
		return "IfcFlowInstrumentType(#"+getStepLineNumber()+")"; 
	} 
/// <summary>
/// Builds a new Instance and passes the clone of each non-null attribute through the matching
/// setter, so the casts, checkType and inverse registration all run for the copy, while null
/// attributes stay null. The line number, listeners, stored parameter list and inverse sets are not
/// carried over, so the copy renders as #0 until a(int) is called.
/// </summary>
public  override object clone() {
		Instance cl=new Instance();
   if(GlobalId!=null){cl.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());}
   // OwnerHistory is cloned through the CloneableObject interface rather than by calling clone on
   // the field's own type.
   if(OwnerHistory!=null){cl.setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());}
   if(Name!=null){cl.setName((IfcLabel)Name.clone());}
   if(Description!=null){cl.setDescription((IfcText)Description.clone());}
   if(ApplicableOccurrence!=null){cl.setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());}
   // setHasPropertySets on the copy registers it in the DefinesType of each element found in the
   // cloned SET.
   if(HasPropertySets!=null){cl.setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());}
   if(RepresentationMaps!=null){cl.setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());}
   if(Tag!=null){cl.setTag((IfcLabel)Tag.clone());}
   if(ElementType!=null){cl.setElementType((IfcLabel)ElementType.clone());}
   if(PredefinedType!=null){cl.setPredefinedType((IfcFlowInstrumentTypeEnum)PredefinedType.clone());}
		return cl;
	} 
   /**
    *  Return the class name of the entity.
    */
   public override String getClassName() {
   	return "IfcFlowInstrumentType";
   }
/// <summary>
/// Returns the field itself, unlike the collection getters below.
/// </summary>
virtual public IfcLabel.Ifc2x3 getApplicableOccurrence(){
		return  ApplicableOccurrence;
		}
/// <summary>
/// Returns a new SET constructed from the field rather than the field itself, or null when the
/// field is null; changes meant for the instance go through the add, clear and remove methods,
/// which are the ones that also maintain DefinesType.
/// </summary>
virtual public com.solnero.step.core.SET getHasPropertySets(){
		if(HasPropertySets==null) return null;
		return new com.solnero.step.core.SET((java.util.Collection)HasPropertySets);
		}
/// <summary>
/// Creates the set on first use, then adds the element cast to the Ifc2x3 variant; an element of
/// another variant throws after the set may have been created but before it is added. Then this is
/// registered in the element's DefinesType and listeners are notified.
/// </summary>
virtual public void addHasPropertySets(IfcPropertySetDefinition element) {
		if (HasPropertySets==null)
			HasPropertySets= new com.solnero.step.core.SET();
		HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)element);
		__checkInverseRelationProperties((IfcPropertySetDefinition.Ifc2x3)element);
		 fireChangeEvent();
	}
/// <summary>
/// checkType runs on the argument before addAll, and its return value is not used here;
/// registration then walks the argument, so each of its elements gains this in DefinesType.
/// </summary>
virtual public void addAllHasPropertySets(java.util.Collection collection) {
		if (HasPropertySets==null)
			HasPropertySets= new com.solnero.step.core.SET();
		com.solnero.step.core.CollectionUtils.checkType(collection,typeof(IfcPropertySetDefinition.Ifc2x3));
		HasPropertySets.addAll(collection);
		__checkInverseRelationProperties(collection);
		 fireChangeEvent();
	}
/// <summary>
/// Unregistration has to come before clear, because it iterates the set and after clear there would
/// be nothing left to walk; a null field means nothing happens and no event fires.
/// </summary>
virtual public void clearHasPropertySets() {
		if (HasPropertySets!=null){
		__removeFromInverseRelationProperties((java.util.Collection)HasPropertySets);
		HasPropertySets.clear();  fireChangeEvent();
		}
	}
/// <summary>
/// Removes the element and then takes this out of its DefinesType set; when the field is null the
/// call does nothing and sends no notification.
/// </summary>
virtual public void removeHasPropertySets(IfcPropertySetDefinition element) {
		if (HasPropertySets!=null) {
			HasPropertySets.remove(element);
			__removeFromInverseRelationProperties((IfcPropertySetDefinition.Ifc2x3)element);
			 fireChangeEvent();
		}
	}
/// <summary>
/// checkType runs on the argument first; then its elements are removed from the set, and each
/// element of the argument has this removed from its DefinesType set.
/// </summary>
virtual public void removeAllHasPropertySets(java.util.Collection collection) {
		if (HasPropertySets!=null) {
			com.solnero.step.core.CollectionUtils.checkType(collection,typeof(IfcPropertySetDefinition.Ifc2x3));
			HasPropertySets.removeAll(collection);
			__removeFromInverseRelationProperties(collection);
			 fireChangeEvent();
		}
	}
/// <summary>
/// Same pattern as getHasPropertySets: a new LIST built from the field, or null.
/// </summary>
virtual public com.solnero.step.core.LIST getRepresentationMaps(){
		if(RepresentationMaps==null) return null;
		return new com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps);
		}
/// <summary>
/// Creates the list on first use and appends the map cast to the Ifc2x3 variant; no back-reference
/// is kept for representation maps.
/// </summary>
virtual public void addRepresentationMaps(IfcRepresentationMap element) {
		if (RepresentationMaps==null)
			RepresentationMaps= new com.solnero.step.core.LIST();
		RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)element);
		 fireChangeEvent();
	}
virtual public void addAllRepresentationMaps(java.util.Collection collection) {
		if (RepresentationMaps==null)
			RepresentationMaps= new com.solnero.step.core.LIST();
		com.solnero.step.core.CollectionUtils.checkType(collection,typeof(IfcRepresentationMap.Ifc2x3));
		RepresentationMaps.addAll(collection);
		 fireChangeEvent();
	}
/// <summary>
/// Notifies only when a list exists to clear.
/// </summary>
virtual public void clearRepresentationMaps() {
		if (RepresentationMaps!=null){
		RepresentationMaps.clear();  fireChangeEvent();
		}
	}
/// <summary>
/// Notifies whenever the list exists, even if the element was not in it.
/// </summary>
virtual public void removeRepresentationMaps(IfcRepresentationMap element) {
		if (RepresentationMaps!=null) {
			RepresentationMaps.remove(element);
			 fireChangeEvent();
		}
	}
virtual public void removeAllRepresentationMaps(java.util.Collection collection) {
		if (RepresentationMaps!=null) {
			RepresentationMaps.removeAll(collection);
			 fireChangeEvent();
		}
	}
/// <summary>
/// Each inverse getter returns a new SET built from the stored inverse set, or null if a(name,
/// value) never stored one.
/// </summary>
virtual public com.solnero.step.core.SET getHasAssignments_Inverse(){
		if(HasAssignments_Inverse==null) return null;
		return new com.solnero.step.core.SET((java.util.Collection)HasAssignments_Inverse);
		}
virtual public com.solnero.step.core.SET getIsDecomposedBy_Inverse(){
		if(IsDecomposedBy_Inverse==null) return null;
		return new com.solnero.step.core.SET((java.util.Collection)IsDecomposedBy_Inverse);
		}
virtual public com.solnero.step.core.SET getDecomposes_Inverse(){
		if(Decomposes_Inverse==null) return null;
		return new com.solnero.step.core.SET((java.util.Collection)Decomposes_Inverse);
		}
virtual public com.solnero.step.core.SET getHasAssociations_Inverse(){
		if(HasAssociations_Inverse==null) return null;
		return new com.solnero.step.core.SET((java.util.Collection)HasAssociations_Inverse);
		}
virtual public com.solnero.step.core.SET getObjectTypeOf_Inverse(){
		if(ObjectTypeOf_Inverse==null) return null;
		return new com.solnero.step.core.SET((java.util.Collection)ObjectTypeOf_Inverse);
		}
/// <summary>
/// Builds a report with one demanded attribute, PredefinedType, flagged true only when it is
/// non-null; no other attribute is checked here.
/// </summary>
internal sealed override AttributeCheckReport e() {
AttributeCheckReport acr =new AttributeCheckReport();
acr.addDemandedAttribute("PredefinedType",java.lang.Boolean.valueOf(PredefinedType!=null)); 
return acr;
}

/// <summary>
/// The explicit implementations let callers holding a supertype interface, such as IfcRoot or
/// IfcElementType, read the same fields through that interface's neutral return types; each one
/// forwards to the public Ifc2x3-typed getter.
/// </summary>
IfcText IfcDistributionControlElementType.getDescription(){return getDescription();}
IfcLabel IfcDistributionControlElementType.getElementType(){return getElementType();}
IfcGloballyUniqueId IfcDistributionControlElementType.getGlobalId(){return getGlobalId();}
IfcLabel IfcDistributionControlElementType.getName(){return getName();}
IfcOwnerHistory IfcDistributionControlElementType.getOwnerHistory(){return getOwnerHistory();}
IfcLabel IfcDistributionControlElementType.getTag(){return getTag();}
IfcText IfcDistributionElementType.getDescription(){return getDescription();}
IfcLabel IfcDistributionElementType.getElementType(){return getElementType();}
IfcGloballyUniqueId IfcDistributionElementType.getGlobalId(){return getGlobalId();}
IfcLabel IfcDistributionElementType.getName(){return getName();}
IfcOwnerHistory IfcDistributionElementType.getOwnerHistory(){return getOwnerHistory();}
IfcLabel IfcDistributionElementType.getTag(){return getTag();}
IfcText IfcElementType.getDescription(){return getDescription();}
IfcLabel IfcElementType.getElementType(){return getElementType();}
IfcGloballyUniqueId IfcElementType.getGlobalId(){return getGlobalId();}
IfcLabel IfcElementType.getName(){return getName();}
IfcOwnerHistory IfcElementType.getOwnerHistory(){return getOwnerHistory();}
IfcLabel IfcElementType.getTag(){return getTag();}
IfcText IfcObjectDefinition.getDescription(){return getDescription();}
IfcGloballyUniqueId IfcObjectDefinition.getGlobalId(){return getGlobalId();}
IfcLabel IfcObjectDefinition.getName(){return getName();}
IfcOwnerHistory IfcObjectDefinition.getOwnerHistory(){return getOwnerHistory();}
IfcText IfcRoot.getDescription(){return getDescription();}
IfcGloballyUniqueId IfcRoot.getGlobalId(){return getGlobalId();}
IfcLabel IfcRoot.getName(){return getName();}
IfcOwnerHistory IfcRoot.getOwnerHistory(){return getOwnerHistory();}
IfcText IfcTypeObject.getDescription(){return getDescription();}
IfcGloballyUniqueId IfcTypeObject.getGlobalId(){return getGlobalId();}
IfcLabel IfcTypeObject.getName(){return getName();}
IfcOwnerHistory IfcTypeObject.getOwnerHistory(){return getOwnerHistory();}
IfcText IfcTypeProduct.getDescription(){return getDescription();}
IfcGloballyUniqueId IfcTypeProduct.getGlobalId(){return getGlobalId();}
IfcLabel IfcTypeProduct.getName(){return getName();}
IfcOwnerHistory IfcTypeProduct.getOwnerHistory(){return getOwnerHistory();}
IfcLabel IfcTypeProduct.getTag(){return getTag();}
/// <summary>
/// The same forwarding for the neutral IfcFlowInstrumentType interface, including
/// getPredefinedType.
/// </summary>
IfcText IfcFlowInstrumentType.getDescription(){return getDescription();}
IfcLabel IfcFlowInstrumentType.getElementType(){return getElementType();}
IfcGloballyUniqueId IfcFlowInstrumentType.getGlobalId(){return getGlobalId();}
IfcLabel IfcFlowInstrumentType.getName(){return getName();}
IfcOwnerHistory IfcFlowInstrumentType.getOwnerHistory(){return getOwnerHistory();}
IfcFlowInstrumentTypeEnum IfcFlowInstrumentType.getPredefinedType(){return getPredefinedType();}
IfcLabel IfcFlowInstrumentType.getTag(){return getTag();}
	}

	}

#region Ifc4
/// <summary>
/// Ifc4 variant: besides the Ifc4 forms of the supertypes used in Ifc2x3, it also includes
/// IfcDefinitionSelect and IfcProductSelect and their Ifc4 forms.
/// </summary>
public interface Ifc4
:
 com.solnero.step.core.RootInterface,
 com.solnero.ifctoolbox.ifc.IfcRoot,
 com.solnero.step.core.CloneableObject,
 com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4,
 com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4,
 com.solnero.ifctoolbox.ifc.IfcObjectDefinition,
 com.solnero.ifctoolbox.ifc.IfcDefinitionSelect,
 com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.Ifc4,
 com.solnero.ifctoolbox.ifc.IfcTypeObject,
 com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4,
 com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType,
 com.solnero.ifctoolbox.ifc.IfcDistributionElementType,
 com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4,
 com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4,
 com.solnero.ifctoolbox.ifc.IfcElementType,
 com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4,
 com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4,
 com.solnero.ifctoolbox.ifc.IfcProductSelect,
 com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4,
 com.solnero.step.core.ClassInterface,
 com.solnero.ifctoolbox.ifc.IfcTypeProduct,
 com.solnero.ifctoolbox.ifc.IfcFlowInstrumentType,
 com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4
 {
  /// <summary>
  /// As in the Ifc2x3 interface this takes the neutral enum; the Instance casts it to
  /// IfcFlowInstrumentTypeEnum.Ifc4.
  /// </summary>
  void setPredefinedType(IfcFlowInstrumentTypeEnum predefinedType);
public partial class Instance:
 com.solnero.ifctoolbox.ifc.InternalAccessClass,
com.solnero.ifctoolbox.ifc.IfcFlowInstrumentType.Ifc4,
com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4,
com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType,
com.solnero.step.core.RootInterface,
com.solnero.step.core.ClassInterface,
com.solnero.ifctoolbox.ifc.IfcFlowInstrumentType,
com.solnero.ifctoolbox.ifc.IfcTypeProduct,
com.solnero.ifctoolbox.ifc.IfcTypeObject,
com.solnero.ifctoolbox.ifc.IfcRoot,
com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4,
com.solnero.ifctoolbox.ifc.IfcObjectDefinition,
com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4,
com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4,
com.solnero.ifctoolbox.ifc.IfcElementType,
com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4,
com.solnero.step.core.CloneableObject,
com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4,
com.solnero.ifctoolbox.ifc.IfcDistributionElementType,
com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4,
com.solnero.ifctoolbox.ifc.IfcDefinitionSelect,
com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4,
com.solnero.ifctoolbox.ifc.IfcProductSelect,
com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4,
com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType.Ifc4
 {
	/// <summary>
	/// The fields mirror the Ifc2x3 Instance, typed to Ifc4 variants; the differences are the
	/// ApplicableOccurrence type and the inverse sets.
	/// </summary>
	protected internal IfcFlowInstrumentTypeEnum.Ifc4 PredefinedType;
	private java.util.ArrayList stepParameters;
	private java.util.HashSet eventListeners;
	private int ifc_step_LineNumber;
	protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
	protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
	protected internal IfcLabel.Ifc4 Name;
	protected internal IfcText.Ifc4 Description;
	/// <summary>
	/// IfcIdentifier.Ifc4 rather than the IfcLabel used in Ifc2x3, so setApplicableOccurrence here
	/// takes an IfcIdentifier.
	/// </summary>
	protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
	protected internal com.solnero.step.core.SET HasPropertySets;
	protected internal com.solnero.step.core.LIST RepresentationMaps;
	protected internal IfcLabel.Ifc4 Tag;
	protected internal IfcLabel.Ifc4 ElementType;
	/// <summary>
	/// Nine inverse sets against five in Ifc2x3: Nests, IsNestedBy, HasContext, Types and
	/// ReferencedBy are added, and ObjectTypeOf is absent. The two a overloads and b(name) must all
	/// list the same nine names.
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
		/// Same registration as the Ifc2x3 helper, but the parameter is
		/// IfcPropertySetDefinition.Ifc4, so an Ifc2x3 property set cannot be passed.
		/// </summary>
		private void __checkInverseRelationProperties(IfcPropertySetDefinition.Ifc4  ci) {
	if(ci!=null){
	if(((InternalAccessClass)ci).b("DefinesType")){
		if (((InternalAccessClass)ci).a("DefinesType")==null)
		((InternalAccessClass)ci).a("DefinesType",new com.solnero.step.core.SET());
		((com.solnero.step.core.SET)((InternalAccessClass)ci).a("DefinesType")).add(this);
		}
	}
	}
		/// <summary>
		/// Casts each element to IfcPropertySetDefinition.Ifc4; a mismatched element throws after
		/// the earlier ones were already registered.
		/// </summary>
		private void __checkInverseRelationProperties(java.util.Collection collection) {
	if(collection!=null){
	java.util.Iterator iter = collection.iterator();
	while(iter.hasNext()){
	IfcPropertySetDefinition.Ifc4  ci=(IfcPropertySetDefinition.Ifc4)iter.next();
		__checkInverseRelationProperties(ci);
		}
		}
	}
	//remove all Inverse Properties referring to this class
		private void __removeFromInverseRelationProperties(IfcPropertySetDefinition.Ifc4  ci) {
	// Removes this from the property set's DefinesType only when b accepts the name and a returns
	// an existing set; a null argument is ignored.
	if(ci!=null){
	if(((InternalAccessClass)ci).b("DefinesType")){
		if(((InternalAccessClass)ci).a("DefinesType")!=null)
			((com.solnero.step.core.SET)((InternalAccessClass)ci).a("DefinesType")).remove(this);
	}
	}
	}
		/// <summary>
		/// Collection form of the removal, used by setHasPropertySets, clearHasPropertySets and
		/// removeAllHasPropertySets.
		/// </summary>
		private void __removeFromInverseRelationProperties(java.util.Collection collection) {
	if(collection!=null){
	java.util.Iterator iter = collection.iterator();
	while(iter.hasNext()){
	IfcPropertySetDefinition.Ifc4  cl=(IfcPropertySetDefinition.Ifc4)iter.next();
		__removeFromInverseRelationProperties(cl);
		}
	}
	}
	//compute Inverse Properties referring to this class
		private void __computeInverseRelationProperties() {
			// Registers this in each current member's DefinesType; the loading paths use it
			// because they assign the field without a setter.
			if(HasPropertySets!=null){
				java.util.Iterator iter = HasPropertySets.iterator();
				while(iter.hasNext()){
				 IfcPropertySetDefinition cl=(IfcPropertySetDefinition) iter.next();
				if(((InternalAccessClass)cl).b("DefinesType")){
				if (((InternalAccessClass)cl).a("DefinesType")==null)
				((InternalAccessClass)cl).a("DefinesType",new com.solnero.step.core.SET());

				((com.solnero.step.core.SET)((InternalAccessClass)cl).a("DefinesType")).add(this);

			}
			}
			}
}
/// <summary>
/// Same notification loop as the Ifc2x3 class; listeners receive this Ifc4 instance.
/// </summary>
protected internal virtual void fireChangeEvent() {
  if (eventListeners!=null){
    java.util.Iterator iter = (java.util.Iterator) eventListeners.iterator();
    while(iter.hasNext()) {
      ((com.solnero.step.core.ObjectChangeListener) iter.next()).ifcModelObjectChange(this);
    }
  }
}

  		/// <summary>
  		/// The getters return the stored Ifc4-typed field unchanged.
  		/// </summary>
  		public virtual IfcText.Ifc4 getDescription(){
		return  Description;
		}

  		public virtual IfcLabel.Ifc4 getElementType(){
		return  ElementType;
		}

  		public virtual IfcGloballyUniqueId.Ifc4 getGlobalId(){
		return  GlobalId;
		}

  		public virtual IfcLabel.Ifc4 getName(){
		return  Name;
		}

  		public virtual IfcOwnerHistory.Ifc4 getOwnerHistory(){
		return  OwnerHistory;
		}

  		public virtual IfcFlowInstrumentTypeEnum.Ifc4 getPredefinedType(){
		return  PredefinedType;
		}

  		public override int getStepLineNumber(){
		return  ifc_step_LineNumber;
		}

  		public virtual IfcLabel.Ifc4 getTag(){
		return  Tag;
		}

  		/// <summary>
  		/// The cast targets IfcIdentifier.Ifc4; a value of another variant throws
  		/// InvalidCastException, and null clears the attribute before the event fires.
  		/// </summary>
  		public virtual void setApplicableOccurrence(IfcIdentifier applicableOccurrence){
     			ApplicableOccurrence=(IfcIdentifier.Ifc4)applicableOccurrence;
		 fireChangeEvent();
		}

  		public virtual void setDescription(IfcText description){
     			Description=(IfcText.Ifc4)description;
		 fireChangeEvent();
		}

  		public virtual void setElementType(IfcLabel elementType){
     			ElementType=(IfcLabel.Ifc4)elementType;
		 fireChangeEvent();
		}

  		public virtual void setGlobalId(IfcGloballyUniqueId globalId){
     			GlobalId=(IfcGloballyUniqueId.Ifc4)globalId;
		 fireChangeEvent();
		}

  		/// <summary>
  		/// Same steps as in Ifc2x3, with checkType against IfcPropertySetDefinition.Ifc4:
  		/// unregister the old members, store, register the new members, notify. Example: replacing
  		/// {A} with null leaves A without this and the field null.
  		/// </summary>
  		public virtual void setHasPropertySets(com.solnero.step.core.SET hasPropertySets){
		__removeFromInverseRelationProperties((java.util.Collection)HasPropertySets);
     		if (hasPropertySets==null) { HasPropertySets=null;} else {
     		HasPropertySets=com.solnero.step.core.CollectionUtils.checkType(hasPropertySets,typeof(IfcPropertySetDefinition.Ifc4));
}
		__checkInverseRelationProperties((java.util.Collection)HasPropertySets);
		 fireChangeEvent();
		}

  		public virtual void setName(IfcLabel name){
     			Name=(IfcLabel.Ifc4)name;
		 fireChangeEvent();
		}

  		public virtual void setOwnerHistory(IfcOwnerHistory ownerHistory){
     			OwnerHistory=(IfcOwnerHistory.Ifc4)ownerHistory;
		 fireChangeEvent();
		}

  		public virtual void setPredefinedType(IfcFlowInstrumentTypeEnum predefinedType){
     			PredefinedType=(IfcFlowInstrumentTypeEnum.Ifc4)predefinedType;
		 fireChangeEvent();
		}

  		/// <summary>
  		/// Stores the checked list, or null, and notifies; there is no inverse work for
  		/// representation maps.
  		/// </summary>
  		public virtual void setRepresentationMaps(com.solnero.step.core.LIST representationMaps){
     		if (representationMaps==null) { RepresentationMaps=null;} else {
     		RepresentationMaps=com.solnero.step.core.CollectionUtils.checkType(representationMaps,typeof(IfcRepresentationMap.Ifc4));
}
		 fireChangeEvent();
		}

  		public virtual void setTag(IfcLabel tag){
     			Tag=(IfcLabel.Ifc4)tag;
		 fireChangeEvent();
		}

 /// <summary>
 /// Empty constructor: every attribute is null and the line number is 0.
 /// </summary>
 public Instance() :
	base()
  {
	}
  /// <summary>
  /// Builds through the setters, so the fifth argument must be an Ifc4 IfcIdentifier or null.
  /// </summary>
  public Instance(IfcGloballyUniqueId globalId,IfcOwnerHistory ownerHistory,IfcLabel name,IfcText description,IfcIdentifier applicableOccurrence, com.solnero.step.core.SET hasPropertySets, com.solnero.step.core.LIST representationMaps, IfcLabel tag, IfcLabel elementType, IfcFlowInstrumentTypeEnum predefinedType) :
	this()
   {
   	setGlobalId(globalId);
	setOwnerHistory(ownerHistory);
	setName(name);
	setDescription(description);
	setApplicableOccurrence(applicableOccurrence);
	setHasPropertySets(hasPropertySets);
	setRepresentationMaps(representationMaps);
	setTag(tag);
	setElementType(elementType);
	setPredefinedType(predefinedType);
  }

 /// <summary>
 /// Copies the attributes from any IfcFlowInstrumentType.Ifc4 through its getters, without change
 /// events, then registers the new instance with its property sets; the line number, listeners and
 /// inverse sets start empty.
 /// </summary>
 public Instance(IfcFlowInstrumentType.Ifc4 obj) : 
  base()
{
   GlobalId=(IfcGloballyUniqueId.Ifc4)((IfcRoot.Ifc4)obj).getGlobalId();
   OwnerHistory=(IfcOwnerHistory.Ifc4)((IfcRoot.Ifc4)obj).getOwnerHistory();
   Name=(IfcLabel.Ifc4)((IfcRoot.Ifc4)obj).getName();
   Description=(IfcText.Ifc4)((IfcRoot.Ifc4)obj).getDescription();
   ApplicableOccurrence=(IfcIdentifier.Ifc4)((IfcTypeObject.Ifc4)obj).getApplicableOccurrence();
   HasPropertySets=((IfcDistributionControlElementType)obj).getHasPropertySets();
   RepresentationMaps=((IfcDistributionControlElementType)obj).getRepresentationMaps();
   Tag=(IfcLabel.Ifc4)((IfcTypeProduct.Ifc4)obj).getTag();
   ElementType=(IfcLabel.Ifc4)((IfcElementType.Ifc4)obj).getElementType();
   PredefinedType=(IfcFlowInstrumentTypeEnum.Ifc4)obj.getPredefinedType();
   __computeInverseRelationProperties();
}

/// <summary>
/// Direct assignment of all ten fields, followed by inverse registration; the parameters are
/// already Ifc4-typed, so no casts occur.
/// </summary>
virtual public void setParameters(IfcGloballyUniqueId.Ifc4 globalId , IfcOwnerHistory.Ifc4 ownerHistory , IfcLabel.Ifc4 name , IfcText.Ifc4 description , IfcIdentifier.Ifc4 applicableOccurrence , com.solnero.step.core.SET hasPropertySets , com.solnero.step.core.LIST representationMaps , IfcLabel.Ifc4 tag , IfcLabel.Ifc4 elementType , IfcFlowInstrumentTypeEnum.Ifc4 predefinedType  )
{
this.GlobalId=globalId;
this.OwnerHistory=ownerHistory;
this.Name=name;
this.Description=description;
this.ApplicableOccurrence=applicableOccurrence;
this.HasPropertySets=hasPropertySets;
this.RepresentationMaps=representationMaps;
this.Tag=tag;
this.ElementType=elementType;
this.PredefinedType=predefinedType;
__computeInverseRelationProperties();
}
/// <summary>
/// Positions 0 to 9 map to the attributes in the order of b() and c(); position 4 must hold an
/// IfcIdentifier.Ifc4 or null.
/// </summary>
internal sealed override void a(java.util.ArrayList arrayList )
{
GlobalId=(IfcGloballyUniqueId.Ifc4)arrayList.get(0);
OwnerHistory=(IfcOwnerHistory.Ifc4)arrayList.get(1);
Name=(IfcLabel.Ifc4)arrayList.get(2);
Description=(IfcText.Ifc4)arrayList.get(3);
ApplicableOccurrence=(IfcIdentifier.Ifc4)arrayList.get(4);
HasPropertySets=(com.solnero.step.core.SET)arrayList.get(5);
RepresentationMaps=(com.solnero.step.core.LIST)arrayList.get(6);
Tag=(IfcLabel.Ifc4)arrayList.get(7);
ElementType=(IfcLabel.Ifc4)arrayList.get(8);
PredefinedType=(IfcFlowInstrumentTypeEnum.Ifc4)arrayList.get(9);
__computeInverseRelationProperties();
}
/// <summary>
/// Resets the attributes, listeners, stored parameters and all nine inverse sets; the line number
/// stays.
/// </summary>
internal sealed override void a() {
        eventListeners = null;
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
/// Accepts the nine names listed by b(name); for example a("Types", s) stores s in Types_Inverse,
/// while a("ObjectTypeOf", s) throws here although the Ifc2x3 class accepts that name.
/// </summary>
internal sealed override void a(string inverseAttributeName,object inverseAttributeObject) {
  if (inverseAttributeName.Equals("HasAssignments")) {
    HasAssignments_Inverse =(com.solnero.step.core.SET) inverseAttributeObject;
  }else if (inverseAttributeName.Equals("Nests")) {
    Nests_Inverse =(com.solnero.step.core.SET) inverseAttributeObject;
  }else if (inverseAttributeName.Equals("IsNestedBy")) {
    IsNestedBy_Inverse =(com.solnero.step.core.SET) inverseAttributeObject;
  }else if (inverseAttributeName.Equals("HasContext")) {
    HasContext_Inverse =(com.solnero.step.core.SET) inverseAttributeObject;
  }else if (inverseAttributeName.Equals("IsDecomposedBy")) {
    IsDecomposedBy_Inverse =(com.solnero.step.core.SET) inverseAttributeObject;
  }else if (inverseAttributeName.Equals("Decomposes")) {
    Decomposes_Inverse =(com.solnero.step.core.SET) inverseAttributeObject;
  }else if (inverseAttributeName.Equals("HasAssociations")) {
    HasAssociations_Inverse =(com.solnero.step.core.SET) inverseAttributeObject;
  }else if (inverseAttributeName.Equals("Types")) {
    Types_Inverse =(com.solnero.step.core.SET) inverseAttributeObject;
  }else if (inverseAttributeName.Equals("ReferencedBy")) {
    ReferencedBy_Inverse =(com.solnero.step.core.SET) inverseAttributeObject;
  }else {
    throw new java.lang.RuntimeException("Unknown inverse attribute: " + inverseAttributeName);
  }
}
/// <summary>
/// Returns the stored set for one of the nine names, which may be null; any other name throws.
/// </summary>
internal sealed override object a(string  inverseAttributeName){
  if (inverseAttributeName.Equals("HasAssignments")) {
    return HasAssignments_Inverse;
  } else  if (inverseAttributeName.Equals("Nests")) {
    return Nests_Inverse;
  } else  if (inverseAttributeName.Equals("IsNestedBy")) {
    return IsNestedBy_Inverse;
  } else  if (inverseAttributeName.Equals("HasContext")) {
    return HasContext_Inverse;
  } else  if (inverseAttributeName.Equals("IsDecomposedBy")) {
    return IsDecomposedBy_Inverse;
  } else  if (inverseAttributeName.Equals("Decomposes")) {
    return Decomposes_Inverse;
  } else  if (inverseAttributeName.Equals("HasAssociations")) {
    return HasAssociations_Inverse;
  } else  if (inverseAttributeName.Equals("Types")) {
    return Types_Inverse;
  } else  if (inverseAttributeName.Equals("ReferencedBy")) {
    return ReferencedBy_Inverse;
  } else  {
    throw new java.lang.RuntimeException("Unknown inverse attribute: " + inverseAttributeName);
  }
}
/// <summary>
/// True for exactly the nine names handled by the two a overloads, false otherwise, and it never
/// throws.
/// </summary>
internal sealed override bool b(string  inverseAttributeName ){
  if (inverseAttributeName.Equals("HasAssignments")) {
   return true;
  } else  if (inverseAttributeName.Equals("Nests")) {
   return true;
  } else  if (inverseAttributeName.Equals("IsNestedBy")) {
   return true;
  } else  if (inverseAttributeName.Equals("HasContext")) {
   return true;
  } else  if (inverseAttributeName.Equals("IsDecomposedBy")) {
   return true;
  } else  if (inverseAttributeName.Equals("Decomposes")) {
   return true;
  } else  if (inverseAttributeName.Equals("HasAssociations")) {
   return true;
  } else  if (inverseAttributeName.Equals("Types")) {
   return true;
  } else  if (inverseAttributeName.Equals("ReferencedBy")) {
   return true;
  } else  {
   return false;
  }
   }
/// <summary>
/// Ten STEP type names in attribute order; only the fifth differs from the Ifc2x3 list.
/// </summary>
internal sealed override string[] b()
{
return new string[] {"IfcGloballyUniqueId","IfcOwnerHistory","IfcLabel","IfcText","IfcIdentifier","SET<IfcPropertySetDefinition>","LIST<IfcRepresentationMap>","IfcLabel","IfcLabel","IfcFlowInstrumentTypeEnum"};
} 
/// <summary>
/// Expected runtime types by position, aligned with b(); position 1 again names an Instance class,
/// that of IfcOwnerHistory.Ifc4.
/// </summary>
internal sealed override java.lang.Class[] c()
{
return new java.lang.Class[] {
typeof(IfcGloballyUniqueId.Ifc4)
,typeof(IfcOwnerHistory.Ifc4.Instance)
,typeof(IfcLabel.Ifc4)
,typeof(IfcText.Ifc4)
,typeof(IfcIdentifier.Ifc4)
,typeof(com.solnero.step.core.SET)
,typeof(com.solnero.step.core.LIST)
,typeof(IfcLabel.Ifc4)
,typeof(IfcLabel.Ifc4)
,typeof(IfcFlowInstrumentTypeEnum.Ifc4)
};
} 
	/// <summary>
	/// Same layout and the same IFCFLOWINSTRUMENTTYPE keyword as the Ifc2x3 output, so the two
	/// variants differ in output only through how each attribute renders itself. Example: number 7
	/// with every attribute null gives #7= IFCFLOWINSTRUMENTTYPE($,$,$,$,$,$,$,$,$,$);
	/// </summary>
	public override string getStepLine()
	{
		String stepLine="#"+ifc_step_LineNumber+"= "+"IFCFLOWINSTRUMENTTYPE"+"(";
		if (GlobalId!=null)
			stepLine+=((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)+",";
		else stepLine+="$,";
		if (OwnerHistory!=null)
			stepLine+=((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)+",";
		else stepLine+="$,";
		if (Name!=null)
			stepLine+=((com.solnero.step.core.RootInterface)Name).getStepParameter(false)+",";
		else stepLine+="$,";
		if (Description!=null)
			stepLine+=((com.solnero.step.core.RootInterface)Description).getStepParameter(false)+",";
		else stepLine+="$,";
		if (ApplicableOccurrence!=null)
			stepLine+=((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false)+",";
		else stepLine+="$,";
		if (HasPropertySets!=null)
			stepLine+=((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false)+",";
		else stepLine+="$,";
		if (RepresentationMaps!=null)
			stepLine+=((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false)+",";
		else stepLine+="$,";
		if (Tag!=null)
			stepLine+=((com.solnero.step.core.RootInterface)Tag).getStepParameter(false)+",";
		else stepLine+="$,";
		if (ElementType!=null)
			stepLine+=((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false)+",";
		else stepLine+="$,";
		if (PredefinedType!=null)
			stepLine+=((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false);
		else stepLine+="$";
		return stepLine+=");";
	}	
/// <summary>
/// Sets the number that getStepLine, getStepParameter and toString print.
/// </summary>
internal sealed override void a(int no){
	ifc_step_LineNumber=no;
}
/// <summary>
/// Always #n for this entity, whatever is_select_type is.
/// </summary>
public override string getStepParameter(bool is_select_type){
	return "#"+ifc_step_LineNumber;
}
/// <summary>
/// Returns the list last given to b(ArrayList); it is null at first and after a().
/// </summary>
internal sealed override java.util.ArrayList d()
{
return stepParameters;
 } 
internal sealed override void b(java.util.ArrayList arrayList)
{
stepParameters=arrayList;
 } 
/// <summary>
/// Creates a one-slot HashSet on first use; adding the same listener again has no effect.
/// </summary>
public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
    if (eventListeners==null){ eventListeners= new java.util.HashSet(1, 1);}
    eventListeners.add(ocl);
  } 
/// <summary>
/// Sets the listener field back to null once the set is empty, so fireChangeEvent skips iteration.
/// </summary>
public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
    if (eventListeners!=null) {
    eventListeners.remove(ocl);
    if(eventListeners.isEmpty()) {
    eventListeners=null;
}
}
  } 
public override void removeAllObjectChangeListeners() {
    eventListeners=null;
  } 
/// <summary>
/// Prints the entity name with its line number, for example IfcFlowInstrumentType(#7).
/// </summary>
public  override String toString() {
		return "IfcFlowInstrumentType(#"+getStepLineNumber()+")"; 
	} 
/// <summary>
/// Clones each non-null attribute into a fresh Instance through its setters, which recheck the
/// types and register the copy with the cloned property sets; the line number, listeners and
/// inverse sets are not copied.
/// </summary>
public  override object clone() {
		Instance cl=new Instance();
   if(GlobalId!=null){cl.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());}
   if(OwnerHistory!=null){cl.setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());}
   if(Name!=null){cl.setName((IfcLabel)Name.clone());}
   if(Description!=null){cl.setDescription((IfcText)Description.clone());}
   if(ApplicableOccurrence!=null){cl.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());}
   if(HasPropertySets!=null){cl.setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());}
   if(RepresentationMaps!=null){cl.setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());}
   if(Tag!=null){cl.setTag((IfcLabel)Tag.clone());}
   if(ElementType!=null){cl.setElementType((IfcLabel)ElementType.clone());}
   if(PredefinedType!=null){cl.setPredefinedType((IfcFlowInstrumentTypeEnum)PredefinedType.clone());}
		return cl;
	} 
   /**
    *  Return the class name of the entity.
    */
   public override String getClassName() {
   	return "IfcFlowInstrumentType";
   }
/// <summary>
/// Returns the IfcIdentifier.Ifc4 field directly.
/// </summary>
virtual public IfcIdentifier.Ifc4 getApplicableOccurrence(){
		return  ApplicableOccurrence;
		}
/// <summary>
/// Returns a new SET built from the stored set, or null; changes meant to reach the instance go
/// through the add, clear and remove methods, which also maintain DefinesType.
/// </summary>
virtual public com.solnero.step.core.SET getHasPropertySets(){
		if(HasPropertySets==null) return null;
		return new com.solnero.step.core.SET((java.util.Collection)HasPropertySets);
		}
/// <summary>
/// Creates the set if needed, adds the element cast to the Ifc4 variant, registers this in its
/// DefinesType and notifies.
/// </summary>
virtual public void addHasPropertySets(IfcPropertySetDefinition element) {
		if (HasPropertySets==null)
			HasPropertySets= new com.solnero.step.core.SET();
		HasPropertySets.add((IfcPropertySetDefinition.Ifc4)element);
		__checkInverseRelationProperties((IfcPropertySetDefinition.Ifc4)element);
		 fireChangeEvent();
	}
/// <summary>
/// Checks the argument against IfcPropertySetDefinition.Ifc4, adds all of it, then registers each
/// of its elements.
/// </summary>
virtual public void addAllHasPropertySets(java.util.Collection collection) {
		if (HasPropertySets==null)
			HasPropertySets= new com.solnero.step.core.SET();
		com.solnero.step.core.CollectionUtils.checkType(collection,typeof(IfcPropertySetDefinition.Ifc4));
		HasPropertySets.addAll(collection);
		__checkInverseRelationProperties(collection);
		 fireChangeEvent();
	}
/// <summary>
/// Unregisters the members before clearing, since the loop needs them; does nothing when the set
/// was never created.
/// </summary>
virtual public void clearHasPropertySets() {
		if (HasPropertySets!=null){
		__removeFromInverseRelationProperties((java.util.Collection)HasPropertySets);
		HasPropertySets.clear();  fireChangeEvent();
		}
	}
/// <summary>
/// Removes one element and its back-reference; with no set, nothing happens and no event fires.
/// </summary>
virtual public void removeHasPropertySets(IfcPropertySetDefinition element) {
		if (HasPropertySets!=null) {
			HasPropertySets.remove(element);
			__removeFromInverseRelationProperties((IfcPropertySetDefinition.Ifc4)element);
			 fireChangeEvent();
		}
	}
/// <summary>
/// Checks the argument's types, removes its elements from the set, then drops this from the
/// DefinesType of each element of the argument.
/// </summary>
virtual public void removeAllHasPropertySets(java.util.Collection collection) {
		if (HasPropertySets!=null) {
			com.solnero.step.core.CollectionUtils.checkType(collection,typeof(IfcPropertySetDefinition.Ifc4));
			HasPropertySets.removeAll(collection);
			__removeFromInverseRelationProperties(collection);
			 fireChangeEvent();
		}
	}
/// <summary>
/// A new LIST built from the stored list, or null when none exists.
/// </summary>
virtual public com.solnero.step.core.LIST getRepresentationMaps(){
		if(RepresentationMaps==null) return null;
		return new com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps);
		}
/// <summary>
/// Appends one map cast to the Ifc4 variant, creating the list on first use.
/// </summary>
virtual public void addRepresentationMaps(IfcRepresentationMap element) {
		if (RepresentationMaps==null)
			RepresentationMaps= new com.solnero.step.core.LIST();
		RepresentationMaps.add((IfcRepresentationMap.Ifc4)element);
		 fireChangeEvent();
	}
/// <summary>
/// Checks the argument against IfcRepresentationMap.Ifc4 before appending all of it.
/// </summary>
virtual public void addAllRepresentationMaps(java.util.Collection collection) {
		if (RepresentationMaps==null)
			RepresentationMaps= new com.solnero.step.core.LIST();
		com.solnero.step.core.CollectionUtils.checkType(collection,typeof(IfcRepresentationMap.Ifc4));
		RepresentationMaps.addAll(collection);
		 fireChangeEvent();
	}
/// <summary>
/// Clears and notifies only if the list exists.
/// </summary>
virtual public void clearRepresentationMaps() {
		if (RepresentationMaps!=null){
		RepresentationMaps.clear();  fireChangeEvent();
		}
	}
/// <summary>
/// Removes the element if present, and notifies whenever the list exists.
/// </summary>
virtual public void removeRepresentationMaps(IfcRepresentationMap element) {
		if (RepresentationMaps!=null) {
			RepresentationMaps.remove(element);
			 fireChangeEvent();
		}
	}
/// <summary>
/// When the list exists, removes every element found in the argument and notifies.
/// </summary>
virtual public void removeAllRepresentationMaps(java.util.Collection collection) {
		if (RepresentationMaps!=null) {
			RepresentationMaps.removeAll(collection);
			 fireChangeEvent();
		}
	}
/// <summary>
/// The inverse getters return a new SET over the stored inverse set, or null when a(name, value)
/// never stored one.
/// </summary>
virtual public com.solnero.step.core.SET getHasAssignments_Inverse(){
		if(HasAssignments_Inverse==null) return null;
		return new com.solnero.step.core.SET((java.util.Collection)HasAssignments_Inverse);
		}
/// <summary>
/// Nests, IsNestedBy, HasContext, Types and ReferencedBy have getters only in this Ifc4 class.
/// </summary>
virtual public com.solnero.step.core.SET getNests_Inverse(){
		if(Nests_Inverse==null) return null;
		return new com.solnero.step.core.SET((java.util.Collection)Nests_Inverse);
		}
virtual public com.solnero.step.core.SET getIsNestedBy_Inverse(){
		if(IsNestedBy_Inverse==null) return null;
		return new com.solnero.step.core.SET((java.util.Collection)IsNestedBy_Inverse);
		}
virtual public com.solnero.step.core.SET getHasContext_Inverse(){
		if(HasContext_Inverse==null) return null;
		return new com.solnero.step.core.SET((java.util.Collection)HasContext_Inverse);
		}
virtual public com.solnero.step.core.SET getIsDecomposedBy_Inverse(){
		if(IsDecomposedBy_Inverse==null) return null;
		return new com.solnero.step.core.SET((java.util.Collection)IsDecomposedBy_Inverse);
		}
virtual public com.solnero.step.core.SET getDecomposes_Inverse(){
		if(Decomposes_Inverse==null) return null;
		return new com.solnero.step.core.SET((java.util.Collection)Decomposes_Inverse);
		}
virtual public com.solnero.step.core.SET getHasAssociations_Inverse(){
		if(HasAssociations_Inverse==null) return null;
		return new com.solnero.step.core.SET((java.util.Collection)HasAssociations_Inverse);
		}
virtual public com.solnero.step.core.SET getTypes_Inverse(){
		if(Types_Inverse==null) return null;
		return new com.solnero.step.core.SET((java.util.Collection)Types_Inverse);
		}
virtual public com.solnero.step.core.SET getReferencedBy_Inverse(){
		if(ReferencedBy_Inverse==null) return null;
		return new com.solnero.step.core.SET((java.util.Collection)ReferencedBy_Inverse);
		}
/// <summary>
/// PredefinedType is the only attribute the report demands; it is flagged present when non-null.
/// </summary>
internal sealed override AttributeCheckReport e() {
AttributeCheckReport acr =new AttributeCheckReport();
acr.addDemandedAttribute("PredefinedType",java.lang.Boolean.valueOf(PredefinedType!=null)); 
return acr;
}

/// <summary>
/// These forward each supertype interface's neutral getter to the public Ifc4-typed one, so every
/// view of the instance reads the same fields.
/// </summary>
IfcText IfcDistributionControlElementType.getDescription(){return getDescription();}
IfcLabel IfcDistributionControlElementType.getElementType(){return getElementType();}
IfcGloballyUniqueId IfcDistributionControlElementType.getGlobalId(){return getGlobalId();}
IfcLabel IfcDistributionControlElementType.getName(){return getName();}
IfcOwnerHistory IfcDistributionControlElementType.getOwnerHistory(){return getOwnerHistory();}
IfcLabel IfcDistributionControlElementType.getTag(){return getTag();}
IfcText IfcDistributionElementType.getDescription(){return getDescription();}
IfcLabel IfcDistributionElementType.getElementType(){return getElementType();}
IfcGloballyUniqueId IfcDistributionElementType.getGlobalId(){return getGlobalId();}
IfcLabel IfcDistributionElementType.getName(){return getName();}
IfcOwnerHistory IfcDistributionElementType.getOwnerHistory(){return getOwnerHistory();}
IfcLabel IfcDistributionElementType.getTag(){return getTag();}
IfcText IfcElementType.getDescription(){return getDescription();}
IfcLabel IfcElementType.getElementType(){return getElementType();}
IfcGloballyUniqueId IfcElementType.getGlobalId(){return getGlobalId();}
IfcLabel IfcElementType.getName(){return getName();}
IfcOwnerHistory IfcElementType.getOwnerHistory(){return getOwnerHistory();}
IfcLabel IfcElementType.getTag(){return getTag();}
IfcText IfcObjectDefinition.getDescription(){return getDescription();}
IfcGloballyUniqueId IfcObjectDefinition.getGlobalId(){return getGlobalId();}
IfcLabel IfcObjectDefinition.getName(){return getName();}
IfcOwnerHistory IfcObjectDefinition.getOwnerHistory(){return getOwnerHistory();}
IfcText IfcRoot.getDescription(){return getDescription();}
IfcGloballyUniqueId IfcRoot.getGlobalId(){return getGlobalId();}
IfcLabel IfcRoot.getName(){return getName();}
IfcOwnerHistory IfcRoot.getOwnerHistory(){return getOwnerHistory();}
IfcText IfcTypeObject.getDescription(){return getDescription();}
IfcGloballyUniqueId IfcTypeObject.getGlobalId(){return getGlobalId();}
IfcLabel IfcTypeObject.getName(){return getName();}
IfcOwnerHistory IfcTypeObject.getOwnerHistory(){return getOwnerHistory();}
IfcText IfcTypeProduct.getDescription(){return getDescription();}
IfcGloballyUniqueId IfcTypeProduct.getGlobalId(){return getGlobalId();}
IfcLabel IfcTypeProduct.getName(){return getName();}
IfcOwnerHistory IfcTypeProduct.getOwnerHistory(){return getOwnerHistory();}
IfcLabel IfcTypeProduct.getTag(){return getTag();}
/// <summary>
/// Forwarding for the neutral IfcFlowInstrumentType interface itself, including getPredefinedType.
/// </summary>
IfcText IfcFlowInstrumentType.getDescription(){return getDescription();}
IfcLabel IfcFlowInstrumentType.getElementType(){return getElementType();}
IfcGloballyUniqueId IfcFlowInstrumentType.getGlobalId(){return getGlobalId();}
IfcLabel IfcFlowInstrumentType.getName(){return getName();}
IfcOwnerHistory IfcFlowInstrumentType.getOwnerHistory(){return getOwnerHistory();}
IfcFlowInstrumentTypeEnum IfcFlowInstrumentType.getPredefinedType(){return getPredefinedType();}
IfcLabel IfcFlowInstrumentType.getTag(){return getTag();}
	}
}
#endregion
 }
}
