/*
 * Models one STEP entity type in two schema variants, Ifc2x3 and Ifc4, each with a nested Instance
 * class. An Instance holds the entity's positional attributes, keeps inverse relationship sets by
 * name, notifies change listeners and writes itself as a STEP line. Attributes arrive in two ways.
 * The public setters fire change events and keep the placement's PlacesObject set and the
 * representation's ShapeOfProduct set in step. The bulk paths (copy constructor, setParameters,
 * the list-based a overload) assign fields directly and then call modifyLinkSetsAfterCopy once.
 * The line number given through a(int) is read by getStepParameter, toString and getStepLine, and
 * all three print #0 until it is set.
 */
using System;
using System.Text;
using System.Collections;


namespace com.solnero.ifctoolbox.ifc {

	using com.solnero.step.core;

/// <summary>
/// Schema-neutral view of the entity. Its getters return the base attribute types, so code can read
/// either variant without knowing which schema it holds. Its inverse getters cover only five of the
/// relationship sets that both Instance classes keep.
/// </summary>
public interface IfcStructuralPointConnection : java.lang.Cloneable.__Interface, ClassInterface, RootInterface, CloneableObject
	{
		/// <summary>
		/// Setters take the base interface type, and each Instance casts the argument to its own
		/// schema's subtype. A non-null value from the other schema therefore fails at that cast
		/// with an InvalidCastException, while null passes through and unsets the attribute.
		/// </summary>
		IfcBoundaryCondition getAppliedCondition();
		void setAppliedCondition(IfcBoundaryCondition ibc);
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcObjectPlacement getObjectPlacement();
		void setObjectPlacement(IfcObjectPlacement iop);
		IfcLabel getObjectType();
		void setObjectType(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		IfcProductRepresentation getRepresentation();
		void setRepresentation(IfcProductRepresentation ipr);
		/// <summary>
		/// These SET results carry their element type only in a comment, so callers cast each
		/// element themselves.
		/// </summary>
		SET/*<? extends IfcRelConnectsStructuralActivity>*/ getAssignedStructuralActivity_Inverse();
		SET/*<? extends IfcRelConnectsStructuralMember>*/ getConnectsStructuralMembers_Inverse();
		SET/*<? extends IfcRelAssigns>*/ getHasAssignments_Inverse();
		SET/*<? extends IfcRelAssociates>*/ getHasAssociations_Inverse();
		SET/*<? extends IfcRelAssignsToProduct>*/ getReferencedBy_Inverse();

		/// <summary>
		/// The Ifc2x3 variant combines the neutral interface with the Ifc2x3 sub-interfaces of
		/// every supertype. An Ifc2x3 Instance can therefore be handed to code written against any
		/// of those levels.
		/// </summary>
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralConnection$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection" })]
		
public interface Ifc2x3 : IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, java.lang.Cloneable.__Interface, IfcStructuralConnection, IfcStructuralItem.Ifc2x3, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcStructuralPointConnection, IfcStructuralItem, IfcStructuralActivityAssignmentSelect, IfcStructuralActivityAssignmentSelect.Ifc2x3, IfcProduct, IfcRoot, IfcRoot.Ifc2x3, IfcStructuralConnection.Ifc2x3, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3
		{
			
// Concrete Ifc2x3 object. It stores each attribute as the Ifc2x3 subtype, so values built for Ifc4
// cannot be assigned. It starts empty and is filled either through the setters or through one of
// the bulk paths.
public new class Instance : InternalAccessClass, IfcStructuralPointConnection, IfcStructuralItem, IfcStructuralActivityAssignmentSelect, IfcStructuralActivityAssignmentSelect.Ifc2x3, ClassInterface, RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralConnection.Ifc2x3, IfcStructuralConnection, IfcStructuralItem.Ifc2x3, IfcProduct.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProduct, IfcStructuralPointConnection.Ifc2x3, ClassInterface_Ifc2x3
			{
				/// <summary>
				/// List of CloneableObject values. b(ArrayList) stores it by reference and d()
				/// returns it as is. This class never reads its contents, and a() clears it.
				/// </summary>
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				
private java.util.ArrayList/*<CloneableObject>*/ hasStepParameter_Ifc2x3;
				/// <summary>
				/// Listener set. It is created on the first addObjectChangeListener call and reset
				/// to null when it empties. Null therefore means no listeners, and fireChangeEvent
				/// can return at once.
				/// </summary>
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				
private java.util.HashSet/*<ObjectChangeListener>*/ changeListeners_Ifc2x3;
				
/// <summary>
/// STEP instance number of this object. It stays 0 until a(int) assigns it, and a() does not reset
/// it.
/// </summary>
private int lineNumber_Ifc2x3;
				
/// <summary>
/// Attribute fields in the STEP order used by getStepLine, b(), c() and the list-based a overload:
/// GlobalId is position 0 and AppliedCondition position 7. Null means unset and is written as $.
/// </summary>
protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
protected internal IfcLabel.Ifc2x3 Name;
				
protected internal IfcText.Ifc2x3 Description;
				
protected internal IfcLabel.Ifc2x3 ObjectType;
				
/// <summary>
/// ObjectPlacement and Representation are the only attributes with a back-link. When either one
/// changes through its setter or a bulk path, this instance is entered into the target's
/// PlacesObject or ShapeOfProduct set.
/// </summary>
protected internal IfcObjectPlacement.Ifc2x3 ObjectPlacement;
				
protected internal IfcProductRepresentation.Ifc2x3 Representation;
				
protected internal IfcBoundaryCondition.Ifc2x3 AppliedCondition;
				/// <summary>
				/// This class never fills its inverse sets itself. They are assigned by name
				/// through a(string, object) and read through a(string) or the public getters, and
				/// they stay null until assigned.
				/// </summary>
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				
protected internal SET/*<IfcRelAssigns$Ifc2x3>*/ HasAssignments_Inverse;
				/// <summary>
				/// IsDecomposedBy and Decomposes share one element type but are separate sets
				/// stored under separate names.
				/// </summary>
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				
protected internal SET/*<IfcRelDecomposes$Ifc2x3>*/ IsDecomposedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				
protected internal SET/*<IfcRelDecomposes$Ifc2x3>*/ Decomposes_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				
protected internal SET/*<IfcRelAssociates$Ifc2x3>*/ HasAssociations_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				
protected internal SET/*<IfcRelDefines$Ifc2x3>*/ IsDefinedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
				
protected internal SET/*<IfcRelAssignsToProduct$Ifc2x3>*/ ReferencedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity$Ifc2x3;>;")]
				
protected internal SET/*<IfcRelConnectsStructuralActivity$Ifc2x3>*/ AssignedStructuralActivity_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralMember$Ifc2x3;>;")]
				
protected internal SET/*<IfcRelConnectsStructuralMember$Ifc2x3>*/ ConnectsStructuralMembers_Inverse;
				
/// <summary>
/// Creates an empty object: every attribute and inverse set is null, there are no listeners and the
/// line number is 0. clone() and the other constructors start from this state.
/// </summary>
public Instance()
{
				}
				
/// <summary>
/// Enters this instance into the back-link sets of the current placement and representation after
/// their fields were assigned directly. Each target is handled only when it is non-null and its b
/// answers true for the name. The set is read with a(string); when that gives null, a new SET is
/// stored first. Then this instance is added. Nothing is removed from the set of any previous
/// target.
/// </summary>
private void modifyLinkSetsAfterCopy()
{
					// The new SET is stored and then read back through a(string), so the add
					// always goes into the set the placement actually holds.
					if (ObjectPlacement != null && ((InternalAccessClass)ObjectPlacement).b("PlacesObject") )
					{
						if (((InternalAccessClass)ObjectPlacement).a("PlacesObject") == null)
						{
							((InternalAccessClass)ObjectPlacement).a("PlacesObject", new SET());
						}
						((SET)((InternalAccessClass)ObjectPlacement).a("PlacesObject")).add(this);
					}
					// Same steps for the representation, under the name ShapeOfProduct.
					if (Representation != null && ((InternalAccessClass)Representation).b("ShapeOfProduct") )
					{
						if (((InternalAccessClass)Representation).a("ShapeOfProduct") == null)
						{
							((InternalAccessClass)Representation).a("ShapeOfProduct", new SET());
						}
						((SET)((InternalAccessClass)Representation).a("ShapeOfProduct")).add(this);
					}
				}
				
/// <summary>
/// Calls ifcModelObjectChange(this) on each registered listener in HashSet iteration order, which
/// need not match the order of registration. A listener that adds or removes listeners on this
/// object during the call changes the set mid-iteration. The Java HashSet iterator can then throw a
/// ConcurrentModificationException.
/// </summary>
protected internal virtual void fireChangeEvent()
{
					if (changeListeners_Ifc2x3 != null)
					{
						for (java.util.Iterator iterator = changeListeners_Ifc2x3.iterator(); iterator.hasNext();)
						{
							ObjectChangeListener listener = ((global::com.solnero.step.core.ObjectChangeListener)iterator.next());
							listener.ifcModelObjectChange(this);
						}
					}
				}
				
/// <summary>
/// Returns the number last given to a(int), or 0 before that.
/// </summary>
public  override int getStepLineNumber()
{
				return lineNumber_Ifc2x3;
				}
				
/// <summary>
/// Assigns the instance number used by every output method. Nothing here checks for duplicates or
/// negative values.
/// </summary>
internal sealed override void a(int l)
{
				lineNumber_Ifc2x3 = l;
				}
				
/// <summary>
/// Reference form used when another entity's line points at this one. Line number 12 gives #12, and
/// the localref flag does not change the result.
/// </summary>
public  override string getStepParameter(bool localref)
{
				return new java.lang.StringBuilder().append('#').append(lineNumber_Ifc2x3).toString();
				}
				/// <summary>
				/// Returns the stored list object itself, not a copy. The result is null when no
				/// list was set or after a().
				/// </summary>
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				
internal sealed override java.util.ArrayList/*<CloneableObject>*/ d()
{
				return hasStepParameter_Ifc2x3;
				}
				/// <summary>
				/// Keeps the caller's list by reference, so later changes the caller makes to it
				/// show through d().
				/// </summary>
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				
internal sealed override void b(java.util.ArrayList/*<CloneableObject>*/ al)
{
				hasStepParameter_Ifc2x3 = al;
				}
				
/// <summary>
/// Adding a listener that is already registered leaves a single entry, because the store is a
/// HashSet.
/// </summary>
public  override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
{
				if (changeListeners_Ifc2x3 == null)
				{
					// Capacity 1 with load factor 1 lets the first listener fit without the table
					// growing.
					changeListeners_Ifc2x3 = new java.util.HashSet/*<ObjectChangeListener>*/(1, 1f);
				}
				changeListeners_Ifc2x3.add(ocl);
				}
				
/// <summary>
/// Removing a listener that was never added does nothing. When the last one is removed, the set is
/// dropped so the state matches a fresh object.
/// </summary>
public  override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
{
				if (changeListeners_Ifc2x3 != null)
				{
					changeListeners_Ifc2x3.remove(ocl);
					if (changeListeners_Ifc2x3.isEmpty())
					{
						changeListeners_Ifc2x3 = null;
					}
				}
				}
				
/// <summary>
/// Drops the whole set at once. A fireChangeEvent loop already running keeps its own iterator over
/// the old set and finishes over it.
/// </summary>
public override void removeAllObjectChangeListeners()
{
				changeListeners_Ifc2x3 = null;
				}
				
public  override global::System.Object clone()
{
				global::com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection.Ifc2x3.Instance isco = new global::com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection.Ifc2x3.Instance();
				// Null attributes are skipped rather than cloned, so the copy's field stays null
				// too.
				if (GlobalId != null)
				{
						isco.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)GlobalId).clone());
					}
				if (OwnerHistory != null)
				{
						isco.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)OwnerHistory).clone());
					}
				if (Name != null)
				{
						isco.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)Name).clone());
					}
				if (Description != null)
				{
						isco.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)Description).clone());
					}
				if (ObjectType != null)
				{
						isco.setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)ObjectType).clone());
					}
				if (ObjectPlacement != null)
				{
						isco.setObjectPlacement((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement)((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3)ObjectPlacement).clone());
					}
				if (Representation != null)
				{
						isco.setRepresentation((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation)((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)Representation).clone());
					}
				if (AppliedCondition != null)
				{
						isco.setAppliedCondition((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition)((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3)AppliedCondition).clone());
					}
				return isco;
				}
				
