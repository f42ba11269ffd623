/*
 * Models the sensor-type entity of an IFC building model for two schema releases, Ifc2x3 and Ifc4.
 * Each release has a nested Instance class holding the ten attributes written to an IFCSENSORTYPE
 * STEP record. Public setters cast the value to the release-specific type, store it and notify
 * registered ObjectChangeListener objects. The bulk loaders (the ArrayList overload of a,
 * setParameters and the copy constructor) assign fields directly and notify no one. Property sets
 * are linked both ways: when this type gains or loses a property set, this object is added to or
 * removed from that set's "DefinesType" collection.
 */
using com.solnero.step.core;
using IKVM.Runtime;
namespace com.solnero.ifctoolbox.ifc
{
public partial interface IfcSensorType : java.lang.Cloneable.__Interface, RootInterface, ClassInterface, CloneableObject
{
/// <summary>
/// Getters declared here return the release-neutral types; each nested Instance has public getters
/// with release-specific return types, and its explicit implementations forward to those.
/// </summary>
IfcText getDescription();

/// <summary>
/// Setters take the release-neutral type; the Instance implementations cast it to their own
/// release, so the argument must implement that release's interface or the cast throws.
/// </summary>
void setDescription(IfcText it);

IfcLabel getElementType();

void setElementType(IfcLabel il);

IfcGloballyUniqueId getGlobalId();

void setGlobalId(IfcGloballyUniqueId igui);

/// <summary>
/// The get method returns a new SET or null; add, remove and clear change the stored set and also
/// keep each property set's DefinesType collection in step.
/// </summary>
SET getHasPropertySets();

void setHasPropertySets(SET set);

void addHasPropertySets(IfcPropertySetDefinition ipsd);

void addAllHasPropertySets(java.util.Collection c);

void clearHasPropertySets();

void removeHasPropertySets(IfcPropertySetDefinition ipsd);

void removeAllHasPropertySets(java.util.Collection c);

IfcLabel getName();

void setName(IfcLabel il);

IfcOwnerHistory getOwnerHistory();

void setOwnerHistory(IfcOwnerHistory ioh);

IfcSensorTypeEnum getPredefinedType();

void setPredefinedType(IfcSensorTypeEnum iste);

/// <summary>
/// Unlike the property sets, representation maps are only stored; none of these methods touch the
/// map objects themselves.
/// </summary>
LIST getRepresentationMaps();

void setRepresentationMaps(LIST list);

void addRepresentationMaps(IfcRepresentationMap irm);

void addAllRepresentationMaps(java.util.Collection c);

void clearRepresentationMaps();

void removeRepresentationMaps(IfcRepresentationMap irm);

void removeAllRepresentationMaps(java.util.Collection c);

IfcLabel getTag();

void setTag(IfcLabel il);

/// <summary>
/// Inverse sets are read-only through this interface; the Instance classes fill them by name
/// through their internal a(string, object) overloads.
/// </summary>
SET getHasAssignments_Inverse();

SET getHasAssociations_Inverse();

public partial interface Ifc2x3 : IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcTypeObject, IfcRoot.Ifc2x3, IfcRoot, IfcElementType, IfcObjectDefinition, IfcElementType.Ifc2x3, ClassInterface, IfcDistributionElementType.Ifc2x3, IfcDistributionControlElementType, IfcDistributionControlElementType.Ifc2x3, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, IfcTypeProduct, ClassInterface_Ifc2x3, IfcDistributionElementType, IfcSensorType, IfcObjectDefinition.Ifc2x3
{
/// <summary>
/// Narrows the return type to the Ifc2x3 enumeration, while the setter still accepts the neutral
/// type and casts it.
/// </summary>
IfcSensorTypeEnum.Ifc2x3 getPredefinedType();
void setPredefinedType(IfcSensorTypeEnum iste);

public partial class Instance : InternalAccessClass, IfcSensorType, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcDistributionControlElementType, IfcDistributionElementType.Ifc2x3, IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcTypeObject.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcSensorType.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcTypeObject, IfcTypeProduct, IfcDistributionControlElementType.Ifc2x3, java.lang.Cloneable.__Interface
{
/// <summary>
/// Stored by b(ArrayList) and returned by d(); no other member of this class reads it, and a()
/// resets it to null.
/// </summary>
private java.util.ArrayList objectList;

/// <summary>
/// Created on the first listener and set back to null when the last one is removed, so a null field
/// means no listeners and fireChangeEvent does nothing.
/// </summary>
private java.util.HashSet changeListeners;

/// <summary>
/// Written out as "#n" by getStepLine, getStepParameter and toString; it stays 0 until a(int) sets
/// it, and clone does not copy it.
/// </summary>
private global::System.Int32 stepLineNumber;

/// <summary>
/// This field and the nine after it are the STEP attributes in record order; loader positions 0 to
/// 9, the names from b() and the classes from c() follow the same order.
/// </summary>
protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

protected internal IfcLabel.Ifc2x3 Name;

protected internal IfcText.Ifc2x3 Description;

protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;

/// <summary>
/// Property sets this type owns; every change made through the public methods is mirrored in each
/// member's DefinesType collection.
/// </summary>
protected internal SET HasPropertySets;

protected internal LIST RepresentationMaps;

protected internal IfcLabel.Ifc2x3 Tag;

protected internal IfcLabel.Ifc2x3 ElementType;
protected internal IfcSensorTypeEnum.Ifc2x3 PredefinedType;

/// <summary>
/// These five sets hold entities that point at this one; each is written and read by name through
/// a(string, object) and a(string), and is null until written.
/// </summary>
protected internal SET HasAssignments_Inverse;

protected internal SET IsDecomposedBy_Inverse;

protected internal SET Decomposes_Inverse;

protected internal SET HasAssociations_Inverse;

protected internal SET ObjectTypeOf_Inverse;

public Instance()
{
}

/// <summary>
/// Adds this type to the property set's DefinesType collection when b("DefinesType") on the
/// property set returns true, first storing a new empty SET there if a("DefinesType") returns null.
/// A null argument, or a property set for which b returns false, is ignored.
/// </summary>
private void linkPropertySet(IfcPropertySetDefinition.Ifc2x3 ipsdi)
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
/// Links each element of c in iteration order; each element is cast to the Ifc2x3 property set
/// type, so an element that is not one throws and leaves later elements unlinked. A null collection
/// is a no-op.
/// </summary>
private void linkPropertySets(java.util.Collection c)
{
if (c != null)
{
java.util.Iterator iterator = c.iterator();
while (iterator.hasNext())
{
IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
this.linkPropertySet(propertySet);
}
}
}

/// <summary>
/// Removes this type from the property set's DefinesType collection; unlike linking, it never
/// creates that collection, so a null argument or a missing collection leaves everything as is.
/// </summary>
private void unlinkPropertySet(IfcPropertySetDefinition.Ifc2x3 ipsdi)
{
if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
{
((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
}
}

/// <summary>
/// Counterpart of linkPropertySets, used on the old contents when the set is replaced, cleared or
/// partly removed.
/// </summary>
private void unlinkPropertySets(java.util.Collection c)
{
if (c != null)
{
java.util.Iterator iterator = c.iterator();
while (iterator.hasNext())
{
IfcPropertySetDefinition.Ifc2x3 propertySet = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
this.unlinkPropertySet(propertySet);
}
}
}

/// <summary>
/// Links every current member of HasPropertySets; the bulk loaders call it after assigning the
/// field directly, because they skip the per-element linking the setters do. Elements are cast only
/// to the neutral IfcPropertySetDefinition here, so no release check is made.
/// </summary>
private void linkAllPropertySets()
{
if (HasPropertySets != null)
{
java.util.Iterator iterator = HasPropertySets.iterator();
while (iterator.hasNext())
{
IfcPropertySetDefinition propertySet;
if (((InternalAccessClass)(propertySet = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
{
if (((InternalAccessClass)propertySet).a("DefinesType") == null)
{
((InternalAccessClass)propertySet).a("DefinesType", new SET());
}
((SET)((InternalAccessClass)propertySet).a("DefinesType")).add(this);
}
}
}
}

/// <summary>
/// Calls ifcModelObjectChange(this) once per registered listener, in HashSet iteration order, which
/// is not fixed. Every public setter and mutator calls it after the field has changed, so listeners
/// see the new value.
/// </summary>
protected internal virtual void fireChangeEvent()
{
if (changeListeners != null)
{
java.util.Iterator iterator = changeListeners.iterator();
while (iterator.hasNext())
{
ObjectChangeListener listener;
(listener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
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

public virtual IfcSensorTypeEnum.Ifc2x3 getPredefinedType()
{
return PredefinedType;
}

public override global::System.Int32 getStepLineNumber()
{
return stepLineNumber;
}

public virtual IfcLabel.Ifc2x3 getTag()
{
return Tag;
}

/// <summary>
/// This and the plain setters below store the cast argument, null included, then fire one change
/// event; for example setName(null) clears the name and still notifies listeners.
/// </summary>
public virtual void setApplicableOccurrence(IfcLabel il)
{
ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
this.fireChangeEvent();
}

public virtual void setDescription(IfcText it)
{
Description = (IfcText.Ifc2x3)it;
this.fireChangeEvent();
}

public virtual void setElementType(IfcLabel il)
{
ElementType = (IfcLabel.Ifc2x3)il;
this.fireChangeEvent();
}

public virtual void setGlobalId(IfcGloballyUniqueId igui)
{
GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
this.fireChangeEvent();
}

/// <summary>
/// Unlinks the current members before replacing the field, so dropped property sets no longer list
/// this type in DefinesType, then links the members of the new set. The stored set is whatever
/// CollectionUtils.checkType returns when given the argument and the Ifc2x3 property set class.
/// Passing null unlinks everything and leaves the field null.
/// </summary>
public virtual void setHasPropertySets(SET set)
{
this.unlinkPropertySets(HasPropertySets);
if (set != null)
{
HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
}
else
{
HasPropertySets = null;
}
this.linkPropertySets(HasPropertySets);
this.fireChangeEvent();
}

public virtual void setName(IfcLabel il)
{
Name = (IfcLabel.Ifc2x3)il;
this.fireChangeEvent();
}

public virtual void setOwnerHistory(IfcOwnerHistory ioh)
{
OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
this.fireChangeEvent();
}

public virtual void setPredefinedType(IfcSensorTypeEnum iste)
{
PredefinedType = (IfcSensorTypeEnum.Ifc2x3)iste;
this.fireChangeEvent();
}

/// <summary>
/// Only the stored list changes; representation maps keep no back-reference to this type.
/// </summary>
public virtual void setRepresentationMaps(LIST list)
{
if (list != null)
{
RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
}
else
{
RepresentationMaps = null;
}
this.fireChangeEvent();
}

public virtual void setTag(IfcLabel il)
{
Tag = (IfcLabel.Ifc2x3)il;
this.fireChangeEvent();
}

/// <summary>
/// Runs each setter in STEP attribute order, so the usual casts, checkType calls and property set
/// linking apply. The change events find changeListeners still null and reach no one. il2 becomes
/// ApplicableOccurrence, il3 the Tag and il4 the ElementType.
/// </summary>
public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcSensorTypeEnum iste)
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
this.setPredefinedType(iste);
}

/// <summary>
/// Copies the ten attributes from another Ifc2x3 sensor type through its getters; it fires no
/// events and copies no listeners, step number or inverse sets. When the source is this Instance
/// class, its collection getters return new SET and LIST objects, so the stored collection objects
/// are not shared. linkAllPropertySets then adds the new object to each property set's DefinesType.
/// </summary>
public Instance(IfcSensorType.Ifc2x3 isti)
{
GlobalId = ((IfcRoot.Ifc2x3)isti).getGlobalId();
OwnerHistory = ((IfcRoot.Ifc2x3)isti).getOwnerHistory();
Name = ((IfcRoot.Ifc2x3)isti).getName();
Description = ((IfcRoot.Ifc2x3)isti).getDescription();
ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)isti).getApplicableOccurrence();
HasPropertySets = ((IfcDistributionControlElementType)isti).getHasPropertySets();
RepresentationMaps = ((IfcDistributionControlElementType)isti).getRepresentationMaps();
Tag = ((IfcTypeProduct.Ifc2x3)isti).getTag();
ElementType = ((IfcElementType.Ifc2x3)isti).getElementType();
PredefinedType = (IfcSensorTypeEnum.Ifc2x3)isti.getPredefinedType();
this.linkAllPropertySets();
}

/// <summary>
/// Assigns all ten attributes exactly as given, with no casts, checkType calls or change events,
/// then links the property sets. The caller's SET and LIST objects become the stored collections.
/// </summary>
public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcSensorTypeEnum.Ifc2x3 istei)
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
PredefinedType = istei;
this.linkAllPropertySets();
}

/// <summary>
/// Loads the ten attributes from positions 0 to 9 of al in STEP order; for example al.get(5) must
/// be a SET and al.get(9) the Ifc2x3 predefined type. A list with fewer than ten entries makes
/// ArrayList.get throw, and a wrongly typed entry fails its cast, with earlier fields already
/// assigned. No change event fires.
/// </summary>
internal sealed override void a(java.util.ArrayList al)
{
GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
Name = (IfcLabel.Ifc2x3)al.get(2);
Description = (IfcText.Ifc2x3)al.get(3);
ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
HasPropertySets = (SET)al.get(5);
RepresentationMaps = (LIST)al.get(6);
Tag = (IfcLabel.Ifc2x3)al.get(7);
ElementType = (IfcLabel.Ifc2x3)al.get(8);
PredefinedType = (IfcSensorTypeEnum.Ifc2x3)al.get(9);
this.linkAllPropertySets();
}

/// <summary>
/// Sets every reference field to null, listeners and object list included; stepLineNumber is left
/// unchanged.
/// </summary>
internal sealed override void a()
{
changeListeners = null;
objectList = null;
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
/// Stores obj as the inverse set named by str, matching the five Ifc2x3 inverse fields. Any other
/// name throws a RuntimeException whose message is "Unknown inverse attribute: " followed by the
/// name, and obj must be a SET or null or the cast fails.
/// </summary>
internal sealed override void a(global::System.String str, global::System.Object obj)
{
if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
{
HasAssignments_Inverse = (SET)obj;
return;
}
if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
{
IsDecomposedBy_Inverse = (SET)obj;
return;
}
if (java.lang.String.instancehelper_equals(str, "Decomposes"))
{
Decomposes_Inverse = (SET)obj;
return;
}
if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
{
HasAssociations_Inverse = (SET)obj;
return;
}
if (java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
{
ObjectTypeOf_Inverse = (SET)obj;
return;
}
global::System.String message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
throw new java.lang.RuntimeException(message);
}

/// <summary>
/// Returns the inverse set named by str, null if it was never written; an unknown name throws the
/// same RuntimeException as the setter overload.
/// </summary>
internal sealed override global::System.Object a(global::System.String str)
{
if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
{
return HasAssignments_Inverse;
}
if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
{
return IsDecomposedBy_Inverse;
}
if (java.lang.String.instancehelper_equals(str, "Decomposes"))
{
return Decomposes_Inverse;
}
if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
{
return HasAssociations_Inverse;
}
if (java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
{
return ObjectTypeOf_Inverse;
}
global::System.String message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
throw new java.lang.RuntimeException(message);
}

/// <summary>
/// Returns true for exactly the five names that a(string) and a(string, object) accept, so a caller
/// can test a name before using those overloads, which throw on other names; linkPropertySet
/// follows this pattern with b("DefinesType").
/// </summary>
internal sealed override global::System.Boolean b(global::System.String str)
{
if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
{
return true;
}
if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
{
return true;
}
if (java.lang.String.instancehelper_equals(str, "Decomposes"))
{
return true;
}
if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
{
return true;
}
if (java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
{
return true;
}
return false;
}

/// <summary>
/// Type names of the ten attributes in STEP order; the fifth entry is IfcLabel here and
/// IfcIdentifier in the Ifc4 class.
/// </summary>
internal sealed override global::System.String[] b()
{
return new global::System.String[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcSensorTypeEnum" };
}

/// <summary>
/// Classes of the ten attributes in the same order; owner history is given by its Instance class,
/// while the other single-valued attributes use their Ifc2x3 interface types.
/// </summary>
internal sealed override java.lang.Class[] c()
{
return new java.lang.Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcSensorTypeEnum.Ifc2x3>.Value };
}

/// <summary>
/// Appends each attribute's getStepParameter(false) text, or "$" when the attribute is null,
/// separated by commas with none after the last. With stepLineNumber 42 and all attributes null,
/// nine "$," parts, a final "$" and the closing ");" give "#42=
/// IFCSENSORTYPE($,$,$,$,$,$,$,$,$,$);".
/// </summary>
public override global::System.String getStepLine()
{
global::System.String stepLine = "#" + stepLineNumber + "= IFCSENSORTYPE(";
stepLine += GlobalId != null ? java.lang.String.valueOf(((RootInterface)GlobalId).getStepParameter(false)) + "," : "$,";
stepLine += OwnerHistory != null ? java.lang.String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false)) + "," : "$,";
stepLine += Name != null ? java.lang.String.valueOf(((RootInterface)Name).getStepParameter(false)) + "," : "$,";
stepLine += Description != null ? java.lang.String.valueOf(((RootInterface)Description).getStepParameter(false)) + "," : "$,";
stepLine += ApplicableOccurrence != null ? java.lang.String.valueOf(((RootInterface)ApplicableOccurrence).getStepParameter(false)) + "," : "$,";
stepLine += HasPropertySets != null ? java.lang.String.valueOf(((RootInterface)HasPropertySets).getStepParameter(false)) + "," : "$,";
stepLine += RepresentationMaps != null ? java.lang.String.valueOf(((RootInterface)RepresentationMaps).getStepParameter(false)) + "," : "$,";
stepLine += Tag != null ? java.lang.String.valueOf(((RootInterface)Tag).getStepParameter(false)) + "," : "$,";
stepLine += ElementType != null ? java.lang.String.valueOf(((RootInterface)ElementType).getStepParameter(false)) + "," : "$,";
// The last attribute gets no trailing comma, so ");" follows it directly.
stepLine += PredefinedType != null ? java.lang.String.valueOf(((RootInterface)PredefinedType).getStepParameter(false)) : "$";
return stepLine + ");";
}

internal sealed override void a(global::System.Int32 i)
{
stepLineNumber = i;
}

/// <summary>
/// Ignores b and returns only the reference built from the step number, so a record that holds this
/// object as an attribute and builds its line through getStepParameter writes, with step number 7,
/// just "#7".
/// </summary>
public override global::System.String getStepParameter(global::System.Boolean b)
{
return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
}

internal sealed override java.util.ArrayList d()
{
return objectList;
}

internal sealed override void b(java.util.ArrayList al)
{
objectList = al;
}

/// <summary>
/// Creates the listener set on first use with initial capacity 1 and load factor 1; because it is a
/// HashSet, adding the same listener twice still gives one notification per change.
/// </summary>
public override void addObjectChangeListener(ObjectChangeListener ocl)
{
if (changeListeners == null)
{
changeListeners = new java.util.HashSet(1, 1f);
}
changeListeners.add(ocl);
}

/// <summary>
/// Drops the set once it is empty so fireChangeEvent can skip iteration; removing an unknown
/// listener, or removing when none are registered, does nothing.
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
/// Builds a new empty Instance and passes a clone of each non-null attribute through the public
/// setters, so casts, checkType and property set linking run for the copy. The property sets in the
/// cloned SET therefore list the copy in DefinesType. Listeners, the step number, objectList and
/// the inverse sets are not carried over, and null attributes stay null.
/// </summary>
public override global::System.Object clone()
{
IfcSensorType.Ifc2x3.Instance copy = new IfcSensorType.Ifc2x3.Instance();
if (GlobalId != null)
{
((IfcDistributionControlElementType)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
}
if (OwnerHistory != null)
{
((IfcDistributionControlElementType)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
}
if (Name != null)
{
((IfcDistributionControlElementType)copy).setName((IfcLabel)Name.clone());
}
if (Description != null)
{
((IfcDistributionControlElementType)copy).setDescription((IfcText)Description.clone());
}
if (ApplicableOccurrence != null)
{
((IfcTypeObject.Ifc2x3)copy).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
}
if (HasPropertySets != null)
{
((IfcDistributionControlElementType)copy).setHasPropertySets((SET)HasPropertySets.clone());
}
if (RepresentationMaps != null)
{
((IfcDistributionControlElementType)copy).setRepresentationMaps((LIST)RepresentationMaps.clone());
}
if (Tag != null)
{
((IfcDistributionControlElementType)copy).setTag((IfcLabel)Tag.clone());
}
if (ElementType != null)
{
((IfcDistributionControlElementType)copy).setElementType((IfcLabel)ElementType.clone());
}
if (PredefinedType != null)
{
((IfcSensorType.Ifc2x3)copy).setPredefinedType((IfcSensorTypeEnum)PredefinedType.clone());
}
return copy;
}

/// <summary>
/// Uses only the step number, so an instance numbered 42 prints as "IfcSensorType(#42)".
/// </summary>
public override global::System.String toString()
{
return new java.lang.StringBuilder("IfcSensorType(#").append(getStepLineNumber()).append(")").toString();
}

public override global::System.String getClassName()
{
return "IfcSensorType";
}

public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
{
return ApplicableOccurrence;
}

/// <summary>
/// Returns a new SET built from the stored one, or null when nothing is stored; callers get a
/// separate SET object and should use the add and remove methods to change the stored set and its
/// links.
/// </summary>
public virtual SET getHasPropertySets()
{
if (HasPropertySets != null)
{
SET.ami();
return new SET(HasPropertySets);
}
return null;
}

/// <summary>
/// Creates the set on first use, stores the cast property set and links it. An argument that does
/// not implement the Ifc2x3 property set interface throws before anything is added.
/// </summary>
public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
{
if (HasPropertySets == null)
{
HasPropertySets = new SET();
}
HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
this.linkPropertySet((IfcPropertySetDefinition.Ifc2x3)ipsd);
this.fireChangeEvent();
}

/// <summary>
/// Creates the set on first use and passes c to CollectionUtils.checkType with the Ifc2x3 property
/// set class. It then adds all elements and links each one, firing one change event for the whole
/// batch.
/// </summary>
public virtual void addAllHasPropertySets(java.util.Collection c)
{
if (HasPropertySets == null)
{
HasPropertySets = new SET();
}
CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
HasPropertySets.addAll(c);
this.linkPropertySets(c);
this.fireChangeEvent();
}

/// <summary>
/// Unlinks before clearing because unlinking walks the current members; clearing first would leave
/// property sets still listing this type. The field stays an empty SET rather than null, so
/// getHasPropertySets then returns an empty SET and getStepLine writes that set's parameter instead
/// of "$".
/// </summary>
public virtual void clearHasPropertySets()
{
if (HasPropertySets != null)
{
this.unlinkPropertySets(HasPropertySets);
HasPropertySets.clear();
this.fireChangeEvent();
}
}

/// <summary>
/// Unlinks the given property set even if it was not a member, and fires an event whenever the
/// field is non-null; with a null field the call does nothing.
/// </summary>
public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
{
if (HasPropertySets != null)
{
HasPropertySets.remove(ipsd);
this.unlinkPropertySet((IfcPropertySetDefinition.Ifc2x3)ipsd);
this.fireChangeEvent();
}
}

/// <summary>
/// Removes all elements of c and unlinks each one, whether or not it was a member; with a null
/// field nothing happens and no event fires.
/// </summary>
public virtual void removeAllHasPropertySets(java.util.Collection c)
{
if (HasPropertySets != null)
{
CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
HasPropertySets.removeAll(c);
this.unlinkPropertySets(c);
this.fireChangeEvent();
}
}

/// <summary>
/// Returns a new LIST built from the stored one, or null when nothing is stored.
/// </summary>
public virtual LIST getRepresentationMaps()
{
if (RepresentationMaps != null)
{
LIST.amh();
return new LIST(RepresentationMaps);
}
return null;
}

/// <summary>
/// Creates the list on first use; the argument must implement the Ifc2x3 representation map
/// interface or the cast throws.
/// </summary>
public virtual void addRepresentationMaps(IfcRepresentationMap irm)
{
if (RepresentationMaps == null)
{
RepresentationMaps = new LIST();
}
RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
this.fireChangeEvent();
}

/// <summary>
/// Passes c to CollectionUtils.checkType with the Ifc2x3 representation map class, then appends all
/// its elements in iteration order and fires one event.
/// </summary>
public virtual void addAllRepresentationMaps(java.util.Collection c)
{
if (RepresentationMaps == null)
{
RepresentationMaps = new LIST();
}
CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
RepresentationMaps.addAll(c);
this.fireChangeEvent();
}

/// <summary>
/// Leaves an empty LIST rather than null; no event fires when the field is null.
/// </summary>
public virtual void clearRepresentationMaps()
{
if (RepresentationMaps != null)
{
RepresentationMaps.clear();
this.fireChangeEvent();
}
}

/// <summary>
/// With a null field nothing is removed and no event fires.
/// </summary>
public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
{
if (RepresentationMaps != null)
{
RepresentationMaps.remove(irm);
this.fireChangeEvent();
}
}

/// <summary>
/// Fires one event for the whole batch; nothing happens when the field is null.
/// </summary>
public virtual void removeAllRepresentationMaps(java.util.Collection c)
{
if (RepresentationMaps != null)
{
RepresentationMaps.removeAll(c);
this.fireChangeEvent();
}
}

/// <summary>
/// Each inverse getter returns a new SET built from the stored inverse set, or null when a(string,
/// object) has not written it.
/// </summary>
public virtual SET getHasAssignments_Inverse()
{
if (HasAssignments_Inverse != null)
{
SET.ami();
return new SET(HasAssignments_Inverse);
}
return null;
}

public virtual SET getIsDecomposedBy_Inverse()
{
if (IsDecomposedBy_Inverse != null)
{
SET.ami();
return new SET(IsDecomposedBy_Inverse);
}
return null;
}

public virtual SET getDecomposes_Inverse()
{
if (Decomposes_Inverse != null)
{
SET.ami();
return new SET(Decomposes_Inverse);
}
return null;
}

public virtual SET getHasAssociations_Inverse()
{
if (HasAssociations_Inverse != null)
{
SET.ami();
return new SET(HasAssociations_Inverse);
}
return null;
}

public virtual SET getObjectTypeOf_Inverse()
{
if (ObjectTypeOf_Inverse != null)
{
SET.ami();
return new SET(ObjectTypeOf_Inverse);
}
return null;
}

/// <summary>
/// Adds PredefinedType to the report as a demanded attribute, with true when it is set and false
/// when it is null; no other attribute is checked.
/// </summary>
internal sealed override AttributeCheckReport e()
{
AttributeCheckReport report;
(report = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
return report;
}

/// <summary>
/// These explicit implementations serve callers that hold the object through a parent interface;
/// each forwards to the public getter with the Ifc2x3 return type, so both paths return the same
/// object.
/// </summary>
IfcText IfcDistributionControlElementType.getDescription()
{
return this.getDescription();
}

IfcLabel IfcDistributionControlElementType.getElementType()
{
return this.getElementType();
}

IfcGloballyUniqueId IfcDistributionControlElementType.getGlobalId()
{
return this.getGlobalId();
}

IfcLabel IfcDistributionControlElementType.getName()
{
return this.getName();
}

IfcOwnerHistory IfcDistributionControlElementType.getOwnerHistory()
{
return this.getOwnerHistory();
}

IfcLabel IfcDistributionControlElementType.getTag()
{
return this.getTag();
}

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

IfcText IfcSensorType.getDescription()
{
return this.getDescription();
}

IfcLabel IfcSensorType.getElementType()
{
return this.getElementType();
}

IfcGloballyUniqueId IfcSensorType.getGlobalId()
{
return this.getGlobalId();
}

IfcLabel IfcSensorType.getName()
{
return this.getName();
}

IfcOwnerHistory IfcSensorType.getOwnerHistory()
{
return this.getOwnerHistory();
}

IfcSensorTypeEnum IfcSensorType.getPredefinedType()
{
return this.getPredefinedType();
}

IfcLabel IfcSensorType.getTag()
{
return this.getTag();
}
}
}

public partial interface Ifc4 : IfcObjectDefinition, IfcRoot.Ifc4, java.lang.Cloneable.__Interface, IfcDistributionControlElementType.Ifc4, IfcDistributionControlElementType, IfcTypeProduct, IfcRoot, IfcTypeObject, IfcDistributionElementType.Ifc4, IfcSensorType, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect, IfcDefinitionSelect, IfcDistributionElementType, CloneableObject, IfcElementType.Ifc4, IfcElementType
{
/// <summary>
/// Narrows the return type to the Ifc4 enumeration; the setter keeps the neutral parameter type and
/// casts it.
/// </summary>
IfcSensorTypeEnum.Ifc4 getPredefinedType();
void setPredefinedType(IfcSensorTypeEnum iste);

public partial class Instance : InternalAccessClass, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, CloneableObject, RootInterface, ClassInterface, java.lang.Cloneable.__Interface, IfcElementType.Ifc4, IfcDistributionControlElementType.Ifc4, IfcDistributionControlElementType, ClassInterface_Ifc4, IfcSensorType.Ifc4, IfcDistributionElementType.Ifc4, IfcDefinitionSelect, IfcDistributionElementType, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcSensorType, IfcElementType, IfcTypeProduct.Ifc4, IfcTypeProduct, IfcProductSelect.Ifc4, IfcProductSelect, IfcDefinitionSelect.Ifc4, IfcTypeObject
{
/// <summary>
/// Stored by b(ArrayList), returned by d() and reset by a(); nothing else here reads it.
/// </summary>
private java.util.ArrayList objectList;

/// <summary>
/// Null means no listeners; created on the first add and dropped again when the last listener is
/// removed.
/// </summary>
private java.util.HashSet changeListeners;

/// <summary>
/// Stays 0 until a(int) sets it; getStepLine, getStepParameter and toString print it after "#".
/// </summary>
private global::System.Int32 stepLineNumber;

/// <summary>
/// This field and the nine after it are the STEP attributes in record order, matching b(), c() and
/// loader positions 0 to 9.
/// </summary>
protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

protected internal IfcLabel.Ifc4 Name;

protected internal IfcText.Ifc4 Description;

/// <summary>
/// Typed as IfcIdentifier in this release rather than IfcLabel as in Ifc2x3, so
/// setApplicableOccurrence takes an IfcIdentifier.
/// </summary>
protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;

protected internal SET HasPropertySets;

protected internal LIST RepresentationMaps;

protected internal IfcLabel.Ifc4 Tag;

protected internal IfcLabel.Ifc4 ElementType;
protected internal IfcSensorTypeEnum.Ifc4 PredefinedType;

/// <summary>
/// This release has nine inverse sets, each filled by name: HasAssignments, IsDecomposedBy,
/// Decomposes and HasAssociations as in Ifc2x3, plus Nests, IsNestedBy, HasContext, Types and
/// ReferencedBy, while ObjectTypeOf is absent.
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
/// Same linking rule as in the Ifc2x3 class, with the Ifc4 property set type as parameter.
/// </summary>
private void linkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi)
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
/// Each element is cast to the Ifc4 property set type; an element that is not one throws and leaves
/// later elements unlinked.
/// </summary>
private void linkPropertySets(java.util.Collection c)
{
if (c != null)
{
java.util.Iterator iterator = c.iterator();
while (iterator.hasNext())
{
IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
this.linkPropertySet(propertySet);
}
}
}

/// <summary>
/// Never creates the DefinesType collection; a null argument or a missing collection is skipped.
/// </summary>
private void unlinkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi)
{
if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
{
((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
}
}

private void unlinkPropertySets(java.util.Collection c)
{
if (c != null)
{
java.util.Iterator iterator = c.iterator();
while (iterator.hasNext())
{
IfcPropertySetDefinition.Ifc4 propertySet = (IfcPropertySetDefinition.Ifc4)iterator.next();
this.unlinkPropertySet(propertySet);
}
}
}

/// <summary>
/// Called by the bulk loaders after they assign HasPropertySets directly; elements are cast only to
/// the neutral property set interface.
/// </summary>
private void linkAllPropertySets()
{
if (HasPropertySets != null)
{
java.util.Iterator iterator = HasPropertySets.iterator();
while (iterator.hasNext())
{
IfcPropertySetDefinition propertySet;
if (((InternalAccessClass)(propertySet = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
{
if (((InternalAccessClass)propertySet).a("DefinesType") == null)
{
((InternalAccessClass)propertySet).a("DefinesType", new SET());
}
((SET)((InternalAccessClass)propertySet).a("DefinesType")).add(this);
}
}
}
}

/// <summary>
/// Notifies each listener once after a change; with a null listener field it does nothing.
/// </summary>
protected internal virtual void fireChangeEvent()
{
if (changeListeners != null)
{
java.util.Iterator iterator = changeListeners.iterator();
while (iterator.hasNext())
{
ObjectChangeListener listener;
(listener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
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

public virtual IfcSensorTypeEnum.Ifc4 getPredefinedType()
{
return PredefinedType;
}

public override global::System.Int32 getStepLineNumber()
{
return stepLineNumber;
}

public virtual IfcLabel.Ifc4 getTag()
{
return Tag;
}

/// <summary>
/// Stores the argument cast to its Ifc4 form and notifies; null clears the value.
/// </summary>
public virtual void setApplicableOccurrence(IfcIdentifier ii)
{
ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
this.fireChangeEvent();
}

public virtual void setDescription(IfcText it)
{
Description = (IfcText.Ifc4)it;
this.fireChangeEvent();
}

public virtual void setElementType(IfcLabel il)
{
ElementType = (IfcLabel.Ifc4)il;
this.fireChangeEvent();
}

public virtual void setGlobalId(IfcGloballyUniqueId igui)
{
GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
this.fireChangeEvent();
}

/// <summary>
/// Unlinks the old members, stores the result of CollectionUtils.checkType called with the Ifc4
/// property set class, links the new members and fires one event; null leaves the field null after
/// unlinking.
/// </summary>
public virtual void setHasPropertySets(SET set)
{
this.unlinkPropertySets(HasPropertySets);
if (set != null)
{
HasPropertySets = CollectionUtils.checkType(set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
}
else
{
HasPropertySets = null;
}
this.linkPropertySets(HasPropertySets);
this.fireChangeEvent();
}

public virtual void setName(IfcLabel il)
{
Name = (IfcLabel.Ifc4)il;
this.fireChangeEvent();
}

public virtual void setOwnerHistory(IfcOwnerHistory ioh)
{
OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
this.fireChangeEvent();
}

public virtual void setPredefinedType(IfcSensorTypeEnum iste)
{
PredefinedType = (IfcSensorTypeEnum.Ifc4)iste;
this.fireChangeEvent();
}

/// <summary>
/// Representation maps get no back-link; null clears the list.
/// </summary>
public virtual void setRepresentationMaps(LIST list)
{
if (list != null)
{
RepresentationMaps = CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
}
else
{
RepresentationMaps = null;
}
this.fireChangeEvent();
}

public virtual void setTag(IfcLabel il)
{
Tag = (IfcLabel.Ifc4)il;
this.fireChangeEvent();
}

/// <summary>
/// Parameters follow STEP order: ii becomes ApplicableOccurrence, il2 the Tag and il3 the
/// ElementType. Events fire while changeListeners is still null and reach no one.
/// </summary>
public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcSensorTypeEnum iste)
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
this.setPredefinedType(iste);
}

/// <summary>
/// Copies from another Ifc4 sensor type through its getters without events, then links the property
/// sets to the new object.
/// </summary>
public Instance(IfcSensorType.Ifc4 isti)
{
GlobalId = ((IfcRoot.Ifc4)isti).getGlobalId();
OwnerHistory = ((IfcRoot.Ifc4)isti).getOwnerHistory();
Name = ((IfcRoot.Ifc4)isti).getName();
Description = ((IfcRoot.Ifc4)isti).getDescription();
ApplicableOccurrence = ((IfcTypeObject.Ifc4)isti).getApplicableOccurrence();
HasPropertySets = ((IfcDistributionControlElementType)isti).getHasPropertySets();
RepresentationMaps = ((IfcDistributionControlElementType)isti).getRepresentationMaps();
Tag = ((IfcTypeProduct.Ifc4)isti).getTag();
ElementType = ((IfcElementType.Ifc4)isti).getElementType();
PredefinedType = (IfcSensorTypeEnum.Ifc4)isti.getPredefinedType();
this.linkAllPropertySets();
}

/// <summary>
/// Assigns as given without casts, checkType calls or events; the caller's SET and LIST objects
/// become the stored collections.
/// </summary>
public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcSensorTypeEnum.Ifc4 istei)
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
PredefinedType = istei;
this.linkAllPropertySets();
}

/// <summary>
/// Positions 0 to 9 in STEP order; position 4 must be an Ifc4 IfcIdentifier, not a label.
/// </summary>
internal sealed override void a(java.util.ArrayList al)
{
GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
Name = (IfcLabel.Ifc4)al.get(2);
Description = (IfcText.Ifc4)al.get(3);
ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
HasPropertySets = (SET)al.get(5);
RepresentationMaps = (LIST)al.get(6);
Tag = (IfcLabel.Ifc4)al.get(7);
ElementType = (IfcLabel.Ifc4)al.get(8);
PredefinedType = (IfcSensorTypeEnum.Ifc4)al.get(9);
this.linkAllPropertySets();
}

/// <summary>
/// Clears every reference, all nine inverse sets included; the step number is kept.
/// </summary>
internal sealed override void a()
{
changeListeners = null;
objectList = null;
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
/// Accepts nine names; for example a("Types", s) stores s in Types_Inverse, while a("ObjectTypeOf",
/// s) throws here even though the Ifc2x3 class accepts it.
/// </summary>
internal sealed override void a(global::System.String str, global::System.Object obj)
{
if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
{
HasAssignments_Inverse = (SET)obj;
return;
}
if (java.lang.String.instancehelper_equals(str, "Nests"))
{
Nests_Inverse = (SET)obj;
return;
}
if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
{
IsNestedBy_Inverse = (SET)obj;
return;
}
if (java.lang.String.instancehelper_equals(str, "HasContext"))
{
HasContext_Inverse = (SET)obj;
return;
}
if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
{
IsDecomposedBy_Inverse = (SET)obj;
return;
}
if (java.lang.String.instancehelper_equals(str, "Decomposes"))
{
Decomposes_Inverse = (SET)obj;
return;
}
if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
{
HasAssociations_Inverse = (SET)obj;
return;
}
if (java.lang.String.instancehelper_equals(str, "Types"))
{
Types_Inverse = (SET)obj;
return;
}
if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
{
ReferencedBy_Inverse = (SET)obj;
return;
}
global::System.String message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
throw new java.lang.RuntimeException(message);
}

/// <summary>
/// Reads by the same nine names and throws the same RuntimeException on any other.
/// </summary>
internal sealed override global::System.Object a(global::System.String str)
{
if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
{
return HasAssignments_Inverse;
}
if (java.lang.String.instancehelper_equals(str, "Nests"))
{
return Nests_Inverse;
}
if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
{
return IsNestedBy_Inverse;
}
if (java.lang.String.instancehelper_equals(str, "HasContext"))
{
return HasContext_Inverse;
}
if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
{
return IsDecomposedBy_Inverse;
}
if (java.lang.String.instancehelper_equals(str, "Decomposes"))
{
return Decomposes_Inverse;
}
if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
{
return HasAssociations_Inverse;
}
if (java.lang.String.instancehelper_equals(str, "Types"))
{
return Types_Inverse;
}
if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
{
return ReferencedBy_Inverse;
}
global::System.String message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object)str));
throw new java.lang.RuntimeException(message);
}

/// <summary>
/// Returns true for exactly the nine names the two a overloads accept.
/// </summary>
internal sealed override global::System.Boolean b(global::System.String str)
{
if (java.lang.String.instancehelper_equals(str, "HasAssignments"))
{
return true;
}
if (java.lang.String.instancehelper_equals(str, "Nests"))
{
return true;
}
if (java.lang.String.instancehelper_equals(str, "IsNestedBy"))
{
return true;
}
if (java.lang.String.instancehelper_equals(str, "HasContext"))
{
return true;
}
if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
{
return true;
}
if (java.lang.String.instancehelper_equals(str, "Decomposes"))
{
return true;
}
if (java.lang.String.instancehelper_equals(str, "HasAssociations"))
{
return true;
}
if (java.lang.String.instancehelper_equals(str, "Types"))
{
return true;
}
if (java.lang.String.instancehelper_equals(str, "ReferencedBy"))
{
return true;
}
return false;
}

/// <summary>
/// The fifth entry is IfcIdentifier, matching this release's ApplicableOccurrence type.
/// </summary>
internal sealed override global::System.String[] b()
{
return new global::System.String[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcSensorTypeEnum" };
}

internal sealed override java.lang.Class[] c()
{
return new java.lang.Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcText.Ifc4>.Value, ClassLiteral<IfcIdentifier.Ifc4>.Value, ClassLiteral<SET>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcLabel.Ifc4>.Value, ClassLiteral<IfcSensorTypeEnum.Ifc4>.Value };
}

/// <summary>
/// Builds the same layout as the Ifc2x3 class; with step number 5, GlobalId set and the rest null,
/// the line is "#5= IFCSENSORTYPE(" followed by GlobalId's parameter, nine "$" entries and ");".
/// </summary>
public override global::System.String getStepLine()
{
global::System.String stepLine = "#" + stepLineNumber + "= IFCSENSORTYPE(";
stepLine += GlobalId != null ? java.lang.String.valueOf(((RootInterface)GlobalId).getStepParameter(false)) + "," : "$,";
stepLine += OwnerHistory != null ? java.lang.String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false)) + "," : "$,";
stepLine += Name != null ? java.lang.String.valueOf(((RootInterface)Name).getStepParameter(false)) + "," : "$,";
stepLine += Description != null ? java.lang.String.valueOf(((RootInterface)Description).getStepParameter(false)) + "," : "$,";
stepLine += ApplicableOccurrence != null ? java.lang.String.valueOf(((RootInterface)ApplicableOccurrence).getStepParameter(false)) + "," : "$,";
stepLine += HasPropertySets != null ? java.lang.String.valueOf(((RootInterface)HasPropertySets).getStepParameter(false)) + "," : "$,";
stepLine += RepresentationMaps != null ? java.lang.String.valueOf(((RootInterface)RepresentationMaps).getStepParameter(false)) + "," : "$,";
stepLine += Tag != null ? java.lang.String.valueOf(((RootInterface)Tag).getStepParameter(false)) + "," : "$,";
stepLine += ElementType != null ? java.lang.String.valueOf(((RootInterface)ElementType).getStepParameter(false)) + "," : "$,";
stepLine += PredefinedType != null ? java.lang.String.valueOf(((RootInterface)PredefinedType).getStepParameter(false)) : "$";
return stepLine + ");";
}

internal sealed override void a(global::System.Int32 i)
{
stepLineNumber = i;
}

/// <summary>
/// Returns only "#" plus the step number; b is not used.
/// </summary>
public override global::System.String getStepParameter(global::System.Boolean b)
{
return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
}

internal sealed override java.util.ArrayList d()
{
return objectList;
}

internal sealed override void b(java.util.ArrayList al)
{
objectList = al;
}

/// <summary>
/// Duplicate listeners collapse in the HashSet, so each listener is notified once per change.
/// </summary>
public override void addObjectChangeListener(ObjectChangeListener ocl)
{
if (changeListeners == null)
{
changeListeners = new java.util.HashSet(1, 1f);
}
changeListeners.add(ocl);
}

/// <summary>
/// Removing the last listener sets the field back to null.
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
/// Clones each non-null attribute into a new Instance through its setters; ApplicableOccurrence is
/// cloned as an IfcIdentifier and set through IfcTypeObject.Ifc4. The step number, listeners and
/// inverse sets stay unset on the copy.
/// </summary>
public override global::System.Object clone()
{
IfcSensorType.Ifc4.Instance copy = new IfcSensorType.Ifc4.Instance();
if (GlobalId != null)
{
((IfcDistributionControlElementType)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
}
if (OwnerHistory != null)
{
((IfcDistributionControlElementType)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
}
if (Name != null)
{
((IfcDistributionControlElementType)copy).setName((IfcLabel)Name.clone());
}
if (Description != null)
{
((IfcDistributionControlElementType)copy).setDescription((IfcText)Description.clone());
}
if (ApplicableOccurrence != null)
{
((IfcTypeObject.Ifc4)copy).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
}
if (HasPropertySets != null)
{
((IfcDistributionControlElementType)copy).setHasPropertySets((SET)HasPropertySets.clone());
}
if (RepresentationMaps != null)
{
((IfcDistributionControlElementType)copy).setRepresentationMaps((LIST)RepresentationMaps.clone());
}
if (Tag != null)
{
((IfcDistributionControlElementType)copy).setTag((IfcLabel)Tag.clone());
}
if (ElementType != null)
{
((IfcDistributionControlElementType)copy).setElementType((IfcLabel)ElementType.clone());
}
if (PredefinedType != null)
{
((IfcSensorType.Ifc4)copy).setPredefinedType((IfcSensorTypeEnum)PredefinedType.clone());
}
return copy;
}

/// <summary>
/// Prints only the step number, for example "IfcSensorType(#5)".
/// </summary>
public override global::System.String toString()
{
return new java.lang.StringBuilder("IfcSensorType(#").append(getStepLineNumber()).append(")").toString();
}

public override global::System.String getClassName()
{
return "IfcSensorType";
}

public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
{
return ApplicableOccurrence;
}

/// <summary>
/// Returns a new SET or null; change the stored set through the add and remove methods.
/// </summary>
public virtual SET getHasPropertySets()
{
if (HasPropertySets != null)
{
SET.ami();
return new SET(HasPropertySets);
}
return null;
}

/// <summary>
/// An argument that does not implement the Ifc4 property set interface fails its cast before
/// anything is stored.
/// </summary>
public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
{
if (HasPropertySets == null)
{
HasPropertySets = new SET();
}
HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
this.linkPropertySet((IfcPropertySetDefinition.Ifc4)ipsd);
this.fireChangeEvent();
}

public virtual void addAllHasPropertySets(java.util.Collection c)
{
if (HasPropertySets == null)
{
HasPropertySets = new SET();
}
CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
HasPropertySets.addAll(c);
this.linkPropertySets(c);
this.fireChangeEvent();
}

/// <summary>
/// Unlinking must come first, because it walks the members that clear then removes; the field stays
/// an empty SET.
/// </summary>
public virtual void clearHasPropertySets()
{
if (HasPropertySets != null)
{
this.unlinkPropertySets(HasPropertySets);
HasPropertySets.clear();
this.fireChangeEvent();
}
}

/// <summary>
/// Unlinks and notifies even when the argument was not a member.
/// </summary>
public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
{
if (HasPropertySets != null)
{
HasPropertySets.remove(ipsd);
this.unlinkPropertySet((IfcPropertySetDefinition.Ifc4)ipsd);
this.fireChangeEvent();
}
}

public virtual void removeAllHasPropertySets(java.util.Collection c)
{
if (HasPropertySets != null)
{
CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
HasPropertySets.removeAll(c);
this.unlinkPropertySets(c);
this.fireChangeEvent();
}
}

/// <summary>
/// Returns a new LIST or null.
/// </summary>
public virtual LIST getRepresentationMaps()
{
if (RepresentationMaps != null)
{
LIST.amh();
return new LIST(RepresentationMaps);
}
return null;
}

public virtual void addRepresentationMaps(IfcRepresentationMap irm)
{
if (RepresentationMaps == null)
{
RepresentationMaps = new LIST();
}
RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
this.fireChangeEvent();
}

public virtual void addAllRepresentationMaps(java.util.Collection c)
{
if (RepresentationMaps == null)
{
RepresentationMaps = new LIST();
}
CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
RepresentationMaps.addAll(c);
this.fireChangeEvent();
}

public virtual void clearRepresentationMaps()
{
if (RepresentationMaps != null)
{
RepresentationMaps.clear();
this.fireChangeEvent();
}
}

public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
{
if (RepresentationMaps != null)
{
RepresentationMaps.remove(irm);
this.fireChangeEvent();
}
}

public virtual void removeAllRepresentationMaps(java.util.Collection c)
{
if (RepresentationMaps != null)
{
RepresentationMaps.removeAll(c);
this.fireChangeEvent();
}
}

/// <summary>
/// The nine inverse getters each return a new SET built from the stored set, or null when
/// unassigned.
/// </summary>
public virtual SET getHasAssignments_Inverse()
{
if (HasAssignments_Inverse != null)
{
SET.ami();
return new SET(HasAssignments_Inverse);
}
return null;
}

public virtual SET getNests_Inverse()
{
if (Nests_Inverse != null)
{
SET.ami();
return new SET(Nests_Inverse);
}
return null;
}

public virtual SET getIsNestedBy_Inverse()
{
if (IsNestedBy_Inverse != null)
{
SET.ami();
return new SET(IsNestedBy_Inverse);
}
return null;
}

public virtual SET getHasContext_Inverse()
{
if (HasContext_Inverse != null)
{
SET.ami();
return new SET(HasContext_Inverse);
}
return null;
}

public virtual SET getIsDecomposedBy_Inverse()
{
if (IsDecomposedBy_Inverse != null)
{
SET.ami();
return new SET(IsDecomposedBy_Inverse);
}
return null;
}

public virtual SET getDecomposes_Inverse()
{
if (Decomposes_Inverse != null)
{
SET.ami();
return new SET(Decomposes_Inverse);
}
return null;
}

public virtual SET getHasAssociations_Inverse()
{
if (HasAssociations_Inverse != null)
{
SET.ami();
return new SET(HasAssociations_Inverse);
}
return null;
}

public virtual SET getTypes_Inverse()
{
if (Types_Inverse != null)
{
SET.ami();
return new SET(Types_Inverse);
}
return null;
}

public virtual SET getReferencedBy_Inverse()
{
if (ReferencedBy_Inverse != null)
{
SET.ami();
return new SET(ReferencedBy_Inverse);
}
return null;
}

/// <summary>
/// Checks only PredefinedType, reporting true when it is non-null.
/// </summary>
internal sealed override AttributeCheckReport e()
{
AttributeCheckReport report;
(report = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(PredefinedType != null));
return report;
}

/// <summary>
/// These explicit implementations forward to the public getters with Ifc4 return types.
/// </summary>
IfcText IfcDistributionControlElementType.getDescription()
{
return this.getDescription();
}

IfcLabel IfcDistributionControlElementType.getElementType()
{
return this.getElementType();
}

IfcGloballyUniqueId IfcDistributionControlElementType.getGlobalId()
{
return this.getGlobalId();
}

IfcLabel IfcDistributionControlElementType.getName()
{
return this.getName();
}

IfcOwnerHistory IfcDistributionControlElementType.getOwnerHistory()
{
return this.getOwnerHistory();
}

IfcLabel IfcDistributionControlElementType.getTag()
{
return this.getTag();
}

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

IfcText IfcSensorType.getDescription()
{
return this.getDescription();
}

IfcLabel IfcSensorType.getElementType()
{
return this.getElementType();
}

IfcGloballyUniqueId IfcSensorType.getGlobalId()
{
return this.getGlobalId();
}

IfcLabel IfcSensorType.getName()
{
return this.getName();
}

IfcOwnerHistory IfcSensorType.getOwnerHistory()
{
return this.getOwnerHistory();
}

/// <summary>
/// Returns the Ifc4 enumeration value through the neutral interface type.
/// </summary>
IfcSensorTypeEnum IfcSensorType.getPredefinedType()
{
return this.getPredefinedType();
}

IfcLabel IfcSensorType.getTag()
{
return this.getTag();
}
}
}
}
}
