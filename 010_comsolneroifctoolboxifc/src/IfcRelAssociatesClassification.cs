/*
 * Models a classification association between building objects and a classification, with one
 * concrete class per schema: Ifc2x3.Instance and Ifc4.Instance. Each Instance holds six positional
 * attributes: GlobalId, OwnerHistory, Name, Description, a SET of related objects and the relating
 * classification. Public setters store a value and then notify the registered ObjectChangeListener
 * objects. The related-object setters also keep the "HasAssociations" set on each related object
 * in step, and the Ifc4 classification setter does the same for two sets on the classification.
 * Bulk paths (setParameters, a(ArrayList), the copy constructor) assign fields directly, fire no
 * events, and then call linkInverses to add the back-references. getStepLine writes the instance
 * as a single "#n= IFCRELASSOCIATESCLASSIFICATION(...);" record, with "$" in place of each null
 * attribute.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
namespace com.solnero.ifctoolbox.ifc  {
/// <summary>
/// Version-neutral contract shared by both schema variants; it exposes only the four root
/// attributes, and each nested variant adds its own typed related-object and classification
/// accessors.
/// </summary>
[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[] {
"com.solnero.step.core.ClassInterface"
,
"com.solnero.step.core.CloneableObject"
})]
public interface IfcRelAssociatesClassification : global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
{
// These accessors take and return version-neutral types, while each Instance casts an incoming
// value to its own schema's nested type, so a value built for the other schema fails that cast
// inside the setter.
IfcText getDescription();
void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
IfcGloballyUniqueId getGlobalId();
void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
IfcLabel getName();
void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
IfcOwnerHistory getOwnerHistory();
void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
// Ifc2x3 view of the entity, where the classification side is an IfcClassificationNotationSelect
// and the related objects are IfcRoot.Ifc2x3 values.
[global::IKVM.Attributes.Implements(new string[] {
"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3"
,
"com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc2x3"
,
"com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification"
})]
public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
{
// The getter returns the narrowed Ifc2x3 select, but the setter accepts any
// IfcClassificationNotationSelect; Instance casts the value, so only Ifc2x3 implementations are
// stored.
global::com.solnero.ifctoolbox.ifc.IfcClassificationNotationSelect.Ifc2x3 getRelatingClassification();
void setRelatingClassification(global::com.solnero.ifctoolbox.ifc.IfcClassificationNotationSelect icns);
// Concrete Ifc2x3 entity; the fields hold attribute references, and the private helpers below keep
// the related objects' "HasAssociations" sets pointing back at this instance.
[global::IKVM.Attributes.Implements(new string[] {
"com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification$Ifc2x3"
})]
public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
{
// Stored by b(ArrayList), returned by d() and nulled by a(); no other member of this class reads
// it.
[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
private global::java.util.ArrayList parameterList;
// Created lazily by addObjectChangeListener and reset to null once the last listener is removed,
// so null is the only form that "no listeners" takes here.
[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
private global::java.util.HashSet changeListeners;
// Assigned only through a(int); until then it stays 0, so getStepLine, getStepParameter and
// toString all show "#0".
private int stepLineNumber;
// The four root attributes are protected internal, so code that writes them directly gets no
// change event; only the public setters fire one.
protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
// Holds IfcRoot.Ifc2x3 elements. Null and empty are different states: null is written as "$" in
// getStepLine, while an empty set is written through its own getStepParameter.
[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
protected internal global::com.solnero.step.core.SET RelatedObjects;
// The only attribute that e() checks; the setter for it does not touch any back-reference on the
// classification in this schema.
protected internal global::com.solnero.ifctoolbox.ifc.IfcClassificationNotationSelect.Ifc2x3 RelatingClassification;
// Leaves every attribute null and links nothing; clone starts from this constructor and then fills
// the copy through the setters.
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 112, 98, 137})]
public Instance() : base() 
{
}

// Adds this relationship to the "HasAssociations" set of one related object and creates that set
// on first use, so the relationship can be reached from either end.
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 11, 98, 135, 150, 150, 150, 191, 0})]
private void addInverse(global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 iri)
{
// A null item is skipped. The target is cast to InternalAccessClass and consulted through b, so an
// item that is not an InternalAccessClass fails the cast.
if (iri != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).b("HasAssociations"))
{
// The target's set can still be null here, so an empty SET is stored first and the add on the
// following line always has a set to work on.
if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).a("HasAssociations") == null)
{
((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).a("HasAssociations", (object)new global::com.solnero.step.core.SET());
}
((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).a("HasAssociations")).add((global::com.solnero.step.core.CloneableObject)this);
}
}

// A null collection does nothing. Every element is cast to IfcRoot.Ifc2x3 before addInverse runs,
// so a foreign element throws partway through, and the earlier elements stay linked.
[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 7, 66, 135, 153, 8, 236, 69})]
private void addInverses(global::java.util.Collection c)
{
if (c != null)
{
global::java.util.Iterator iterator = c.iterator();
while (iterator.hasNext())
{
global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 item = (global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iterator.next();
this.addInverse(item);
}
}
}

// Mirror of addInverse. When the target's "HasAssociations" set is null nothing happens, and after
// the removal an empty set is kept in place rather than reset to null.
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 4, 66, 135, 150, 150, 223, 0})]
private void removeInverse(global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 iri)
{
if (iri != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).b("HasAssociations") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).a("HasAssociations") != null)
{
((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)iri).a("HasAssociations")).remove((object)this);
}
}

// Walks the given collection, which may be the stored RelatedObjects or a caller's collection, and
// unlinks each element; null is a no-op.
[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;)V")]
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 1, 130, 135, 153, 8, 236, 69})]
private void removeInverses(global::java.util.Collection c)
{
if (c != null)
{
global::java.util.Iterator iterator = c.iterator();
while (iterator.hasNext())
{
global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3 item = (global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iterator.next();
this.removeInverse(item);
}
}
}

// Rebuilds back-references after fields were assigned directly. It only adds this instance to each
// related object's "HasAssociations" set; it removes nothing from objects held by an earlier
// RelatedObjects value.
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 82, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76})]
private void linkInverses()
{
if (this.RelatedObjects != null)
{
global::java.util.Iterator iterator = this.RelatedObjects.iterator();
while (iterator.hasNext())
{
global::com.solnero.ifctoolbox.ifc.InternalAccessClass target;
global::com.solnero.ifctoolbox.ifc.IfcRoot ir;
// Each element is cast first to IfcRoot and then to InternalAccessClass; the ir variable is
// assigned but not used afterwards, and only the target reference carries on.
if ((target = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(ir = (global::com.solnero.ifctoolbox.ifc.IfcRoot)iterator.next())).b("HasAssociations"))
{
if (target.a("HasAssociations") == null)
{
target.a("HasAssociations", (object)new global::com.solnero.step.core.SET());
}
((global::com.solnero.step.core.SET)target.a("HasAssociations")).add((global::com.solnero.step.core.CloneableObject)this);
}
}
}
}

// Calls ifcModelObjectChange(this) once per registered listener, in HashSet iteration order, which
// is unspecified. Java's HashSet iterator is fail-fast, so a listener that adds or removes
// listeners on this instance from inside the callback can raise ConcurrentModificationException.
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 45, 162, 140, 126, 40, 172})]
protected internal virtual void fireChangeEvent()
{
if (this.changeListeners != null)
{
global::java.util.Iterator iterator = this.changeListeners.iterator();
while (iterator.hasNext())
{
((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
}
}
}

// Returns the stored reference itself, not a copy, unlike getRelatedObjects.
[global::IKVM.Attributes.LineNumberTable(507)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
{
return this.Description;
}

// Returns the stored GlobalId, or null when it was never set.
[global::IKVM.Attributes.LineNumberTable(438)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
{
return this.GlobalId;
}

// Returns the stored Name as is.
[global::IKVM.Attributes.LineNumberTable(484)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
{
return this.Name;
}

// Returns the stored OwnerHistory reference as is.
[global::IKVM.Attributes.LineNumberTable(461)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
{
return this.OwnerHistory;
}

// Reports the number last passed to a(int), or 0 before any assignment.
[global::IKVM.Attributes.LineNumberTable(319)]
public override int getStepLineNumber()
{
return this.stepLineNumber;
}

// The cast narrows to the Ifc2x3 type, and null passes through the cast unchanged. The event fires
// on every call, even when the new value equals the old one.
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 13, 130, 109, 105})]
public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
{
this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
this.fireChangeEvent();
}

// Same store-then-notify pattern: the field is written before listeners run, so a listener that
// reads getGlobalId sees the new value.
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 30, 98, 109, 105})]
public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
{
this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
this.fireChangeEvent();
}

// Assigns the narrowed label and notifies listeners; a null label clears Name, and getStepLine
// then writes "$" for it.
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 19, 162, 109, 105})]
public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
{
this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
this.fireChangeEvent();
}

// Assigns the narrowed owner history and then notifies listeners.
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 24, 66, 109, 105})]
public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
{
this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
this.fireChangeEvent();
}

// Replaces the related objects in four ordered steps: unlink the old set, store the new one, link
// the new one, then notify. The unlinking must come first, because afterwards the old set is no
// longer reachable from this instance.
[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 249, 66, 109, 103, 151, 104, 109, 105})]
public virtual void setRelatedObjects(global::com.solnero.step.core.SET @set)
{
// With the initial null field (as in the first call from the full constructor), removeInverses
// returns at once.
this.removeInverses((global::java.util.Collection)this.RelatedObjects);
if (@set != null)
{
// The SET returned by CollectionUtils.checkType, called with the IfcRoot.Ifc2x3 class, is the one
// stored and linked in the following steps.
this.RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3>.Value);
}
else
{
// Passing null clears the attribute; the old objects have already been unlinked, and no new ones
// are linked.
this.RelatedObjects = (global::com.solnero.step.core.SET)null;
}
// Links whatever set was just stored, so related objects that appear in both the old and the new
// set end up linked again after the earlier unlinking.
this.addInverses((global::java.util.Collection)this.RelatedObjects);
this.fireChangeEvent();
}

// In this schema only the field changes and listeners are told; no back-reference is kept on the
// classification, in contrast to the Ifc4 setter.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 222, 98, 109, 105})]
public virtual void setRelatingClassification(global::com.solnero.ifctoolbox.ifc.IfcClassificationNotationSelect icns)
{
this.RelatingClassification = (global::com.solnero.ifctoolbox.ifc.IfcClassificationNotationSelect.Ifc2x3)icns;
this.fireChangeEvent();
}

// Routes every argument through its public setter, so casts and inverse linking apply. A new
// instance has no listeners yet, so the events raised here reach no one.
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 108, 66, 137, 104, 104, 104, 105, 105, 107})]
[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect;)V")]
public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcClassificationNotationSelect icns) : base() 
{
this.setGlobalId(igui);
this.setOwnerHistory(ioh);
this.setName(il);
this.setDescription(it);
// Related objects are set before the classification; since RelatedObjects starts as null, the
// unlink step inside this call does nothing.
this.setRelatedObjects(@set);
this.setRelatingClassification(icns);
}

// Copies attribute references from another Ifc2x3 relationship without firing events. The
// related-object set is a fresh SET from getRelatedObjects, but its elements, like the other
// attributes, are shared with the source.
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 104, 98, 137, 109, 109, 109, 109, 109, 109, 105})]
public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification.Ifc2x3 iraci) : base() 
{
this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iraci).getGlobalId();
this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iraci).getOwnerHistory();
this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iraci).getName();
this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iraci).getDescription();
this.RelatedObjects = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3)iraci).getRelatedObjects();
this.RelatingClassification = iraci.getRelatingClassification();
// Adds the new copy to the "HasAssociations" set of each shared related object, so those objects
// then point at both the source and the copy.
this.linkInverses();
}

// Bulk assignment with no casts, no checkType call and no events. The caller's SET is stored as
// given, so later changes the caller makes to it show up here without any inverse upkeep.
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 99, 162, 104, 104, 104, 105, 105, 105, 105})]
[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcClassificationNotationSelect$Ifc2x3;)V")]
public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcClassificationNotationSelect.Ifc2x3 icnsi)
{
this.GlobalId = iguii;
this.OwnerHistory = iohi;
this.Name = ili;
this.Description = iti;
this.RelatedObjects = @set;
this.RelatingClassification = icnsi;
this.linkInverses();
}

// Fills the attributes from a list by position: 0 GlobalId, 1 OwnerHistory, 2 Name, 3 Description,
// 4 RelatedObjects, 5 RelatingClassification. This is the same order that b() and c() use. A list
// shorter than six entries makes ArrayList.get throw, and an entry of the wrong type fails its
// cast.
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 95, 130, 115, 115, 115, 115, 115, 115, 105})]
[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
internal override sealed void a(global::java.util.ArrayList al)
{
this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
this.RelatedObjects = (global::com.solnero.step.core.SET)al.get(4);
this.RelatingClassification = (global::com.solnero.ifctoolbox.ifc.IfcClassificationNotationSelect.Ifc2x3)al.get(5);
// Links the related objects after all six fields are in place; no change event is raised on this
// path.
this.linkInverses();
}

// Resets every attribute, the listener set and parameterList to null. stepLineNumber keeps its
// value, and related objects keep any "HasAssociations" entries that point here.
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 91, 66, 104, 104, 104, 104, 104, 104, 104, 104})]
internal override sealed void a()
{
this.changeListeners = (global::java.util.HashSet)null;
this.parameterList = (global::java.util.ArrayList)null;
this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)null;
this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)null;
this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)null;
this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)null;
this.RelatedObjects = (global::com.solnero.step.core.SET)null;
this.RelatingClassification = (global::com.solnero.ifctoolbox.ifc.IfcClassificationNotationSelect.Ifc2x3)null;
}

// This entity exposes no inverse attributes of its own, so any write request throws a
// RuntimeException. For example, the name "X" gives the message "Unknown inverse attribute: X".
[global::IKVM.Attributes.LineNumberTable(219)]
internal override sealed void a(string str, object obj)
{
string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
throw new global::java.lang.RuntimeException(message);
}

// Reading an inverse attribute by name fails the same way as writing one, with the name appended
// to the message.
[global::IKVM.Attributes.LineNumberTable(227)]
internal override sealed object a(string str)
{
string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
throw new global::java.lang.RuntimeException(message);
}

// Returns false for every name, so code that checks b before calling a(string) or a(string,
// object), as addInverse does on related objects, never reaches the throwing members here.
[global::IKVM.Attributes.LineNumberTable(235)]
internal override sealed bool b(string str)
{
return false;
}

// Type names for the six attributes, in the same positional order that a(ArrayList) reads.
[global::IKVM.Attributes.LineNumberTable(262)]
internal override sealed string[] b()
{
return new string[]{"IfcGloballyUniqueId","IfcOwnerHistory","IfcLabel","IfcText","SET<IfcRoot>","IfcClassificationNotationSelect"};
}

// Classes for the same six positions; position 1 names the OwnerHistory Instance class rather than
// its interface, and position 4 names the raw SET class.
[global::IKVM.Attributes.LineNumberTable(270)]
[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
internal override sealed global::java.lang.Class[] c()
{
return new global::java.lang.Class[]{(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcClassificationNotationSelect.Ifc2x3>.Value};
}

// Builds the record from stepLineNumber and the six attributes. For example, with number 12,
// GlobalId rendering as G, OwnerHistory as H and everything else null, the result is "#12=
// IFCRELASSOCIATESCLASSIFICATION(G,H,$,$,$,$);".
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 73, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
public override string getStepLine()
{
global::java.lang.StringBuilder line = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").append("IFCRELASSOCIATESCLASSIFICATION(");
// The comma sits inside each branch of the conditional, so a null attribute still produces "$,"
// and every later value keeps its position.
line.append(this.GlobalId != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)) + "," : "$,");
line.append(this.OwnerHistory != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)) + "," : "$,");
line.append(this.Name != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)) + "," : "$,");
line.append(this.Description != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)) + "," : "$,");
// In this schema the related-object set is rendered with getStepParameter(false), while the
// classification on the next line uses true.
line.append(this.RelatedObjects != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.RelatedObjects).getStepParameter(false)) + "," : "$,");
// The last attribute has no trailing comma, and a null classification is written as a bare "$".
line.append(this.RelatingClassification != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.RelatingClassification).getStepParameter(true)) : "$");
line.append(");");
return line.toString();
}

// Sets the number that getStepLine, getStepParameter and toString print after "#".
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 61, 162, 104})]
internal override sealed void a(int i)
{
this.stepLineNumber = i;
}

// Ignores its flag and returns only the reference form, e.g. "#12" for number 12; this is what
// appears inside other records that point at this relationship.
[global::IKVM.Attributes.LineNumberTable(335)]
public override string getStepParameter(bool b)
{
return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
}

// Returns the list stored by b(ArrayList), or null if none was stored or a() has run.
[global::IKVM.Attributes.LineNumberTable(343)]
[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
internal override sealed global::java.util.ArrayList d()
{
return this.parameterList;
}

// Keeps the caller's list reference as is; nothing here reads it apart from d().
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 55, 162, 104})]
[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
internal override sealed void b(global::java.util.ArrayList al)
{
this.parameterList = al;
}

// The set is created on first use with initial capacity 1 and load factor 1.0, sized for a single
// listener. Adding the same listener twice leaves one entry, because HashSet ignores duplicates.
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 52, 66, 108, 114, 112})]
public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
{
if (this.changeListeners == null)
{
this.changeListeners = new global::java.util.HashSet(1, 1F);
}
this.changeListeners.add((object)ocl);
}

// When the last listener leaves, the set is dropped back to null, which keeps the single null
// check in fireChangeEvent sufficient.
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 50, 130, 140, 110, 113, 136})]
public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
{
if (this.changeListeners != null)
{
this.changeListeners.remove((object)ocl);
if (this.changeListeners.isEmpty())
{
this.changeListeners = (global::java.util.HashSet)null;
}
}
}

// Drops every listener at once; later setter calls still run but notify nobody.
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 47, 162, 104})]
public override void removeAllObjectChangeListeners()
{
this.changeListeners = (global::java.util.HashSet)null;
}

// Builds a new Instance and passes a clone of each non-null attribute through the public setters.
// The copy therefore gets its own inverse links, while stepLineNumber, listeners and parameterList
// are not copied and stay at their defaults.
[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 42, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
public override object clone()
{
global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification.Ifc2x3.Instance();
// The casts to IfcRelAssociates only select an interface view; the calls still reach this class's
// virtual setters.
if (this.GlobalId != null)
{
((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
}
if (this.OwnerHistory != null)
{
((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
}
if (this.Name != null)
{
((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
}
if (this.Description != null)
{
((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
}
// setRelatedObjects on the copy adds it to "HasAssociations" on whatever objects the cloned SET
// holds.
if (this.RelatedObjects != null)
{
((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc2x3)copy).setRelatedObjects((global::com.solnero.step.core.SET)this.RelatedObjects.clone());
}
if (this.RelatingClassification != null)
{
((global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification.Ifc2x3)copy).setRelatingClassification((global::com.solnero.ifctoolbox.ifc.IfcClassificationNotationSelect)((global::com.solnero.step.core.CloneableObject)this.RelatingClassification).clone());
}
return (object)copy;
}

// Short form for diagnostics, e.g. "IfcRelAssociatesClassification(#12)" when the step line number
// is 12.
[global::IKVM.Attributes.LineNumberTable(419)]
public override string toString()
{
return new global::java.lang.StringBuilder("IfcRelAssociatesClassification(#").append(this.getStepLineNumber()).append(")").toString();
}

// Returns the fixed entity name, the same for both schema variants.
[global::IKVM.Attributes.LineNumberTable(427)]
public override string getClassName()
{
return "IfcRelAssociatesClassification";
}

// Returns a new SET filled from the stored one, so callers can change the result without altering
// this relationship or its inverse links. Elements are shared, and an unset attribute yields null,
// not an empty set.
[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRoot$Ifc2x3;>;")]
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 253, 162, 108, 116})]
public virtual global::com.solnero.step.core.SET getRelatedObjects()
{
if (this.RelatedObjects != null)
{
global::com.solnero.step.core.SET.ami();
return new global::com.solnero.step.core.SET((global::java.util.Collection)this.RelatedObjects);
}
return (global::com.solnero.step.core.SET)null;
}

// Creates the set on first use, appends the object, links its "HasAssociations" back to this
// instance and notifies listeners. The argument is cast to IfcRoot.Ifc2x3 on the add line, after
// the set may already have been created.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 245, 98, 108, 108, 115, 109, 105})]
public virtual void addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcRoot ir)
{
if (this.RelatedObjects == null)
{
this.RelatedObjects = new global::com.solnero.step.core.SET();
}
this.RelatedObjects.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ir);
this.addInverse((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ir);
this.fireChangeEvent();
}

// Creates the set on first use, then calls checkType on the argument and discards the result. The
// argument itself, not the stored set, is what gets appended and linked.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 241, 98, 108, 108, 109, 110, 104, 105})]
[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
public virtual void addAllRelatedObjects(global::java.util.Collection c)
{
if (this.RelatedObjects == null)
{
this.RelatedObjects = new global::com.solnero.step.core.SET();
}
global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3>.Value);
this.RelatedObjects.addAll(c);
this.addInverses(c);
this.fireChangeEvent();
}

// Unlinks before clearing, because once the set is empty the unlink loop would have nothing to
// walk. Afterwards the attribute is an empty SET rather than null, and a null attribute causes no
// event.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 237, 66, 140, 109, 108, 137})]
public virtual void clearRelatedObjects()
{
if (this.RelatedObjects != null)
{
this.removeInverses((global::java.util.Collection)this.RelatedObjects);
this.RelatedObjects.clear();
this.fireChangeEvent();
}
}

// Removes and unlinks a single object; the event fires even when the object was not in the set,
// but nothing happens while the attribute is null.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 233, 66, 140, 110, 109, 137})]
public virtual void removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcRoot ir)
{
if (this.RelatedObjects != null)
{
this.RelatedObjects.remove((object)ir);
this.removeInverse((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)ir);
this.fireChangeEvent();
}
}

// Unlinks exactly the objects the caller passes, after removing them from the stored set; while
// the attribute is null, neither happens and no event fires.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 229, 98, 140, 109, 110, 104, 137})]
[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRoot;>;)V")]
public virtual void removeAllRelatedObjects(global::java.util.Collection c)
{
if (this.RelatedObjects != null)
{
global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3>.Value);
this.RelatedObjects.removeAll(c);
this.removeInverses(c);
this.fireChangeEvent();
}
}

// Returns the stored Ifc2x3 classification select, or null.
[global::IKVM.Attributes.LineNumberTable(694)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcClassificationNotationSelect.Ifc2x3 getRelatingClassification()
{
return this.RelatingClassification;
}

// Builds a report that lists RelatingClassification as a demanded attribute, together with whether
// it is present; none of the other five attributes is checked here.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 220, 66, 135, 127, 4})]
internal override sealed global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
{
global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
(report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("RelatingClassification", global::java.lang.Boolean.valueOf((this.RelatingClassification == null ? 0 : 1) != 0));
return report;
}

// These four helpers return the version-neutral types by calling the typed getters; the explicit
// interface members at the end of the class route to them.
[global::IKVM.Attributes.LineNumberTable(1)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86()
{
return this.getGlobalId();
}

[global::IKVM.Attributes.LineNumberTable(1)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff()
{
return this.getOwnerHistory();
}

[global::IKVM.Attributes.LineNumberTable(1)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
{
return this.getName();
}

[global::IKVM.Attributes.LineNumberTable(1)][global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419()
{
return this.getDescription();
}

// Lets an Instance be used where the Cloneable wrapper type is expected, by storing the instance
// in the wrapper's single field.
[global::IKVM.Attributes.HideFromJava]
public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification.Ifc2x3.Instance instance)
{
global::java.lang.Cloneable cloneable;
cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
return cloneable;
}

// Every inherited interface's getter resolves to the same helper, so IfcRelAssociates,
// IfcRelationship, IfcRoot and this interface all read the same fields.
global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getDescription() => __n9c1d95dab28db20229aea419();

global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getGlobalId() => __n79f460127d85734096c2ec86();

global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getName() => __n3fe39774389178b1af975323();

global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription() => __n9c1d95dab28db20229aea419();

global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId() => __n79f460127d85734096c2ec86();

global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName() => __n3fe39774389178b1af975323();

global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() => __n9c1d95dab28db20229aea419();

global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() => __n79f460127d85734096c2ec86();

global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() => __n3fe39774389178b1af975323();

global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification.getDescription() => __n9c1d95dab28db20229aea419();

global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification.getGlobalId() => __n79f460127d85734096c2ec86();

global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification.getName() => __n3fe39774389178b1af975323();

global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
}
}
// Ifc4 view of the entity: the classification side becomes an IfcClassificationSelect, and related
// objects widen from IfcRoot to IfcDefinitionSelect.
[global::IKVM.Attributes.Implements(new string[] {
"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4"
,
"com.solnero.ifctoolbox.ifc.IfcRelAssociates$Ifc4"
,
"com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification"
})]
public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface
{
// The setter takes any IfcClassificationSelect, and Instance casts it to the Ifc4 form, so an
// implementation built for another schema fails there.
global::com.solnero.ifctoolbox.ifc.IfcClassificationSelect.Ifc4 getRelatingClassification();
void setRelatingClassification(global::com.solnero.ifctoolbox.ifc.IfcClassificationSelect ics);
// Concrete Ifc4 entity with the same fields and lifecycle as the Ifc2x3 Instance. It also
// registers itself on its classification under "ClassificationRefForObjects" and
// "ClassificationForObjects".
[global::IKVM.Attributes.Implements(new string[] {
"com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification$Ifc4"
})]
public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelAssociates, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship
{
[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
private global::java.util.ArrayList parameterList;
[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
private global::java.util.HashSet changeListeners;
private int stepLineNumber;
protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
// Elements are IfcDefinitionSelect.Ifc4, the type every helper below casts to; null and empty are
// still distinct states.
[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
protected internal global::com.solnero.step.core.SET RelatedObjects;
// Besides being demanded by e(), this field is the anchor for the two classification-side
// back-reference sets kept by setRelatingClassification and linkInverses.
protected internal global::com.solnero.ifctoolbox.ifc.IfcClassificationSelect.Ifc4 RelatingClassification;
// Produces an unlinked instance with every attribute null; clone fills it through the setters.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 207, 98, 137})]
public Instance() : base() 
{
}

// Gives one related object a "HasAssociations" entry pointing here, creating the set on first use;
// a null argument or a failing b check leaves the object untouched.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 101, 66, 135, 150, 150, 150, 191, 0})]
private void addInverse(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 idsi)
{
if (idsi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idsi).b("HasAssociations"))
{
if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idsi).a("HasAssociations") == null)
{
((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idsi).a("HasAssociations", (object)new global::com.solnero.step.core.SET());
}
((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idsi).a("HasAssociations")).add((global::com.solnero.step.core.CloneableObject)this);
}
}

// Casts each element to IfcDefinitionSelect.Ifc4 before linking it, so a mixed collection stops at
// its first foreign element, with earlier elements already linked.
[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 98, 162, 135, 153, 8, 236, 69})]
private void addInverses(global::java.util.Collection c)
{
if (c != null)
{
global::java.util.Iterator iterator = c.iterator();
while (iterator.hasNext())
{
global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 item = (global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)iterator.next();
this.addInverse(item);
}
}
}

// Unlinks one related object; it needs a non-null argument, a passing b check and an existing set,
// and otherwise does nothing.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 95, 162, 135, 150, 150, 223, 0})]
private void removeInverse(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 idsi)
{
if (idsi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idsi).b("HasAssociations") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idsi).a("HasAssociations") != null)
{
((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idsi).a("HasAssociations")).remove((object)this);
}
}

// Null-tolerant loop over removeInverse, used both on the stored set and on caller collections.
[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;)V")]
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 91, 98, 135, 153, 8, 236, 69})]
private void removeInverses(global::java.util.Collection c)
{
if (c != null)
{
global::java.util.Iterator iterator = c.iterator();
while (iterator.hasNext())
{
global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 item = (global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)iterator.next();
this.removeInverse(item);
}
}
}

// Adds back-references from the current attributes after a direct assignment. The related-object
// loop mirrors the Ifc2x3 version, and a second step also registers this instance on the
// classification.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 177, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76, 140, 155, 155, 155, 159, 3, 155, 155, 155, 191, 5})]
private void linkInverses()
{
if (this.RelatedObjects != null)
{
global::java.util.Iterator iterator = this.RelatedObjects.iterator();
while (iterator.hasNext())
{
global::com.solnero.ifctoolbox.ifc.InternalAccessClass target;
global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect ids;
// The cast goes through IfcDefinitionSelect and then InternalAccessClass; the ids variable is kept
// but not used afterwards.
if ((target = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(ids = (global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect)iterator.next())).b("HasAssociations"))
{
if (target.a("HasAssociations") == null)
{
target.a("HasAssociations", (object)new global::com.solnero.step.core.SET());
}
((global::com.solnero.step.core.SET)target.a("HasAssociations")).add((global::com.solnero.step.core.CloneableObject)this);
}
}
}
// The two classification names are tested separately, so a classification for which both b checks
// pass ends up holding this instance in both sets.
if (this.RelatingClassification != null)
{
global::com.solnero.ifctoolbox.ifc.InternalAccessClass classification = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatingClassification;
// Each set is created on first use before the add, in the same way as "HasAssociations" on related
// objects.
if (classification.b("ClassificationRefForObjects"))
{
if (classification.a("ClassificationRefForObjects") == null)
{
classification.a("ClassificationRefForObjects", (object)new global::com.solnero.step.core.SET());
}
((global::com.solnero.step.core.SET)classification.a("ClassificationRefForObjects")).add((global::com.solnero.step.core.CloneableObject)this);
}
if (classification.b("ClassificationForObjects"))
{
if (classification.a("ClassificationForObjects") == null)
{
classification.a("ClassificationForObjects", (object)new global::com.solnero.step.core.SET());
}
((global::com.solnero.step.core.SET)classification.a("ClassificationForObjects")).add((global::com.solnero.step.core.CloneableObject)this);
}
}
}

// Notifies each listener with this instance as the changed object; a null listener set means
// nothing to do.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 135, 130, 140, 126, 40, 172})]
protected internal virtual void fireChangeEvent()
{
if (this.changeListeners != null)
{
global::java.util.Iterator iterator = this.changeListeners.iterator();
while (iterator.hasNext())
{
((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
}
}
}

// Plain field reads: each getter returns the stored Ifc4 reference or null, with no copying.
[global::IKVM.Attributes.LineNumberTable(1170)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
{
return this.Description;
}

[global::IKVM.Attributes.LineNumberTable(1101)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
{
return this.GlobalId;
}

[global::IKVM.Attributes.LineNumberTable(1147)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
{
return this.Name;
}

[global::IKVM.Attributes.LineNumberTable(1124)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
{
return this.OwnerHistory;
}

// Returns the value set by a(int), or 0 before any assignment.
[global::IKVM.Attributes.LineNumberTable(982)]
public override int getStepLineNumber()
{
return this.stepLineNumber;
}

// Narrows to IfcText.Ifc4, stores the value and notifies listeners, whether or not the value
// changed.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 103, 98, 109, 105})]
public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
{
this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
this.fireChangeEvent();
}

// A GlobalId from another schema fails the cast before the field changes, so listeners are not
// called in that case.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 120, 66, 109, 105})]
public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
{
this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
this.fireChangeEvent();
}

// Stores the narrowed label and raises a change event.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 109, 130, 109, 105})]
public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
{
this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
this.fireChangeEvent();
}

// Stores the narrowed owner history and raises a change event.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 115, 162, 109, 105})]
public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
{
this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
this.fireChangeEvent();
}

// Same unlink, replace, link, notify order as the Ifc2x3 setter, with IfcDefinitionSelect.Ifc4 as
// the element type.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 84, 162, 109, 103, 151, 104, 109, 105})]
[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
public virtual void setRelatedObjects(global::com.solnero.step.core.SET @set)
{
this.removeInverses((global::java.util.Collection)this.RelatedObjects);
if (@set != null)
{
// The set returned by checkType for the Ifc4 definition-select class becomes the stored attribute,
// and it is also the set linked below.
this.RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4>.Value);
}
else
{
// Null clears the attribute after the old objects were unlinked; nothing is linked afterwards.
this.RelatedObjects = (global::com.solnero.step.core.SET)null;
}
// Objects kept across the replacement are unlinked and then linked again, so they still point here
// when the call ends.
this.addInverses((global::java.util.Collection)this.RelatedObjects);
this.fireChangeEvent();
}

// Moves the classification-side back-references from the old value to the new one, then notifies.
// For example, switching from A to B removes this instance from A's two sets and adds it to B's,
// while passing null only unlinks A.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 45, 130, 234, 163, 194, 135, 150, 150, 189, 150, 150, 253, 156, 50, 109, 234, 167, 144, 135, 150, 150, 150, 157, 150, 150, 150, 253, 152, 97, 105})]
public virtual void setRelatingClassification(global::com.solnero.ifctoolbox.ifc.IfcClassificationSelect ics)
{
if (this.RelatingClassification != null)
{
global::com.solnero.ifctoolbox.ifc.InternalAccessClass previous = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatingClassification;
// The read through a(string) is guarded by b and a null check, so a classification that never
// created the set is simply skipped.
if (previous.b("ClassificationRefForObjects") && previous.a("ClassificationRefForObjects") != null)
{
((global::com.solnero.step.core.SET)previous.a("ClassificationRefForObjects")).remove((object)this);
}
if (previous.b("ClassificationForObjects") && previous.a("ClassificationForObjects") != null)
{
((global::com.solnero.step.core.SET)previous.a("ClassificationForObjects")).remove((object)this);
}
}
// Assignment happens between the unlink and the link, so the cast failure of a foreign select
// leaves the old classification already unlinked.
this.RelatingClassification = (global::com.solnero.ifctoolbox.ifc.IfcClassificationSelect.Ifc4)ics;
// Re-setting the same object removes this instance from its sets and then adds it back, leaving
// the same membership.
if (this.RelatingClassification != null)
{
global::com.solnero.ifctoolbox.ifc.InternalAccessClass current = (global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatingClassification;
if (current.b("ClassificationRefForObjects"))
{
if (current.a("ClassificationRefForObjects") == null)
{
current.a("ClassificationRefForObjects", (object)new global::com.solnero.step.core.SET());
}
((global::com.solnero.step.core.SET)current.a("ClassificationRefForObjects")).add((global::com.solnero.step.core.CloneableObject)this);
}
if (current.b("ClassificationForObjects"))
{
if (current.a("ClassificationForObjects") == null)
{
current.a("ClassificationForObjects", (object)new global::com.solnero.step.core.SET());
}
((global::com.solnero.step.core.SET)current.a("ClassificationForObjects")).add((global::com.solnero.step.core.CloneableObject)this);
}
}
// Listeners are notified only after both sides of the link are consistent with the new value.
this.fireChangeEvent();
}

// Delegates to the public setters, so casts, checkType and both kinds of inverse upkeep apply; the
// classification is set last, after the related objects.
[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect;)V")]
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 203, 66, 137, 104, 104, 104, 105, 105, 107})]
public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcClassificationSelect ics) : base() 
{
this.setGlobalId(igui);
this.setOwnerHistory(ioh);
this.setName(il);
this.setDescription(it);
this.setRelatedObjects(@set);
this.setRelatingClassification(ics);
}

// Copies attribute references from another Ifc4 relationship without events. linkInverses then
// adds the copy to the shared related objects and to the shared classification's sets.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 199, 98, 137, 109, 109, 109, 109, 109, 109, 105})]
public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification.Ifc4 iraci) : base() 
{
this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iraci).getGlobalId();
this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iraci).getOwnerHistory();
this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iraci).getName();
this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iraci).getDescription();
this.RelatedObjects = ((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc4)iraci).getRelatedObjects();
this.RelatingClassification = iraci.getRelatingClassification();
this.linkInverses();
}

// Assigns all six values directly and links inverses once at the end; the caller's SET becomes the
// stored set, unchecked and uncopied.
[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcClassificationSelect$Ifc4;)V")]
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 194, 162, 104, 104, 104, 105, 105, 105, 105})]
public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcClassificationSelect.Ifc4 icsi)
{
this.GlobalId = iguii;
this.OwnerHistory = iohi;
this.Name = ili;
this.Description = iti;
this.RelatedObjects = @set;
this.RelatingClassification = icsi;
this.linkInverses();
}

// Positional load in the same order as b() and c(); linkInverses here also covers the
// classification at position 5.
[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 190, 130, 115, 115, 115, 115, 115, 115, 105})]
internal override sealed void a(global::java.util.ArrayList al)
{
this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
this.RelatedObjects = (global::com.solnero.step.core.SET)al.get(4);
this.RelatingClassification = (global::com.solnero.ifctoolbox.ifc.IfcClassificationSelect.Ifc4)al.get(5);
this.linkInverses();
}

// Nulls every attribute, the listeners and parameterList, but keeps stepLineNumber; the
// classification and related objects keep their entries that point here.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 186, 66, 104, 104, 104, 104, 104, 104, 104, 104})]
internal override sealed void a()
{
this.changeListeners = (global::java.util.HashSet)null;
this.parameterList = (global::java.util.ArrayList)null;
this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)null;
this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)null;
this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)null;
this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)null;
this.RelatedObjects = (global::com.solnero.step.core.SET)null;
this.RelatingClassification = (global::com.solnero.ifctoolbox.ifc.IfcClassificationSelect.Ifc4)null;
}

// Any request to write a named inverse attribute on this entity throws, with the name appended to
// "Unknown inverse attribute: ".
[global::IKVM.Attributes.LineNumberTable(863)]
internal override sealed void a(string str, object obj)
{
string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
throw new global::java.lang.RuntimeException(message);
}

// Reading a named inverse attribute also throws, since this entity declares none.
[global::IKVM.Attributes.LineNumberTable(871)]
internal override sealed object a(string str)
{
string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
throw new global::java.lang.RuntimeException(message);
}

// Always false, which makes callers that check b skip this entity in inverse upkeep.
[global::IKVM.Attributes.LineNumberTable(879)]
internal override sealed bool b(string str)
{
return false;
}

// Declared type names for positions 0 to 5, with the related objects listed as
// "SET<IfcDefinitionSelect>".
[global::IKVM.Attributes.LineNumberTable(925)]
internal override sealed string[] b()
{
return new string[]{"IfcGloballyUniqueId","IfcOwnerHistory","IfcLabel","IfcText","SET<IfcDefinitionSelect>","IfcClassificationSelect"};
}

// Classes matching the positional order; as in the Ifc2x3 variant, OwnerHistory uses its Instance
// class and the set uses raw SET.
[global::IKVM.Attributes.LineNumberTable(933)]
[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
internal override sealed global::java.lang.Class[] c()
{
return new global::java.lang.Class[]{(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcClassificationSelect.Ifc4>.Value};
}

// Same layout as the Ifc2x3 record: number, entity keyword, six comma-separated attributes with
// "$" for null, then ");".
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 163, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
public override string getStepLine()
{
global::java.lang.StringBuilder line = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").append("IFCRELASSOCIATESCLASSIFICATION(");
line.append(this.GlobalId != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false)) + "," : "$,");
line.append(this.OwnerHistory != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false)) + "," : "$,");
line.append(this.Name != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false)) + "," : "$,");
line.append(this.Description != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false)) + "," : "$,");
// Unlike the Ifc2x3 variant, the related-object set is rendered with getStepParameter(true) here.
line.append(this.RelatedObjects != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.RelatedObjects).getStepParameter(true)) + "," : "$,");
line.append(this.RelatingClassification != null ? global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.RelatingClassification).getStepParameter(true)) : "$");
line.append(");");
return line.toString();
}

// Sets the number shown after "#" in this entity's record and references.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 151, 130, 104})]
internal override sealed void a(int i)
{
this.stepLineNumber = i;
}

// Returns the "#" reference for this instance and ignores the flag, e.g. "#40" for number 40.
[global::IKVM.Attributes.LineNumberTable(998)]
public override string getStepParameter(bool b)
{
return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
}

// Hands back the list stored by b(ArrayList), or null.
[global::IKVM.Attributes.LineNumberTable(1006)]
[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
internal override sealed global::java.util.ArrayList d()
{
return this.parameterList;
}

// Stores the caller's list reference without copying it.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 145, 130, 104})]
[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
internal override sealed void b(global::java.util.ArrayList al)
{
this.parameterList = al;
}

// Lazily creates a single-slot HashSet; registering the same listener again leaves one entry.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 143, 162, 108, 114, 112})]
public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
{
if (this.changeListeners == null)
{
this.changeListeners = new global::java.util.HashSet(1, 1F);
}
this.changeListeners.add((object)ocl);
}

// Removes the listener and, if the set becomes empty, resets it to null so that fireChangeEvent
// skips it.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 140, 98, 140, 110, 113, 136})]
public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
{
if (this.changeListeners != null)
{
this.changeListeners.remove((object)ocl);
if (this.changeListeners.isEmpty())
{
this.changeListeners = (global::java.util.HashSet)null;
}
}
}

// Clears all listeners by dropping the set.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 137, 130, 104})]
public override void removeAllObjectChangeListeners()
{
this.changeListeners = (global::java.util.HashSet)null;
}

// Clones each non-null attribute and applies it through the setters. The copy therefore links
// itself to the cloned set's objects and to the cloned classification's sets, and its step line
// number starts at 0.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 132, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
public override object clone()
{
global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification.Ifc4.Instance();
if (this.GlobalId != null)
{
((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
}
if (this.OwnerHistory != null)
{
((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
}
if (this.Name != null)
{
((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
}
if (this.Description != null)
{
((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
}
if (this.RelatedObjects != null)
{
((global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.Ifc4)copy).setRelatedObjects((global::com.solnero.step.core.SET)this.RelatedObjects.clone());
}
// setRelatingClassification on the copy adds it to the two classification sets of the cloned
// classification object.
if (this.RelatingClassification != null)
{
((global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification.Ifc4)copy).setRelatingClassification((global::com.solnero.ifctoolbox.ifc.IfcClassificationSelect)((global::com.solnero.step.core.CloneableObject)this.RelatingClassification).clone());
}
return (object)copy;
}

// Renders as the entity name followed by "(#n)", using getStepLineNumber.
[global::IKVM.Attributes.LineNumberTable(1082)]
public override string toString()
{
return new global::java.lang.StringBuilder("IfcRelAssociatesClassification(#").append(this.getStepLineNumber()).append(")").toString();
}

// Same fixed name as the Ifc2x3 variant, so callers cannot tell the schema from it.
[global::IKVM.Attributes.LineNumberTable(1090)]
public override string getClassName()
{
return "IfcRelAssociatesClassification";
}

// Defensive copy of the stored set (new SET, shared elements) or null when unset.
[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect$Ifc4;>;")]
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 87, 130, 108, 116})]
public virtual global::com.solnero.step.core.SET getRelatedObjects()
{
if (this.RelatedObjects != null)
{
global::com.solnero.step.core.SET.ami();
return new global::com.solnero.step.core.SET((global::java.util.Collection)this.RelatedObjects);
}
return (global::com.solnero.step.core.SET)null;
}

// Lazily creates the set, appends the cast Ifc4 definition select, links its "HasAssociations" and
// notifies listeners.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 79, 66, 108, 108, 115, 109, 105})]
public virtual void addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect ids)
{
if (this.RelatedObjects == null)
{
this.RelatedObjects = new global::com.solnero.step.core.SET();
}
this.RelatedObjects.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)ids);
this.addInverse((global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)ids);
this.fireChangeEvent();
}

// After the discarded checkType call, the argument collection is appended and linked element by
// element.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 75, 66, 108, 108, 109, 110, 104, 105})]
[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
public virtual void addAllRelatedObjects(global::java.util.Collection c)
{
if (this.RelatedObjects == null)
{
this.RelatedObjects = new global::com.solnero.step.core.SET();
}
global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4>.Value);
this.RelatedObjects.addAll(c);
this.addInverses(c);
this.fireChangeEvent();
}

// Unlinks the current objects before emptying the set; the attribute then stays an empty SET, not
// null.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 72, 162, 140, 109, 108, 137})]
public virtual void clearRelatedObjects()
{
if (this.RelatedObjects != null)
{
this.removeInverses((global::java.util.Collection)this.RelatedObjects);
this.RelatedObjects.clear();
this.fireChangeEvent();
}
}

// Removes one object and its back-reference and then notifies, even if the object was absent; a
// null attribute makes this a no-op.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 68, 162, 140, 110, 109, 137})]
public virtual void removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect ids)
{
if (this.RelatedObjects != null)
{
this.RelatedObjects.remove((object)ids);
this.removeInverse((global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4)ids);
this.fireChangeEvent();
}
}

// Removes the given objects from the stored set, unlinks them and notifies; nothing happens while
// the attribute is null.
[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDefinitionSelect;>;)V")]
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 63, 66, 140, 109, 110, 104, 137})]
public virtual void removeAllRelatedObjects(global::java.util.Collection c)
{
if (this.RelatedObjects != null)
{
global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4>.Value);
this.RelatedObjects.removeAll(c);
this.removeInverses(c);
this.fireChangeEvent();
}
}

// Returns the Ifc4 classification select, or null when none is set.
[global::IKVM.Attributes.LineNumberTable(1403)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcClassificationSelect.Ifc4 getRelatingClassification()
{
return this.RelatingClassification;
}

// Reports RelatingClassification as demanded, with true when it is set and false when it is null.
[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 43, 162, 135, 127, 4})]
internal override sealed global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
{
global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
(report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("RelatingClassification", global::java.lang.Boolean.valueOf((this.RelatingClassification == null ? 0 : 1) != 0));
return report;
}

// Helpers that return the version-neutral types for the explicit interface members below, each by
// calling the typed Ifc4 getter.
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)][global::IKVM.Attributes.LineNumberTable(1)]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86()
{
return this.getGlobalId();
}

[global::IKVM.Attributes.LineNumberTable(1)][global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff()
{
return this.getOwnerHistory();
}

[global::IKVM.Attributes.LineNumberTable(1)][global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
{
return this.getName();
}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)][global::IKVM.Attributes.LineNumberTable(1)]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419()
{
return this.getDescription();
}

// Wraps the instance in the Cloneable value type by storing it in the wrapper's single field.
[global::IKVM.Attributes.HideFromJava]
public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification.Ifc4.Instance instance)
{
global::java.lang.Cloneable cloneable;
cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
return cloneable;
}

// All four inherited interface views route through the same helpers, so each returns the same Ifc4
// fields.
global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getDescription() => __n9c1d95dab28db20229aea419();

global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getGlobalId() => __n79f460127d85734096c2ec86();

global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getName() => __n3fe39774389178b1af975323();

global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssociates.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription() => __n9c1d95dab28db20229aea419();

global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId() => __n79f460127d85734096c2ec86();

global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName() => __n3fe39774389178b1af975323();

global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() => __n9c1d95dab28db20229aea419();

global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() => __n79f460127d85734096c2ec86();

global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() => __n3fe39774389178b1af975323();

global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() => __n92b20d23337c61a4454a2cff();

global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification.getDescription() => __n9c1d95dab28db20229aea419();

global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification.getGlobalId() => __n79f460127d85734096c2ec86();

global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification.getName() => __n3fe39774389178b1af975323();

global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAssociatesClassification.getOwnerHistory() => __n92b20d23337c61a4454a2cff();
}
}
}
}