public  override string toString()
{
				return new java.lang.StringBuilder().append("IfcStructuralPointConnection(").append('#').append(getStepLineNumber()).append(')').toString();
				}
				
/// <summary>
/// Both schema variants return this same name, so the schema must be told apart by type, not by
/// this string.
/// </summary>
public  override string getClassName()
{
				return "IfcStructuralPointConnection";
				}
				
/// <summary>
/// Getters return the stored field itself, typed as the Ifc2x3 subtype. The explicit interface
/// members at the end of the class forward to them.
/// </summary>
public virtual IfcBoundaryCondition.Ifc2x3 getAppliedCondition()
{
				return AppliedCondition;
				}
				
/// <summary>
/// Simple setters cast, assign and then notify listeners. The notification fires even when the new
/// value is null or is the same object as before.
/// </summary>
public virtual void setAppliedCondition(IfcBoundaryCondition ibc)
{
				AppliedCondition = (global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3)ibc;
				fireChangeEvent();
				}
				
public virtual IfcText.Ifc2x3 getDescription()
{
				return Description;
				}
				
public virtual void setDescription(IfcText it)
{
				Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
				fireChangeEvent();
				}
				
public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
{
				return GlobalId;
				}
				
public virtual void setGlobalId(IfcGloballyUniqueId igui)
{
				GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
				fireChangeEvent();
				}
				
public virtual IfcLabel.Ifc2x3 getName()
{
				return Name;
				}
				
public virtual void setName(IfcLabel il)
{
				Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
				fireChangeEvent();
				}
				
public virtual IfcObjectPlacement.Ifc2x3 getObjectPlacement()
{
				return ObjectPlacement;
				}
				
/// <summary>
/// Moves the back-link in three steps. It removes this instance from the old placement's
/// PlacesObject set, assigns the new value, then adds this instance to the new placement's set,
/// creating that set when it is null. The removal must come first, because after the assignment the
/// old placement can no longer be reached from this object.
/// </summary>
public virtual void setObjectPlacement(IfcObjectPlacement iop)
{
					IfcObjectPlacement.Ifc2x3 opOld = ObjectPlacement;
					// The old set is touched only when the placement answers true for the name and
					// the set exists. A placement whose set was never created has nothing to
					// remove.
					if (opOld != null && ((InternalAccessClass)opOld).b("PlacesObject") 
						&& ((InternalAccessClass)opOld).a("PlacesObject") != null)
					{
						((SET)((InternalAccessClass)opOld).a("PlacesObject")).remove(this);
					}
					// A value that is not an IfcObjectPlacement.Ifc2x3 fails at this cast, after
					// the removal above has already run.
					ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3)iop;
					IfcObjectPlacement.Ifc2x3 opNew = ObjectPlacement;
					// Setting the same placement again removes this instance and adds it back, so
					// the set ends as it was. Passing null only removes.
					if (opNew != null && ((InternalAccessClass)opNew).b("PlacesObject") )
					{
						if (((InternalAccessClass)opNew).a("PlacesObject") == null)
						{
							((InternalAccessClass)opNew).a("PlacesObject", new SET());
						}
						((SET)((InternalAccessClass)opNew).a("PlacesObject")).add(this);
					}
				// Listeners are notified only after both sets are updated, so a listener sees the
				// back-links already changed.
				fireChangeEvent();
				}
				
public virtual IfcLabel.Ifc2x3 getObjectType()
{
				return ObjectType;
				}
				
public virtual void setObjectType(IfcLabel il)
{
				ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
				fireChangeEvent();
				}
				
public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
{
				return OwnerHistory;
				}
				
public virtual void setOwnerHistory(IfcOwnerHistory ioh)
{
				OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
				fireChangeEvent();
				}
				
public virtual IfcProductRepresentation.Ifc2x3 getRepresentation()
{
				return Representation;
				}
				
/// <summary>
/// Same remove, assign, add sequence as setObjectPlacement, applied to the representation and its
/// ShapeOfProduct set.
/// </summary>
public virtual void setRepresentation(IfcProductRepresentation ipr)
{
					IfcProductRepresentation.Ifc2x3 opOld = Representation;
					if (opOld != null && ((InternalAccessClass)opOld).b("ShapeOfProduct") 
						&& ((InternalAccessClass)opOld).a("ShapeOfProduct") != null)
					{
						((SET)((InternalAccessClass)opOld).a("ShapeOfProduct")).remove(this);
					}
					Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)ipr;
					IfcProductRepresentation.Ifc2x3 opNew = Representation;
					if (opNew != null && ((InternalAccessClass)opNew).b("ShapeOfProduct") )
					{
						if (((InternalAccessClass)opNew).a("ShapeOfProduct") == null)
						{
							((InternalAccessClass)opNew).a("ShapeOfProduct", new SET());
						}
						((SET)((InternalAccessClass)opNew).a("ShapeOfProduct")).add(this);
					}
				fireChangeEvent();
				}
				
/// <summary>
/// Fills all eight attributes through the setters in STEP order, so the placement and
/// representation back-links are set. Change events fire but reach no one, because a new object has
/// no listeners yet. A null argument leaves that attribute unset.
/// </summary>
public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcBoundaryCondition ibc) : this()
{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					setObjectPlacement(iop);
					setRepresentation(ipr);
					setAppliedCondition(ibc);
				}
				
/// <summary>
/// Copy constructor. It takes the values the source's getters return without cloning them, so both
/// objects share those attribute objects. It then enters the new instance into the placement's and
/// representation's back-link sets, where both objects now appear. Fields are assigned directly, so
/// no change events fire. The line number, listeners and inverse sets start empty.
/// </summary>
public Instance(IfcStructuralPointConnection.Ifc2x3 ispci) : this()
{
					GlobalId = ((IfcRoot.Ifc2x3)ispci).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ispci).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ispci).getName();
					Description = ((IfcRoot.Ifc2x3)ispci).getDescription();
					ObjectType = ((IfcObject.Ifc2x3)ispci).getObjectType();
					ObjectPlacement = ((IfcProduct.Ifc2x3)ispci).getObjectPlacement();
					Representation = ((IfcProduct.Ifc2x3)ispci).getRepresentation();
					AppliedCondition = ((IfcStructuralConnection.Ifc2x3)ispci).getAppliedCondition();
					modifyLinkSetsAfterCopy();
				}
				
/// <summary>
/// Bulk assignment in STEP order, with no casts, setters or change events. modifyLinkSetsAfterCopy
/// adds this instance to the new placement's and representation's sets. It does not remove this
/// instance from the sets of the values being replaced.
/// </summary>
public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcObjectPlacement.Ifc2x3 iopi, IfcProductRepresentation.Ifc2x3 ipri, IfcBoundaryCondition.Ifc2x3 ibci)
{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					ObjectPlacement = iopi;
					Representation = ipri;
					AppliedCondition = ibci;
				modifyLinkSetsAfterCopy();
				}
				/// <summary>
				/// Fills the attributes from a list by position, index 0 GlobalId through index 7
				/// AppliedCondition, matching b() and c(). The list needs at least eight entries,
				/// or get throws IndexOutOfBoundsException. A null entry leaves that attribute
				/// unset, and an entry of the wrong type fails at its cast. The list is only read,
				/// not stored. Back-links are added but not removed, and no change event fires.
				/// </summary>
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList/*<CloneableObject>*/ al)
{
				GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
				OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
				Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
				Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
				ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(4);
				ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc2x3)al.get(5);
				Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3)al.get(6);
				AppliedCondition = (global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc2x3)al.get(7);
				modifyLinkSetsAfterCopy();
				}
				
	/// <summary>
	/// Returns the object to the empty state by nulling the listeners, the parameter list, every
	/// attribute and every inverse set. The line number is kept. This instance is not removed from
	/// any placement or representation set that still holds it.
	/// </summary>
	internal sealed override void a() {
				changeListeners_Ifc2x3 = null;
				hasStepParameter_Ifc2x3 = null;
				GlobalId = null;
				OwnerHistory = null;
				Name = null;
				Description = null;
				ObjectType = null;
				ObjectPlacement = null;
				Representation = null;
				AppliedCondition = null;
				HasAssignments_Inverse = null;
				IsDecomposedBy_Inverse = null;
				Decomposes_Inverse = null;
				HasAssociations_Inverse = null;
				IsDefinedBy_Inverse = null;
				ReferencedBy_Inverse = null;
				AssignedStructuralActivity_Inverse = null;
				ConnectsStructuralMembers_Inverse = null;
				}
			
		/// <summary>
		/// Stores an inverse set under its attribute name, compared exactly and case-sensitively.
		/// The object is cast to SET, so any other type fails, while null is stored and unsets that
		/// attribute again.
		/// </summary>
		internal sealed override void a(string str, global::System.Object obj) {
				if ("HasAssignments".Equals(str))
				{
					HasAssignments_Inverse = (SET/*<IfcRelAssigns$Ifc2x3>*/)obj;
					return;
				}
				if ("IsDecomposedBy".Equals(str))
				{
					IsDecomposedBy_Inverse = (SET/*<IfcRelDecomposes$Ifc2x3>*/)obj;
					return;
				}
				if ("Decomposes".Equals(str))
				{
					Decomposes_Inverse = (SET/*<IfcRelDecomposes$Ifc2x3>*/)obj;
					return;
				}
				if ("HasAssociations".Equals(str))
				{
					HasAssociations_Inverse = (SET/*<IfcRelAssociates$Ifc2x3>*/)obj;
					return;
				}
				if ("IsDefinedBy".Equals(str))
				{
					IsDefinedBy_Inverse = (SET/*<IfcRelDefines$Ifc2x3>*/)obj;
					return;
				}
				if ("ReferencedBy".Equals(str))
				{
					ReferencedBy_Inverse = (SET/*<IfcRelAssignsToProduct$Ifc2x3>*/)obj;
					return;
				}
				if ("AssignedStructuralActivity".Equals(str))
				{
					AssignedStructuralActivity_Inverse = (SET/*<IfcRelConnectsStructuralActivity$Ifc2x3>*/)obj;
					return;
				}
				if ("ConnectsStructuralMembers".Equals(str))
				{
					ConnectsStructuralMembers_Inverse = (SET/*<IfcRelConnectsStructuralMember$Ifc2x3>*/)obj;
					return;
				}
				// Any other name throws, null included, and the message names it; for example,
				// null gives "Unknown inverse attribute: null".
				throw new java.lang.RuntimeException((@"Unknown inverse attribute: " + (str ?? "null")));
				}
			
		/// <summary>
		/// Returns the stored inverse set itself, not the new SET the public getters build, or null
		/// when the set is unset. Unknown names throw just as they do in the two-argument overload.
		/// </summary>
		internal sealed override global::System.Object a(string str) {
				if ("HasAssignments".Equals(str))
				{
					return HasAssignments_Inverse;
				}
				if ("IsDecomposedBy".Equals(str))
				{
					return IsDecomposedBy_Inverse;
				}
				if ("Decomposes".Equals(str))
				{
					return Decomposes_Inverse;
				}
				if ("HasAssociations".Equals(str))
				{
					return HasAssociations_Inverse;
				}
				if ("IsDefinedBy".Equals(str))
				{
					return IsDefinedBy_Inverse;
				}
				if ("ReferencedBy".Equals(str))
				{
					return ReferencedBy_Inverse;
				}
				if ("AssignedStructuralActivity".Equals(str))
				{
					return AssignedStructuralActivity_Inverse;
				}
				if ("ConnectsStructuralMembers".Equals(str))
				{
					return ConnectsStructuralMembers_Inverse;
				}
				throw new java.lang.RuntimeException((@"Unknown inverse attribute: " + (str ?? "null")));
				}
				
		/// <summary>
		/// Answers true exactly for the eight names that both a overloads accept, and false for any
		/// other name or null instead of throwing. Checking with it first avoids the exception
		/// those overloads throw.
		/// </summary>
		internal sealed override bool b(string str) {
				if ("HasAssignments".Equals(str))
				{
					return true;
				}
				if ("IsDecomposedBy".Equals(str))
				{
					return true;
				}
				if ("Decomposes".Equals(str))
				{
					return true;
				}
				if ("HasAssociations".Equals(str))
				{
					return true;
				}
				if ("IsDefinedBy".Equals(str))
				{
					return true;
				}
				if ("ReferencedBy".Equals(str))
				{
					return true;
				}
				if ("AssignedStructuralActivity".Equals(str))
				{
					return true;
				}
				if ("ConnectsStructuralMembers".Equals(str))
				{
					return true;
				}
				return false;
				}
				
		/// <summary>
		/// Type name of each attribute by position: eight entries, in the order of the list-based a
		/// overload and getStepLine. Positions 2 and 4 both hold IfcLabel, for Name and ObjectType.
		/// </summary>
		internal sealed override string[] b() {
				return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcObjectPlacement", "IfcProductRepresentation", "IfcBoundaryCondition" };
				}
				/// <summary>
				/// Class objects for the same eight positions, in a new array on each call.
				/// </summary>
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class/*<?>*/[] c() {
				java.lang.Class/*<?>*/[] cls = new java.lang.Class/*<?>*/[8]{global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)), global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance)), global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)), global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)), global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)), global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement)), global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc2x3.Instance)), global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition))};
				return cls;
				}
				
/// <summary>
/// Writes the full STEP line: #, the line number, "= ", the entity keyword, then each attribute in
/// position order as its getStepParameter(false) text, with $ for an unset one. For example, line
/// number 12 with nothing set gives #12= IFCSTRUCTURALPOINTCONNECTION($,$,$,$,$,$,$,$);
/// </summary>
public override string getStepLine()
{
				java.lang.StringBuilder sb = new java.lang.StringBuilder("#").append(lineNumber_Ifc2x3).append("= " ).append( @"IFCSTRUCTURALPOINTCONNECTION(" );
			// Every position except the last is followed by a comma, whether it holds a value or
			// $.
			if (GlobalId != null)
				{sb.append(((RootInterface)GlobalId).getStepParameter(false) + ",");} else {sb.append(@"$,");}
			if (OwnerHistory != null)
				{sb.append(((RootInterface)OwnerHistory).getStepParameter(false) + ",");} else {sb.append(@"$,");}
			if (Name != null)
				{sb.append(((RootInterface)Name).getStepParameter(false) + ",");} else {sb.append(@"$,");}
			if (Description != null)
				{sb.append(((RootInterface)Description).getStepParameter(false) + ",");} else {sb.append(@"$,");}
			if (ObjectType != null)
				{sb.append(((RootInterface)ObjectType).getStepParameter(false) + ",");} else {sb.append(@"$,");}
			if (ObjectPlacement != null)
				{sb.append(((RootInterface)ObjectPlacement).getStepParameter(false) + ",");} else {sb.append(@"$,");}
			if (Representation != null)
				{sb.append(((RootInterface)Representation).getStepParameter(false) + ",");} else {sb.append(@"$,");}
			// Last position: no trailing comma, so the closing parenthesis and semicolon follow
			// directly.
			if (AppliedCondition != null)
				{sb.append(((RootInterface)AppliedCondition).getStepParameter(false));} else {sb.append(@"$");}
			return sb.append(@");").toString();
				}
				
/// <summary>
/// Public inverse getters return a new SET built from the stored set rather than the stored
/// instance. They return null when the set was never assigned, so null and an empty set are
/// different answers.
/// </summary>
public virtual SET/*<IfcRelAssigns$Ifc2x3>*/ getHasAssignments_Inverse()
{
				return (HasAssignments_Inverse!=null)?new SET/*<IfcRelAssigns$Ifc2x3>*/(HasAssignments_Inverse):null;
				}
				
public virtual SET/*<IfcRelDecomposes$Ifc2x3>*/ getIsDecomposedBy_Inverse()
{
				return (IsDecomposedBy_Inverse!=null)?new SET/*<IfcRelDecomposes$Ifc2x3>*/(IsDecomposedBy_Inverse):null;
				}
				
public virtual SET/*<IfcRelDecomposes$Ifc2x3>*/ getDecomposes_Inverse()
{
				return (Decomposes_Inverse!=null)?new SET/*<IfcRelDecomposes$Ifc2x3>*/(Decomposes_Inverse):null;
				}
				
public virtual SET/*<IfcRelAssociates$Ifc2x3>*/ getHasAssociations_Inverse()
{
				return (HasAssociations_Inverse!=null)?new SET/*<IfcRelAssociates$Ifc2x3>*/(HasAssociations_Inverse):null;
				}
				
public virtual SET/*<IfcRelDefines$Ifc2x3>*/ getIsDefinedBy_Inverse()
{
				return (IsDefinedBy_Inverse!=null)?new SET/*<IfcRelDefines$Ifc2x3>*/(IsDefinedBy_Inverse):null;
				}
				
public virtual SET/*<IfcRelAssignsToProduct$Ifc2x3>*/ getReferencedBy_Inverse()
{
				return (ReferencedBy_Inverse!=null)?new SET/*<IfcRelAssignsToProduct$Ifc2x3>*/(ReferencedBy_Inverse):null;
				}
				
public virtual SET/*<IfcRelConnectsStructuralActivity$Ifc2x3>*/ getAssignedStructuralActivity_Inverse()
{
				return (AssignedStructuralActivity_Inverse!=null)?new SET/*<IfcRelConnectsStructuralActivity$Ifc2x3>*/(AssignedStructuralActivity_Inverse):null;
				}
				
public virtual SET/*<IfcRelConnectsStructuralMember$Ifc2x3>*/ getConnectsStructuralMembers_Inverse()
{
				return (ConnectsStructuralMembers_Inverse!=null)?new SET/*<IfcRelConnectsStructuralMember$Ifc2x3>*/(ConnectsStructuralMembers_Inverse):null;
				}
		
/// <summary>
/// Returns a new AttributeCheckReport created without arguments. Nothing from this object's
/// attributes is put into it here.
/// </summary>
internal sealed override AttributeCheckReport e() {
				return new AttributeCheckReport();
		}

			#region Implementation of IfcStructuralConnection

			/// <summary>
			/// C# requires each interface method to be implemented with its exact return type.
			/// These members therefore forward the base interface getters to the public getters,
			/// which return the narrower Ifc2x3 types. Only getters appear, because the setters
			/// already take the base types and match the interfaces directly.
			/// </summary>
			IfcBoundaryCondition global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.getAppliedCondition() => getAppliedCondition();
			IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.getDescription() => getDescription();
			IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.getGlobalId() => getGlobalId();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.getName() => getName();
			IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.getObjectPlacement() => getObjectPlacement();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.getObjectType() => getObjectType();
			IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.getOwnerHistory() => getOwnerHistory();
			IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.getRepresentation() => getRepresentation();
			#endregion

			#region Implementation of IfcObject

			/// <summary>
			/// IfcObject adds ObjectType to the four IfcRoot getters.
			/// </summary>
			IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription() => getDescription();
			IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId() => getGlobalId();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName() => getName();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType() => getObjectType();
			IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory() => getOwnerHistory();
			#endregion

			#region Implementation of IfcObjectDefinition

			/// <summary>
			/// IfcObjectDefinition and IfcRoot expose only GlobalId, OwnerHistory, Name and
			/// Description.
			/// </summary>
			IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() => getDescription();
			IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() => getGlobalId();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() => getName();
			IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();
			#endregion

			#region Implementation of IfcRoot

			IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() => getDescription();
			IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() => getGlobalId();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() => getName();
			IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() => getOwnerHistory();
			#endregion

			#region Implementation of IfcProduct

			/// <summary>
			/// IfcProduct adds placement and representation to the IfcObject getters.
			/// </summary>
			IfcText global::com.solnero.ifctoolbox.ifc.IfcProduct.getDescription() => getDescription();
			IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcProduct.getGlobalId() => getGlobalId();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getName() => getName();
			IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectPlacement() => getObjectPlacement();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectType() => getObjectType();
			IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcProduct.getOwnerHistory() => getOwnerHistory();
			IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcProduct.getRepresentation() => getRepresentation();
			#endregion

			#region Implementation of IfcStructuralItem

			/// <summary>
			/// IfcStructuralItem exposes the same seven getters as IfcProduct.
			/// </summary>
			IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getDescription() => getDescription();
			IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getGlobalId() => getGlobalId();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getName() => getName();
			IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getObjectPlacement() => getObjectPlacement();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getObjectType() => getObjectType();
			IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getOwnerHistory() => getOwnerHistory();
			IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getRepresentation() => getRepresentation();
			#endregion

			#region Implementation of IfcStructuralPointConnection

			/// <summary>
			/// The neutral interface's own getters, used when code holds this object only as
			/// IfcStructuralPointConnection.
			/// </summary>
			IfcBoundaryCondition global::com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection.getAppliedCondition() => getAppliedCondition();
			IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection.getDescription() => getDescription();
			IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection.getGlobalId() => getGlobalId();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection.getName() => getName();
			IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection.getObjectPlacement() => getObjectPlacement();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection.getObjectType() => getObjectType();
			IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection.getOwnerHistory() => getOwnerHistory();
			IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection.getRepresentation() => getRepresentation();
			#endregion
			}
		}

		/// <summary>
		/// The Ifc4 variant has the same shape as Ifc2x3 plus the ConditionCoordinateSystem
		/// attribute. It also joins the Ifc4 select interfaces for definitions and products.
		/// </summary>
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralConnection$Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection" })]
		
public interface Ifc4 : CloneableObject, ClassInterface_Ifc4, java.lang.Cloneable.__Interface, IfcStructuralConnection.Ifc4, IfcStructuralConnection, IfcStructuralItem.Ifc4, IfcProduct.Ifc4, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, RootInterface, IfcDefinitionSelect.Ifc4, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcProduct, IfcProductSelect.Ifc4, IfcProductSelect, IfcStructuralActivityAssignmentSelect.Ifc4, ClassInterface, IfcDefinitionSelect, IfcStructuralActivityAssignmentSelect, IfcStructuralItem, IfcStructuralPointConnection
		{
			// Declared only on the Ifc4 interface, so code holding the neutral interface needs a
			// cast to Ifc4 to reach this attribute.
			IfcAxis2Placement3D.Ifc4 getConditionCoordinateSystem();
			void setConditionCoordinateSystem(IfcAxis2Placement3D iapd);
			
// Concrete Ifc4 object. It mirrors the Ifc2x3 Instance with Ifc4 subtypes, but has nine attributes
// instead of eight and fourteen inverse names instead of eight.
public new class Instance : InternalAccessClass, IfcStructuralPointConnection.Ifc4, ClassInterface, RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralConnection.Ifc4, IfcStructuralConnection, IfcStructuralItem.Ifc4, IfcProduct.Ifc4, IfcObject.Ifc4, IfcObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, ClassInterface_Ifc4, IfcRoot.Ifc4, IfcRoot, IfcProduct, IfcProductSelect.Ifc4, IfcProductSelect, IfcObjectDefinition, IfcStructuralPointConnection, IfcStructuralActivityAssignmentSelect.Ifc4, IfcStructuralItem, IfcStructuralActivityAssignmentSelect
			{
				/// <summary>
				/// List of CloneableObject values, stored and returned by reference through
				/// b(ArrayList) and d(), and cleared by a().
				/// </summary>
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				
private java.util.ArrayList/*<CloneableObject>*/ hasStepParameter_Ifc4;
				/// <summary>
				/// Listener set that exists only while at least one listener is registered.
				/// </summary>
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				
private java.util.HashSet/*<ObjectChangeListener>*/ changeListeners_Ifc4;
				
/// <summary>
/// STEP instance number; it is 0 until a(int) sets it, and a() does not reset it.
/// </summary>
private int lineNumber_Ifc4;
				
/// <summary>
/// Attribute fields in STEP order, GlobalId at position 0 through ConditionCoordinateSystem at
/// position 8.
/// </summary>
protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
				
protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
				
protected internal IfcLabel.Ifc4 Name;
				
protected internal IfcText.Ifc4 Description;
				
protected internal IfcLabel.Ifc4 ObjectType;
				
protected internal IfcObjectPlacement.Ifc4 ObjectPlacement;
				
protected internal IfcProductRepresentation.Ifc4 Representation;
				
protected internal IfcBoundaryCondition.Ifc4 AppliedCondition;
				
/// <summary>
/// Ninth attribute, position 8. It has no back-link, so its setter only assigns and notifies.
/// </summary>
protected internal IfcAxis2Placement3D.Ifc4 ConditionCoordinateSystem;
				/// <summary>
				/// Ifc4 inverse sets. Beyond the Ifc2x3 names there are Nests, IsNestedBy,
				/// HasContext, IsDeclaredBy, Declares and IsTypedBy. Here IsDecomposedBy and
				/// Decomposes hold aggregation relations, and IsDefinedBy holds property relations.
				/// </summary>
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				
protected internal SET/*<IfcRelAssigns$Ifc4>*/ HasAssignments_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				
protected internal SET/*<IfcRelNests$Ifc4>*/ Nests_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				
protected internal SET/*<IfcRelNests$Ifc4>*/ IsNestedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				
protected internal SET/*<IfcRelDeclares$Ifc4>*/ HasContext_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				
protected internal SET/*<IfcRelAggregates$Ifc4>*/ IsDecomposedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				
protected internal SET/*<IfcRelAggregates$Ifc4>*/ Decomposes_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				
protected internal SET/*<IfcRelAssociates$Ifc4>*/ HasAssociations_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				
protected internal SET/*<IfcRelDefinesByObject$Ifc4>*/ IsDeclaredBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				
protected internal SET/*<IfcRelDefinesByObject$Ifc4>*/ Declares_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				
protected internal SET/*<IfcRelDefinesByType$Ifc4>*/ IsTypedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				
protected internal SET/*<IfcRelDefinesByProperties$Ifc4>*/ IsDefinedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
				
protected internal SET/*<IfcRelAssignsToProduct$Ifc4>*/ ReferencedBy_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity$Ifc4;>;")]
				
protected internal SET/*<IfcRelConnectsStructuralActivity$Ifc4>*/ AssignedStructuralActivity_Inverse;
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralMember$Ifc4;>;")]
				
protected internal SET/*<IfcRelConnectsStructuralMember$Ifc4>*/ ConnectsStructuralMembers_Inverse;
				
/// <summary>
/// Creates an empty object with all attributes, inverse sets and listeners null and line number 0.
/// </summary>
public Instance()
{
				}
				
/// <summary>
/// Same back-link steps as in the Ifc2x3 Instance: the placement gets this instance in PlacesObject
/// and the representation in ShapeOfProduct. ConditionCoordinateSystem is not linked anywhere.
/// </summary>
private void modifyLinkSetsAfterCopy()
{
					// The set is created and stored before the add, so the add reaches the set the
					// placement holds.
					if (ObjectPlacement != null && ((InternalAccessClass)ObjectPlacement).b("PlacesObject") )
					{
						if (((InternalAccessClass)ObjectPlacement).a("PlacesObject") == null)
						{
							((InternalAccessClass)ObjectPlacement).a("PlacesObject", new SET());
						}
						((SET)((InternalAccessClass)ObjectPlacement).a("PlacesObject")).add(this);
					}
					// Same steps for the representation under ShapeOfProduct.
					if (Representation != null && ((InternalAccessClass)Representation).b("ShapeOfProduct") )
					{
						if (((InternalAccessClass)Representation).a("ShapeOfProduct") == null)
						{
							((InternalAccessClass)Representation).a("ShapeOfProduct", new SET());
						}
						((SET)((InternalAccessClass)Representation).a("ShapeOfProduct")).add(this);
					}
				}
				
/// <summary>
/// Notifies each listener with this object. Changing the listener set from inside a callback can
/// make the HashSet iterator throw a ConcurrentModificationException.
/// </summary>
protected internal virtual void fireChangeEvent()
{
					if (changeListeners_Ifc4 != null)
					{
						for (java.util.Iterator iterator = changeListeners_Ifc4.iterator(); iterator.hasNext();)
						{
							ObjectChangeListener listener = ((global::com.solnero.step.core.ObjectChangeListener)iterator.next());
							listener.ifcModelObjectChange(this);
						}
					}
				}
				
/// <summary>
/// Returns 0 until a(int) has run.
/// </summary>
public  override int getStepLineNumber()
{
				return lineNumber_Ifc4;
				}
				
/// <summary>
/// Sets the number that getStepParameter, toString and getStepLine all print.
/// </summary>
internal sealed override void a(int l)
{
				lineNumber_Ifc4 = l;
				}
				
public  override string getStepParameter(bool localref)
{
				return new java.lang.StringBuilder().append('#').append(lineNumber_Ifc4).toString();
				}
				/// <summary>
				/// Returns the stored list itself, or null.
				/// </summary>
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				
internal sealed override java.util.ArrayList/*<CloneableObject>*/ d()
{
				return hasStepParameter_Ifc4;
				}
				/// <summary>
				/// Stores the caller's list by reference.
				/// </summary>
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				
internal sealed override void b(java.util.ArrayList/*<CloneableObject>*/ al)
{
				hasStepParameter_Ifc4 = al;
				}
				
/// <summary>
/// Creates the set on first use. A listener already registered is not added twice.
/// </summary>
public  override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
{
				if (changeListeners_Ifc4 == null)
				{
					// Capacity 1 with load factor 1 holds one listener without the table growing.
					changeListeners_Ifc4 = new java.util.HashSet/*<ObjectChangeListener>*/(1, 1f);
				}
				changeListeners_Ifc4.add(ocl);
				}
				
/// <summary>
/// Drops the set when its last listener is removed, so fireChangeEvent skips iteration.
/// </summary>
public  override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
{
				if (changeListeners_Ifc4 != null)
				{
					changeListeners_Ifc4.remove(ocl);
					if (changeListeners_Ifc4.isEmpty())
					{
						changeListeners_Ifc4 = null;
					}
				}
				}
				
/// <summary>
/// Clears all listeners at once by dropping the set.
/// </summary>
public override void removeAllObjectChangeListeners()
{
				changeListeners_Ifc4 = null;
				}
				
/// <summary>
/// Like the Ifc2x3 clone, but nine attributes are cloned through the setters, the last being
/// ConditionCoordinateSystem. The copy joins the back-link sets of the cloned placement and
/// representation, and keeps no line number, listeners, parameter list or inverse sets.
/// </summary>
public  override global::System.Object clone()
{
				global::com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection.Ifc4.Instance isco = new global::com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection.Ifc4.Instance();
				// Each attribute is cloned only when set; a null attribute stays null in the copy.
				if (GlobalId != null)
				{
						isco.setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)GlobalId).clone());
					}
				if (OwnerHistory != null)
				{
						isco.setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)OwnerHistory).clone());
					}
				if (Name != null)
				{
						isco.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)Name).clone());
					}
				if (Description != null)
				{
						isco.setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)((global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)Description).clone());
					}
				if (ObjectType != null)
				{
						isco.setObjectType((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)ObjectType).clone());
					}
				if (ObjectPlacement != null)
				{
						isco.setObjectPlacement((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement)((global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)ObjectPlacement).clone());
					}
				if (Representation != null)
				{
						isco.setRepresentation((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation)((global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4)Representation).clone());
					}
				if (AppliedCondition != null)
				{
						isco.setAppliedCondition((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition)((global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4)AppliedCondition).clone());
					}
				// The ninth attribute is cloned like the others and set through its own setter,
				// which also fires a change event.
				if (ConditionCoordinateSystem != null)
				{
						isco.setConditionCoordinateSystem((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D)((global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4)ConditionCoordinateSystem).clone());
					}
				return isco;
				}
				
public  override string toString()
{
				return new java.lang.StringBuilder().append("IfcStructuralPointConnection(").append('#').append(getStepLineNumber()).append(')').toString();
				}
				
/// <summary>
/// Same name as the Ifc2x3 variant; the schema must be told apart by type.
/// </summary>
public  override string getClassName()
{
				return "IfcStructuralPointConnection";
				}
				
/// <summary>
/// Getters return the stored Ifc4-typed field itself.
/// </summary>
public virtual IfcBoundaryCondition.Ifc4 getAppliedCondition()
{
				return AppliedCondition;
				}
				
/// <summary>
/// Casts to the Ifc4 subtype, assigns, then notifies, even when the value is null.
/// </summary>
public virtual void setAppliedCondition(IfcBoundaryCondition ibc)
{
				AppliedCondition = (global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4)ibc;
				fireChangeEvent();
				}
				
/// <summary>
/// Returns the coordinate system attribute, or null when unset.
/// </summary>
public virtual IfcAxis2Placement3D.Ifc4 getConditionCoordinateSystem()
{
				return ConditionCoordinateSystem;
				}
				
/// <summary>
/// Plain assignment and notification, with no back-link to maintain.
/// </summary>
public virtual void setConditionCoordinateSystem(IfcAxis2Placement3D iapd)
{
				ConditionCoordinateSystem = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4)iapd;
				fireChangeEvent();
				}
				
public virtual IfcText.Ifc4 getDescription()
{
				return Description;
				}
				
public virtual void setDescription(IfcText it)
{
				Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
				fireChangeEvent();
				}
				
public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
{
				return GlobalId;
				}
				
public virtual void setGlobalId(IfcGloballyUniqueId igui)
{
				GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
				fireChangeEvent();
				}
				
public virtual IfcLabel.Ifc4 getName()
{
				return Name;
				}
				
public virtual void setName(IfcLabel il)
{
				Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
				fireChangeEvent();
				}
				
public virtual IfcObjectPlacement.Ifc4 getObjectPlacement()
{
				return ObjectPlacement;
				}
				
/// <summary>
/// Removes this instance from the old placement's PlacesObject set before the assignment, because
/// afterwards the old placement is no longer reachable. It then adds this instance to the new
/// placement's set, creating that set when it is null. Passing null only removes, and passing the
/// same placement removes and re-adds.
/// </summary>
public virtual void setObjectPlacement(IfcObjectPlacement iop)
{
					IfcObjectPlacement.Ifc4 opOld = ObjectPlacement;
					if (opOld != null && ((InternalAccessClass)opOld).b("PlacesObject") 
						&& ((InternalAccessClass)opOld).a("PlacesObject") != null)
					{
						((SET)((InternalAccessClass)opOld).a("PlacesObject")).remove(this);
					}
					// A value of the wrong schema fails at this cast, after the old link was
					// already removed.
					ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)iop;
					IfcObjectPlacement.Ifc4 opNew = ObjectPlacement;
					if (opNew != null && ((InternalAccessClass)opNew).b("PlacesObject") )
					{
						if (((InternalAccessClass)opNew).a("PlacesObject") == null)
						{
							((InternalAccessClass)opNew).a("PlacesObject", new SET());
						}
						((SET)((InternalAccessClass)opNew).a("PlacesObject")).add(this);
					}
				// Notification runs after both sets are updated.
				fireChangeEvent();
				}
				
public virtual IfcLabel.Ifc4 getObjectType()
{
				return ObjectType;
				}
				
public virtual void setObjectType(IfcLabel il)
{
				ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
				fireChangeEvent();
				}
				
public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
{
				return OwnerHistory;
				}
				
public virtual void setOwnerHistory(IfcOwnerHistory ioh)
{
				OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
				fireChangeEvent();
				}
				
public virtual IfcProductRepresentation.Ifc4 getRepresentation()
{
				return Representation;
				}
				
/// <summary>
/// Same remove, assign, add sequence for the representation and its ShapeOfProduct set.
/// </summary>
public virtual void setRepresentation(IfcProductRepresentation ipr)
{
					IfcProductRepresentation.Ifc4 opOld = Representation;
					if (opOld != null && ((InternalAccessClass)opOld).b("ShapeOfProduct") 
						&& ((InternalAccessClass)opOld).a("ShapeOfProduct") != null)
					{
						((SET)((InternalAccessClass)opOld).a("ShapeOfProduct")).remove(this);
					}
					Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4)ipr;
					IfcProductRepresentation.Ifc4 opNew = Representation;
					if (opNew != null && ((InternalAccessClass)opNew).b("ShapeOfProduct") )
					{
						if (((InternalAccessClass)opNew).a("ShapeOfProduct") == null)
						{
							((InternalAccessClass)opNew).a("ShapeOfProduct", new SET());
						}
						((SET)((InternalAccessClass)opNew).a("ShapeOfProduct")).add(this);
					}
				fireChangeEvent();
				}
				
/// <summary>
/// Fills all nine attributes through the setters in STEP order, so back-links are set. The change
/// events reach no listeners, because none can be registered yet.
/// </summary>
public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcBoundaryCondition ibc, IfcAxis2Placement3D iapd) : this()
{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					setObjectPlacement(iop);
					setRepresentation(ipr);
					setAppliedCondition(ibc);
					setConditionCoordinateSystem(iapd);
				}
				
/// <summary>
/// Copy constructor. It shares the attribute values the source's getters return, assigns them
/// without change events, then adds this instance to the shared placement's and representation's
/// sets. ConditionCoordinateSystem is read straight through the Ifc4 interface, because only that
/// interface declares its getter.
/// </summary>
public Instance(IfcStructuralPointConnection.Ifc4 ispci) : this()
{
					GlobalId = ((IfcRoot.Ifc4)ispci).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)ispci).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)ispci).getName();
					Description = ((IfcRoot.Ifc4)ispci).getDescription();
					ObjectType = ((IfcObject.Ifc4)ispci).getObjectType();
					ObjectPlacement = ((IfcProduct.Ifc4)ispci).getObjectPlacement();
					Representation = ((IfcProduct.Ifc4)ispci).getRepresentation();
					AppliedCondition = ((IfcStructuralConnection.Ifc4)ispci).getAppliedCondition();
					ConditionCoordinateSystem = ispci.getConditionCoordinateSystem();
					modifyLinkSetsAfterCopy();
				}
				
/// <summary>
/// Bulk assignment of nine values in STEP order, with no casts or change events. Back-links to the
/// new placement and representation are added, and those of replaced values are left as they were.
/// </summary>
public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcObjectPlacement.Ifc4 iopi, IfcProductRepresentation.Ifc4 ipri, IfcBoundaryCondition.Ifc4 ibci, IfcAxis2Placement3D.Ifc4 iapdi)
{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					ObjectPlacement = iopi;
					Representation = ipri;
					AppliedCondition = ibci;
					ConditionCoordinateSystem = iapdi;
				modifyLinkSetsAfterCopy();
				}
				/// <summary>
				/// Fills the attributes from list positions 0 through 8, in the order of b() and
				/// c(). The list needs at least nine entries. A null entry leaves that attribute
				/// unset, and an entry of the wrong type fails at its cast. Back-links are added
				/// afterwards without any change event.
				/// </summary>
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList/*<CloneableObject>*/ al)
{
				GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
				OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
				Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
				Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
				ObjectType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(4);
				ObjectPlacement = (global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement.Ifc4)al.get(5);
				Representation = (global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation.Ifc4)al.get(6);
				AppliedCondition = (global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition.Ifc4)al.get(7);
				ConditionCoordinateSystem = (global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4)al.get(8);
				modifyLinkSetsAfterCopy();
				}
				
	/// <summary>
	/// Nulls listeners, the parameter list, all nine attributes and all fourteen inverse sets, but
	/// keeps the line number and leaves any back-link sets that hold this instance untouched.
	/// </summary>
	internal sealed override void a() {
				changeListeners_Ifc4 = null;
				hasStepParameter_Ifc4 = null;
				GlobalId = null;
				OwnerHistory = null;
				Name = null;
				Description = null;
				ObjectType = null;
				ObjectPlacement = null;
				Representation = null;
				AppliedCondition = null;
				ConditionCoordinateSystem = null;
				HasAssignments_Inverse = null;
				Nests_Inverse = null;
				IsNestedBy_Inverse = null;
				HasContext_Inverse = null;
				IsDecomposedBy_Inverse = null;
				Decomposes_Inverse = null;
				HasAssociations_Inverse = null;
				IsDeclaredBy_Inverse = null;
				Declares_Inverse = null;
				IsTypedBy_Inverse = null;
				IsDefinedBy_Inverse = null;
				ReferencedBy_Inverse = null;
				AssignedStructuralActivity_Inverse = null;
				ConnectsStructuralMembers_Inverse = null;
				}
			
		/// <summary>
		/// Stores an inverse set under one of fourteen exact, case-sensitive names. Null unsets it,
		/// and a value that is not a SET fails at the cast.
		/// </summary>
		internal sealed override void a(string str, global::System.Object obj) {
				if ("HasAssignments".Equals(str))
				{
					HasAssignments_Inverse = (SET/*<IfcRelAssigns$Ifc4>*/)obj;
					return;
				}
				if ("Nests".Equals(str))
				{
					Nests_Inverse = (SET/*<IfcRelNests$Ifc4>*/)obj;
					return;
				}
				if ("IsNestedBy".Equals(str))
				{
					IsNestedBy_Inverse = (SET/*<IfcRelNests$Ifc4>*/)obj;
					return;
				}
				if ("HasContext".Equals(str))
				{
					HasContext_Inverse = (SET/*<IfcRelDeclares$Ifc4>*/)obj;
					return;
				}
				if ("IsDecomposedBy".Equals(str))
				{
					IsDecomposedBy_Inverse = (SET/*<IfcRelAggregates$Ifc4>*/)obj;
					return;
				}
				if ("Decomposes".Equals(str))
				{
					Decomposes_Inverse = (SET/*<IfcRelAggregates$Ifc4>*/)obj;
					return;
				}
				if ("HasAssociations".Equals(str))
				{
					HasAssociations_Inverse = (SET/*<IfcRelAssociates$Ifc4>*/)obj;
					return;
				}
				if ("IsDeclaredBy".Equals(str))
				{
					IsDeclaredBy_Inverse = (SET/*<IfcRelDefinesByObject$Ifc4>*/)obj;
					return;
				}
				if ("Declares".Equals(str))
				{
					Declares_Inverse = (SET/*<IfcRelDefinesByObject$Ifc4>*/)obj;
					return;
				}
				if ("IsTypedBy".Equals(str))
				{
					IsTypedBy_Inverse = (SET/*<IfcRelDefinesByType$Ifc4>*/)obj;
					return;
				}
				if ("IsDefinedBy".Equals(str))
				{
					IsDefinedBy_Inverse = (SET/*<IfcRelDefinesByProperties$Ifc4>*/)obj;
					return;
				}
				if ("ReferencedBy".Equals(str))
				{
					ReferencedBy_Inverse = (SET/*<IfcRelAssignsToProduct$Ifc4>*/)obj;
					return;
				}
				if ("AssignedStructuralActivity".Equals(str))
				{
					AssignedStructuralActivity_Inverse = (SET/*<IfcRelConnectsStructuralActivity$Ifc4>*/)obj;
					return;
				}
				if ("ConnectsStructuralMembers".Equals(str))
				{
					ConnectsStructuralMembers_Inverse = (SET/*<IfcRelConnectsStructuralMember$Ifc4>*/)obj;
					return;
				}
				// Unknown names, null included, throw with the name in the message.
				throw new java.lang.RuntimeException((@"Unknown inverse attribute: " + (str ?? "null")));
				}
			
		/// <summary>
		/// Returns the stored set itself, unlike the public getters, which return a new SET built
		/// from it. Unknown names throw.
		/// </summary>
		internal sealed override global::System.Object a(string str) {
				if ("HasAssignments".Equals(str))
				{
					return HasAssignments_Inverse;
				}
				if ("Nests".Equals(str))
				{
					return Nests_Inverse;
				}
				if ("IsNestedBy".Equals(str))
				{
					return IsNestedBy_Inverse;
				}
				if ("HasContext".Equals(str))
				{
					return HasContext_Inverse;
				}
				if ("IsDecomposedBy".Equals(str))
				{
					return IsDecomposedBy_Inverse;
				}
				if ("Decomposes".Equals(str))
				{
					return Decomposes_Inverse;
				}
				if ("HasAssociations".Equals(str))
				{
					return HasAssociations_Inverse;
				}
				if ("IsDeclaredBy".Equals(str))
				{
					return IsDeclaredBy_Inverse;
				}
				if ("Declares".Equals(str))
				{
					return Declares_Inverse;
				}
				if ("IsTypedBy".Equals(str))
				{
					return IsTypedBy_Inverse;
				}
				if ("IsDefinedBy".Equals(str))
				{
					return IsDefinedBy_Inverse;
				}
				if ("ReferencedBy".Equals(str))
				{
					return ReferencedBy_Inverse;
				}
				if ("AssignedStructuralActivity".Equals(str))
				{
					return AssignedStructuralActivity_Inverse;
				}
				if ("ConnectsStructuralMembers".Equals(str))
				{
					return ConnectsStructuralMembers_Inverse;
				}
				throw new java.lang.RuntimeException((@"Unknown inverse attribute: " + (str ?? "null")));
				}
				
		/// <summary>
		/// True exactly for the fourteen names the two a overloads accept; any other name or null
		/// gives false without throwing.
		/// </summary>
		internal sealed override bool b(string str) {
				if ("HasAssignments".Equals(str))
				{
					return true;
				}
				if ("Nests".Equals(str))
				{
					return true;
				}
				if ("IsNestedBy".Equals(str))
				{
					return true;
				}
				if ("HasContext".Equals(str))
				{
					return true;
				}
				if ("IsDecomposedBy".Equals(str))
				{
					return true;
				}
				if ("Decomposes".Equals(str))
				{
					return true;
				}
				if ("HasAssociations".Equals(str))
				{
					return true;
				}
				if ("IsDeclaredBy".Equals(str))
				{
					return true;
				}
				if ("Declares".Equals(str))
				{
					return true;
				}
				if ("IsTypedBy".Equals(str))
				{
					return true;
				}
				if ("IsDefinedBy".Equals(str))
				{
					return true;
				}
				if ("ReferencedBy".Equals(str))
				{
					return true;
				}
				if ("AssignedStructuralActivity".Equals(str))
				{
					return true;
				}
				if ("ConnectsStructuralMembers".Equals(str))
				{
					return true;
				}
				return false;
				}
				
		/// <summary>
		/// Type names for the nine positions. IfcLabel appears at positions 2 and 4, and
		/// IfcAxis2Placement3D is the added ninth entry.
		/// </summary>
		internal sealed override string[] b() {
				return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcObjectPlacement", "IfcProductRepresentation", "IfcBoundaryCondition", "IfcAxis2Placement3D" };
				}
				/// <summary>
				/// Class objects for the same nine positions, in a new array on each call.
				/// </summary>
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class/*<?>*/[] c() {
				java.lang.Class/*<?>*/[] cls = new java.lang.Class/*<?>*/[9]{global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)), global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance)), global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)), global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)), global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)), global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement)), global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation)), global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition)), global::ikvm.runtime.Util.getClassFromType(typeof(global::com.solnero.ifctoolbox.ifc.IfcAxis2Placement3D.Ifc4.Instance))};
				return cls;
				}
				
public override string getStepLine()
{
				java.lang.StringBuilder sb = new java.lang.StringBuilder("#").append(lineNumber_Ifc4).append("= " ).append( @"IFCSTRUCTURALPOINTCONNECTION(" );
			if (GlobalId != null)
				{sb.append(((RootInterface)GlobalId).getStepParameter(false) + ",");} else {sb.append(@"$,");}
			if (OwnerHistory != null)
				{sb.append(((RootInterface)OwnerHistory).getStepParameter(false) + ",");} else {sb.append(@"$,");}
			if (Name != null)
				{sb.append(((RootInterface)Name).getStepParameter(false) + ",");} else {sb.append(@"$,");}
			if (Description != null)
				{sb.append(((RootInterface)Description).getStepParameter(false) + ",");} else {sb.append(@"$,");}
			if (ObjectType != null)
				{sb.append(((RootInterface)ObjectType).getStepParameter(false) + ",");} else {sb.append(@"$,");}
			if (ObjectPlacement != null)
				{sb.append(((RootInterface)ObjectPlacement).getStepParameter(false) + ",");} else {sb.append(@"$,");}
			if (Representation != null)
				{sb.append(((RootInterface)Representation).getStepParameter(false) + ",");} else {sb.append(@"$,");}
			// AppliedCondition now takes a trailing comma, because it is no longer the last
			// position.
			if (AppliedCondition != null)
				{sb.append(((RootInterface)AppliedCondition).getStepParameter(false) + ",");} else {sb.append(@"$,");}
			// ConditionCoordinateSystem is last, so no comma follows it before the closing
			// parenthesis.
			if (ConditionCoordinateSystem != null)
				{sb.append(((RootInterface)ConditionCoordinateSystem).getStepParameter(false));} else {sb.append(@"$");}
			return sb.append(@");").toString();
				}
				
/// <summary>
/// Returns a new SET built from the stored one, or null when it was never assigned.
/// </summary>
public virtual SET/*<IfcRelAssigns$Ifc4>*/ getHasAssignments_Inverse()
{
				return (HasAssignments_Inverse!=null)?new SET/*<IfcRelAssigns$Ifc4>*/(HasAssignments_Inverse):null;
				}
				
/// <summary>
/// The six Ifc4-only inverse getters follow the same null-or-new-SET rule.
/// </summary>
public virtual SET/*<IfcRelNests$Ifc4>*/ getNests_Inverse()
{
				return (Nests_Inverse!=null)?new SET/*<IfcRelNests$Ifc4>*/(Nests_Inverse):null;
				}
				
public virtual SET/*<IfcRelNests$Ifc4>*/ getIsNestedBy_Inverse()
{
				return (IsNestedBy_Inverse!=null)?new SET/*<IfcRelNests$Ifc4>*/(IsNestedBy_Inverse):null;
				}
				
public virtual SET/*<IfcRelDeclares$Ifc4>*/ getHasContext_Inverse()
{
				return (HasContext_Inverse!=null)?new SET/*<IfcRelDeclares$Ifc4>*/(HasContext_Inverse):null;
				}
				
/// <summary>
/// In Ifc4 the decomposition sets hold aggregation relations.
/// </summary>
public virtual SET/*<IfcRelAggregates$Ifc4>*/ getIsDecomposedBy_Inverse()
{
				return (IsDecomposedBy_Inverse!=null)?new SET/*<IfcRelAggregates$Ifc4>*/(IsDecomposedBy_Inverse):null;
				}
				
public virtual SET/*<IfcRelAggregates$Ifc4>*/ getDecomposes_Inverse()
{
				return (Decomposes_Inverse!=null)?new SET/*<IfcRelAggregates$Ifc4>*/(Decomposes_Inverse):null;
				}
				
public virtual SET/*<IfcRelAssociates$Ifc4>*/ getHasAssociations_Inverse()
{
				return (HasAssociations_Inverse!=null)?new SET/*<IfcRelAssociates$Ifc4>*/(HasAssociations_Inverse):null;
				}
				
public virtual SET/*<IfcRelDefinesByObject$Ifc4>*/ getIsDeclaredBy_Inverse()
{
				return (IsDeclaredBy_Inverse!=null)?new SET/*<IfcRelDefinesByObject$Ifc4>*/(IsDeclaredBy_Inverse):null;
				}
				
public virtual SET/*<IfcRelDefinesByObject$Ifc4>*/ getDeclares_Inverse()
{
				return (Declares_Inverse!=null)?new SET/*<IfcRelDefinesByObject$Ifc4>*/(Declares_Inverse):null;
				}
				
public virtual SET/*<IfcRelDefinesByType$Ifc4>*/ getIsTypedBy_Inverse()
{
				return (IsTypedBy_Inverse!=null)?new SET/*<IfcRelDefinesByType$Ifc4>*/(IsTypedBy_Inverse):null;
				}
				
/// <summary>
/// In Ifc4 IsDefinedBy holds property relations only.
/// </summary>
public virtual SET/*<IfcRelDefinesByProperties$Ifc4>*/ getIsDefinedBy_Inverse()
{
				return (IsDefinedBy_Inverse!=null)?new SET/*<IfcRelDefinesByProperties$Ifc4>*/(IsDefinedBy_Inverse):null;
				}
				
public virtual SET/*<IfcRelAssignsToProduct$Ifc4>*/ getReferencedBy_Inverse()
{
				return (ReferencedBy_Inverse!=null)?new SET/*<IfcRelAssignsToProduct$Ifc4>*/(ReferencedBy_Inverse):null;
				}
				
/// <summary>
/// AssignedStructuralActivity and ConnectsStructuralMembers are also reachable through the neutral
/// interface.
/// </summary>
public virtual SET/*<IfcRelConnectsStructuralActivity$Ifc4>*/ getAssignedStructuralActivity_Inverse()
{
				return (AssignedStructuralActivity_Inverse!=null)?new SET/*<IfcRelConnectsStructuralActivity$Ifc4>*/(AssignedStructuralActivity_Inverse):null;
				}
				
public virtual SET/*<IfcRelConnectsStructuralMember$Ifc4>*/ getConnectsStructuralMembers_Inverse()
{
				return (ConnectsStructuralMembers_Inverse!=null)?new SET/*<IfcRelConnectsStructuralMember$Ifc4>*/(ConnectsStructuralMembers_Inverse):null;
				}
		
/// <summary>
/// Returns a new AttributeCheckReport created without arguments; no attribute of this object is put
/// into it here.
/// </summary>
internal sealed override AttributeCheckReport e() {
				return new AttributeCheckReport();
		}

			#region Implementation of IfcStructuralConnection

			/// <summary>
			/// These members forward the base interface getters to the public getters, which return
			/// the narrower Ifc4 types, because C# requires an exact return type for each interface
			/// method. ConditionCoordinateSystem is absent from these regions, because only the
			/// Ifc4 interface declares it.
			/// </summary>
			IfcBoundaryCondition global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.getAppliedCondition() => getAppliedCondition();
			IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.getDescription() => getDescription();
			IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.getGlobalId() => getGlobalId();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.getName() => getName();
			IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.getObjectPlacement() => getObjectPlacement();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.getObjectType() => getObjectType();
			IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.getOwnerHistory() => getOwnerHistory();
			IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStructuralConnection.getRepresentation() => getRepresentation();
			#endregion

			#region Implementation of IfcObject

			/// <summary>
			/// IfcObject adds ObjectType to the IfcRoot getters.
			/// </summary>
			IfcText global::com.solnero.ifctoolbox.ifc.IfcObject.getDescription() => getDescription();
			IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObject.getGlobalId() => getGlobalId();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getName() => getName();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObject.getObjectType() => getObjectType();
			IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObject.getOwnerHistory() => getOwnerHistory();
			#endregion

			#region Implementation of IfcObjectDefinition

			IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() => getDescription();
			IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() => getGlobalId();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() => getName();
			IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();
			#endregion

			#region Implementation of IfcRoot

			IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() => getDescription();
			IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() => getGlobalId();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() => getName();
			IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() => getOwnerHistory();
			#endregion

			#region Implementation of IfcProduct

			/// <summary>
			/// IfcProduct and IfcStructuralItem add placement and representation.
			/// </summary>
			IfcText global::com.solnero.ifctoolbox.ifc.IfcProduct.getDescription() => getDescription();
			IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcProduct.getGlobalId() => getGlobalId();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getName() => getName();
			IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectPlacement() => getObjectPlacement();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcProduct.getObjectType() => getObjectType();
			IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcProduct.getOwnerHistory() => getOwnerHistory();
			IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcProduct.getRepresentation() => getRepresentation();
			#endregion

			#region Implementation of IfcStructuralItem

			IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getDescription() => getDescription();
			IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getGlobalId() => getGlobalId();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getName() => getName();
			IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getObjectPlacement() => getObjectPlacement();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getObjectType() => getObjectType();
			IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getOwnerHistory() => getOwnerHistory();
			IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStructuralItem.getRepresentation() => getRepresentation();
			#endregion

			#region Implementation of IfcStructuralPointConnection

			/// <summary>
			/// The neutral interface's getters, used when code holds the object only as
			/// IfcStructuralPointConnection.
			/// </summary>
			IfcBoundaryCondition global::com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection.getAppliedCondition() => getAppliedCondition();
			IfcText global::com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection.getDescription() => getDescription();
			IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection.getGlobalId() => getGlobalId();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection.getName() => getName();
			IfcObjectPlacement global::com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection.getObjectPlacement() => getObjectPlacement();
			IfcLabel global::com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection.getObjectType() => getObjectType();
			IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection.getOwnerHistory() => getOwnerHistory();
			IfcProductRepresentation global::com.solnero.ifctoolbox.ifc.IfcStructuralPointConnection.getRepresentation() => getRepresentation();
			#endregion
			}
		}
	}
}
