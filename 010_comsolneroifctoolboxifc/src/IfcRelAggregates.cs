/*
 * Models the aggregation relationship entity for two schema versions, Ifc2x3 and Ifc4. Each
 * version has a nested interface and an Instance class that holds six attributes: GlobalId,
 * OwnerHistory, Name, Description, a single RelatingObject and a SET of RelatedObjects. When the
 * relating or related objects change, the Instance also updates the other side of each link,
 * adding or removing itself in the target objects' IsDecomposedBy or Decomposes sets through the
 * name-keyed InternalAccessClass accessors. Public setters and collection edits notify registered
 * ObjectChangeListener objects, while setParameters, the copy constructor and the ArrayList
 * overload of a assign fields directly and then call initInverseAttributes. getStepLine writes the
 * attributes in a fixed order into one STEP line keyed by the assigned step number, and clone
 * builds a new Instance by passing a clone of each non-null attribute through the setters.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.io;
using java.lang;
using java.util;
using Object = System.Object;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract whose getters return the base attribute interfaces and whose
	/// setters accept them, so callers can work with either schema version; the nested Ifc2x3 and
	/// Ifc4 interfaces extend it, and their Instance classes cast arguments to their own version's
	/// types.
	/// </summary>
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface", 
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcRelAggregates : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject
	{
		
		// An Instance answers these base-typed getters through explicit interface implementations
		// that forward to its public getter, which returns the version-specific field.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
		
		// Instances cast the argument to their schema version's variant and store it; null is
		// stored as given, and an argument of the other version fails the cast before the field
		// changes.
		void  setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
		
		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		
		void  setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		void  setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		
		void  setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		
		// Instances return a new SET built from their stored set, or null when none is stored, so
		// edits made on the result bypass addRelatedObjects and removeRelatedObjects and their
		// inverse updates.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;")]
		global::com.solnero.step.core.SET getRelatedObjects();
		
		// Instances replace the whole set, detaching this relation from every old member before
		// attaching it to every new member.
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
		void  setRelatedObjects(global::com.solnero.step.core.SET set);
		
		// Adds one member; this method and the addAll, clear and remove methods keep each member's
		// Decomposes set in step with this relation.
		void  addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);
		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
		void  addAllRelatedObjects(global::java.util.Collection c);
		
		// Instances do nothing, and notify no listener, when no set is stored.
		void  clearRelatedObjects();
		
		void  removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);
		
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
		void  removeAllRelatedObjects(global::java.util.Collection c);
		
		// The single object in whose IsDecomposedBy set Instances register this relation.
		global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition getRelatingObject();
		
		void  setRelatingObject(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);
		
		// Ifc2x3 variant; it declares no members of its own and ties this entity into the Ifc2x3
		// branches of IfcRelDecomposes, IfcRelationship and IfcRoot.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", 
			"com.solnero.ifctoolbox.ifc.IfcRelAggregates", 
			"com.solnero.ifctoolbox.ifc.IfcRelDecomposes$Ifc2x3"
		})]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcRelAggregates, global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.step.core.CloneableObject
		{
			// Ifc2x3 entity object. Fill it through a constructor, the setters, setParameters or
			// a(ArrayList), then assign a step number through a(int) before calling getStepLine or
			// getStepParameter, which otherwise print 0.
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcRelAggregates$Ifc2x3"})]
			public class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot
			{
				// List handed in by b(ArrayList) and returned unchanged by d(); nothing else in
				// this class reads it, and a() sets it back to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterObjects;
				// Null while no listener is registered; fireChangeEvent skips notification in that
				// case, and the add and remove listener methods create and drop the set.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Stays 0 until a(int) assigns it; getStepLine, getStepParameter and toString all
				// print it after a '#'.
				private int stepLineNumber;
				///<summary>
				///<para>entity Ifc2x3.IfcRelAggregates</para>
				///</summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				///<summary>
				///<para>entity Ifc2x3.IfcRelAggregates</para>
				///</summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				///<summary>
				///<para>entity Ifc2x3.IfcRelAggregates</para>
				///</summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				///<summary>
				///<para>entity Ifc2x3.IfcRelAggregates</para>
				///</summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				///<summary>
				///<para>entity Ifc2x3.IfcRelAggregates</para>
				///</summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 RelatingObject;
				///<summary>
				///<para>entity Ifc2x3.IfcRelAggregates</para>
				///</summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET RelatedObjects;
				
				// Leaves every attribute null and registers no inverse link; clone starts from
				// this state and fills it through the setters.
				[LineNumberTable(new byte[]{159, 100, 130, 137})]
				public Instance() : base()
				{
				}
				
				// Registers this relation on one member. When the member answers true to
				// b("Decomposes"), its a("Decomposes") set is fetched, created through the
				// two-argument a if still null, and this is added to it. Null members and members
				// answering false are skipped.
				[LineNumberTable(new byte[]{158, 238, 98, 135, 150, 150, 150, 191, 0})]
				private void  addDecomposesInverse(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 iodi)
				{
					if (iodi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) iodi).b("Decomposes"))
					{
						// Creating the set on first use means the lookup after it does not yield
						// null for a member that accepted the name.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) iodi).a("Decomposes") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) iodi).a("Decomposes", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) iodi).a("Decomposes")).add(this);
					}
				}
				
				// Applies addDecomposesInverse to each element of c; a null collection is ignored.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]{158, 234, 66, 135, 153, 8, 236, 69})]
				private void  addDecomposesInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							// Each element is cast to the Ifc2x3 object definition, so an element
							// of another type throws after earlier elements have already been
							// registered.
							global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 objectDefinition = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) (System.Object) iterator.next();
							addDecomposesInverse(objectDefinition);
						}
					}
				}
				
				// Undoes addDecomposesInverse for one member by removing this from its
				// a("Decomposes") set; it never creates the set, and it skips null members and
				// members answering false to b("Decomposes").
				[LineNumberTable(new byte[]{158, 231, 66, 135, 150, 150, 223, 0})]
				private void  removeDecomposesInverse(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 iodi)
				{
					if (iodi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) iodi).b("Decomposes"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) iodi).a("Decomposes") != null)
						{
							((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) iodi).a("Decomposes")).remove(this);
						}
					}
				}
				
				// Applies removeDecomposesInverse to each element of c; a null collection is
				// ignored.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]{158, 228, 130, 135, 153, 8, 236, 69})]
				private void  removeDecomposesInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 objectDefinition = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) (System.Object) iterator.next();
							removeDecomposesInverse(objectDefinition);
						}
					}
				}
				
				// Registers this relation in RelatingObject's IsDecomposedBy set and in each
				// related member's Decomposes set, using the same create-if-null-then-add sequence
				// as addDecomposesInverse. It only adds; links held by earlier field values are
				// not removed.
				[LineNumberTable(new byte[]{159, 70, 130, 140, 155, 155, 155, 191, 3, 140, 158, 150, 150, 150, 253, 56, 236, 76})]
				private void  initInverseAttributes()
				{
					if (this.RelatingObject != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatingObject).b("IsDecomposedBy"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatingObject).a("IsDecomposedBy") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatingObject).a("IsDecomposedBy", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatingObject).a("IsDecomposedBy")).add(this);
					}
					// A null RelatedObjects registers nothing for the members.
					if (this.RelatedObjects != null)
					{
						global::java.util.Iterator iterator = this.RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition relatedObject;
							// Elements are dereferenced without a null check, so a null entry in
							// the set throws here.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (relatedObject = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition) (System.Object) iterator.next())).b("Decomposes"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) relatedObject).a("Decomposes") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) relatedObject).a("Decomposes", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) relatedObject).a("Decomposes")).add(this);
							}
						}
					}
				}
				
				// Calls ifcModelObjectChange(this) on each registered listener in HashSet
				// iteration order, which is unspecified. A listener that adds or removes listeners
				// inside the callback changes the set under iteration, which Java's HashSet
				// iterator may reject with ConcurrentModificationException.
				[LineNumberTable(new byte[]{159, 30, 162, 140, 126, 40, 172})]
				protected internal virtual void  fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener listener;
							(listener = (global::com.solnero.step.core.ObjectChangeListener) (System.Object) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Returns the stored field itself, not a clone; the other single-valued getters
				// below do the same.
				[LineNumberTable((ushort) 567)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}
				
				[LineNumberTable((ushort) 498)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}
				
				[LineNumberTable((ushort) 544)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}
				
				[LineNumberTable((ushort) 521)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				
				[LineNumberTable((ushort) 621)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 getRelatingObject()
				{
					return this.RelatingObject;
				}
				
				[LineNumberTable((ushort) 379)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				// Casts to the Ifc2x3 text type, stores it and notifies listeners; no inverse link
				// involves this attribute.
				[LineNumberTable(new byte[]{158, 254, 130, 109, 105})]
				public virtual void  setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it;
					fireChangeEvent();
				}
				
				// A null argument clears the identifier, which getStepLine then writes as '$'.
				[LineNumberTable(new byte[]{159, 15, 98, 109, 105})]
				public virtual void  setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) igui;
					fireChangeEvent();
				}
				
				// Casts to the Ifc2x3 label type, stores it and notifies listeners.
				[LineNumberTable(new byte[]{159, 4, 162, 109, 105})]
				public virtual void  setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				// Casts to the Ifc2x3 owner-history type, stores it and notifies listeners; the
				// inverse bookkeeping is not involved.
				[LineNumberTable(new byte[]{159, 9, 66, 109, 105})]
				public virtual void  setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ioh;
					fireChangeEvent();
				}
				
				// Order matters: old members are detached before the field is replaced, and new
				// members are attached afterwards. Example: with old {A, B} and new {B, C}, A and
				// B drop this from their Decomposes sets, then B and C gain it, leaving B and C
				// linked. Detaching after the replacement would act on the new members instead of
				// the old ones.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 220, 66, 109, 103, 151, 104, 109, 
					105
				})]
				public virtual void  setRelatedObjects(global::com.solnero.step.core.SET set)
				{
					removeDecomposesInverses(this.RelatedObjects);
					if (set != null)
					{
						// Stores whatever CollectionUtils.checkType returns for the given set and
						// the Ifc2x3 object-definition class.
						this.RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3).TypeHandle));
					}
					else
					{
						// Null clears the relation; addDecomposesInverses then does nothing, and
						// getStepLine prints '$' for this attribute.
						this.RelatedObjects = null;
					}
					addDecomposesInverses(this.RelatedObjects);
					fireChangeEvent();
				}
				
				// Moves this relation from the old relating object's IsDecomposedBy set to the new
				// one's, then notifies listeners once. Setting the same object again removes and
				// re-adds this. Setting null only detaches from the old object.
				[LineNumberTable(new byte[]
				{
					158, 240, 66, 234, 163, 201, 135, 150, 
					150, 253, 156, 50, 109, 234, 167, 159, 
					135, 150, 150, 150, 253, 152, 90, 105
				})]
				public virtual void  setRelatingObject(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
				{
					// The old value is captured first because the field is overwritten a few steps
					// later.
					global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 oldRelatingObject = this.RelatingObject;
					// Removal needs the old object to accept the name and to already hold a set;
					// the set is never created just to remove from it.
					if (oldRelatingObject != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) oldRelatingObject).b("IsDecomposedBy") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) oldRelatingObject).a("IsDecomposedBy") != null)
					{
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) oldRelatingObject).a("IsDecomposedBy")).remove(this);
					}
					// A non-Ifc2x3 argument fails this cast after the old link has already been
					// removed.
					this.RelatingObject = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) iod;
					global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 newRelatingObject = this.RelatingObject;
					if (newRelatingObject != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) newRelatingObject).b("IsDecomposedBy"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) newRelatingObject).a("IsDecomposedBy") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) newRelatingObject).a("IsDecomposedBy", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) newRelatingObject).a("IsDecomposedBy")).add(this);
					}
					fireChangeEvent();
				}
				
				// Routes each argument through its public setter so the casts, inverse
				// registrations and checkType call all apply. No listener can be registered yet,
				// so the change events fired here reach nobody.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 96, 98, 137, 104, 104, 104, 105, 
					105, 107
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod, global::com.solnero.step.core.SET @set) : base()
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatingObject(iod);
					this.setRelatedObjects(@set);
				}
				
				// Copies values from another Ifc2x3 aggregation without the setters, so no change
				// event fires and no link is removed from the source. Single attributes are shared
				// references with the source. RelatedObjects is the new SET returned by the
				// source's getRelatedObjects, so when the source is an Instance the two relations
				// do not hold the same SET object.
				[LineNumberTable(new byte[]
				{
					159, 92, 130, 137, 109, 109, 109, 109, 
					109, 109, 105
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc2x3 irai) : base()
				{
					// The casts select the Ifc2x3 getters, whose return types match the fields
					// being assigned.
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) irai).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) irai).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) irai).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) irai).getDescription();
					this.RelatingObject = ((global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.Ifc2x3) irai).getRelatingObject();
					this.RelatedObjects = ((global::com.solnero.ifctoolbox.ifc.IfcRelAggregates) irai).getRelatedObjects();
					// Adds this new relation to the inverse sets of the shared relating object and
					// members, alongside the source's own entries.
					this.initInverseAttributes();
				}
				
				// Assigns all six attributes at once from already-typed values and skips the
				// setters: no casts, no checkType, no change event and no detaching of links held
				// by previous values. initInverseAttributes then registers the new links.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 86, 66, 104, 104, 104, 105, 105, 
					105, 105
				})]
				public virtual void  setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3 iodi, global::com.solnero.step.core.SET @set)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatingObject = iodi;
					this.RelatedObjects = @set;
					this.initInverseAttributes();
				}
				
				// Fills attributes from a positional list: index 0 GlobalId, 1 OwnerHistory, 2
				// Name, 3 Description, 4 RelatingObject, 5 RelatedObjects, the same order as the
				// names from b() and the classes from c(). A list shorter than six makes al.get
				// throw IndexOutOfBoundsException, and an entry of the wrong type fails its cast.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]{159, 83, 162, 115, 115, 115, 115, 115, 115, 105})]
				internal sealed override void  a(global::java.util.ArrayList al)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) (System.Object) al.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) (System.Object) al.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) (System.Object) al.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) (System.Object) al.get(3);
					this.RelatingObject = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) (System.Object) al.get(4);
					// Index 5 is stored as a SET without the checkType call that setRelatedObjects
					// applies.
					this.RelatedObjects = (global::com.solnero.step.core.SET) (System.Object) al.get(5);
					this.initInverseAttributes();
				}
				
				// Drops the listeners, the parameter list and all six attributes. stepLineNumber
				// is left unchanged, and this relation is not detached from the inverse sets of
				// the objects it referenced.
				[LineNumberTable(new byte[]{159, 79, 98, 104, 104, 104, 104, 104, 104, 104, 104})]
				internal sealed override void  a()
				{
					this.changeListeners = null;
					this.parameterObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatingObject = null;
					this.RelatedObjects = null;
				}
				
				// This entity accepts no name: any name, including null (printed as "null" by
				// String.valueOf), raises a RuntimeException.
				[LineNumberTable((ushort) 268)]
				internal sealed override void  a(string str, global::System.Object obj)
				{
					global::System.String message = "Unknown inverse attribute: " + global::java.lang.String.valueOf((global::System.Object) str);
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Reads follow the same rule, and every name raises a RuntimeException.
				[LineNumberTable((ushort) 276)]
				internal sealed override global::System.Object a(string str)
				{
					global::System.String message = "Unknown inverse attribute: " + global::java.lang.String.valueOf((global::System.Object) str);
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Returns false for every name, consistent with both a overloads rejecting every
				// name.
				[LineNumberTable((ushort) 284)]
				internal sealed override bool b(string str)
				{
					return false;
				}
				
				// Type names of the six attributes, index-aligned with c() and with the positions
				// read by a(ArrayList); the last entry names the set type as text.
				[LineNumberTable((ushort) 322)]
				internal sealed override global::System.String[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId", 
						"IfcOwnerHistory", 
						"IfcLabel", 
						"IfcText", 
						"IfcObjectDefinition", 
						"SET<IfcObjectDefinition>"
					};
				}
				
				// Classes for the same six positions: Ifc2x3 interfaces at 0, 2 and 3, the Ifc2x3
				// owner-history Instance class at 1, and the version-neutral IfcObjectDefinition
				// and SET at 4 and 5.
				[LineNumberTable((ushort) 330)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGloballyUniqueId.Ifc2x3).TypeHandle), 
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcOwnerHistory.Ifc2x3.Instance).TypeHandle), 
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle), 
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc2x3).TypeHandle), 
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcObjectDefinition).TypeHandle), 
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(SET).TypeHandle)
					};
				}
				
				// Builds one line from the step number and the six attributes in positional order,
				// each written by its getStepParameter(false) or as '$' when null, separated by
				// commas and closed with ');'. Example: step number 12 with every attribute null
				// gives #12= IFCRELAGGREGATES($,$,$,$,$,$);. If only RelatingObject is set and
				// renders as #5, the result is #12= IFCRELAGGREGATES($,$,$,$,#5,$);.
				[LineNumberTable(new byte[]{159, 58, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
				public override global::System.String getStepLine()
				{
					string stepLine = "#" + this.stepLineNumber + "= " + "IFCRELAGGREGATES(";
					if (this.GlobalId != null)
					{
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (this.OwnerHistory != null)
					{
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (this.Name != null)
					{
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface) this.Name).getStepParameter(false) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (this.Description != null)
					{
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface) this.Description).getStepParameter(false) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (this.RelatingObject != null)
					{
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface) this.RelatingObject).getStepParameter(false) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					// The last attribute takes no trailing comma, which is why this branch differs
					// from the five above it.
					if (this.RelatedObjects != null)
					{
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface) this.RelatedObjects).getStepParameter(false);
					}
					else
					{
						stepLine = stepLine + "$";
					}
					return stepLine + ");";
				}
				
				// Stores the number printed as '#n' by getStepLine, getStepParameter and toString;
				// nothing here checks it for range or duplicates.
				[LineNumberTable(new byte[]{159, 46, 162, 104})]
				internal sealed override void  a(int i)
				{
					this.stepLineNumber = i;
				}
				
				// Other lines refer to this entity as '#' plus the step number, for example #12;
				// the flag b is ignored.
				[LineNumberTable((ushort) 395)]
				public override global::System.String getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}
				
				[LineNumberTable((ushort) 403)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.parameterObjects;
				}
				
				// Stores the reference to al, so later changes to that list are visible through
				// d().
				[LineNumberTable(new byte[]{159, 40, 162, 104})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void  b(global::java.util.ArrayList al)
				{
					this.parameterObjects = al;
				}
				
				// Creates the listener set on first use with initial capacity 1 and load factor
				// 1.0. Adding the same listener twice keeps a single entry, because HashSet
				// ignores duplicates.
				[LineNumberTable(new byte[]{159, 37, 66, 108, 114, 112})]
				public override void  addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1.0F);
					}
					this.changeListeners.add(ocl);
				}
				
				// Setting the field back to null once the set is empty returns the object to the
				// no-listener state that fireChangeEvent checks for. Removing an unregistered
				// listener changes nothing.
				[LineNumberTable(new byte[]{159, 35, 130, 140, 110, 113, 136})]
				public override void  removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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
				
				// Drops the whole set in one step; fireChangeEvent then notifies nobody until a
				// listener is added again.
				[LineNumberTable(new byte[]{159, 32, 162, 104})]
				public override void  removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Builds a new Instance and passes a clone of each non-null attribute through the
				// matching setter. The copy therefore registers itself in the cloned
				// RelatingObject's IsDecomposedBy set and in the inverse sets of whatever the
				// cloned SET holds. The copy has no listeners and a step number of 0 until a(int)
				// is called.
				[LineNumberTable(new byte[]
				{
					159, 27, 98, 103, 108, 119, 108, 119, 
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override System.Object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc2x3.Instance copy = new IfcRelAggregates.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAggregates) copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAggregates) copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAggregates) copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
					}
					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAggregates) copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
					}
					// RelatingObject is cloned rather than shared, so the copy points at a
					// distinct relating object, and the original relating object's IsDecomposedBy
					// set is not touched.
					if (this.RelatingObject != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAggregates) copy).setRelatingObject((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition) ((global::com.solnero.step.core.CloneableObject) this.RelatingObject).clone());
					}
					if (this.RelatedObjects != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAggregates) copy).setRelatedObjects((global::com.solnero.step.core.SET) this.RelatedObjects.clone());
					}
					return copy;
				}
				
				// Example: step number 12 gives IfcRelAggregates(#12).
				[LineNumberTable((ushort) 479)]
				public override global::System.String toString()
				{
					return "IfcRelAggregates(#" + this.getStepLineNumber() + ")";
				}
				
				// Returns the entity name, the same text as the Ifc4 Instance returns.
				[LineNumberTable((ushort) 487)]
				public override global::System.String getClassName()
				{
					return "IfcRelAggregates";
				}
				
				// Returns a new SET constructed from the stored one, or null when nothing is
				// stored. Callers who need the inverse links kept must use the add and remove
				// methods rather than edit the result.
				[LineNumberTable(new byte[]{158, 224, 162, 108, 116})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.RelatedObjects);
					}
					return null;
				}
				
				// Creates the set on first use, adds the member cast to its Ifc2x3 type, registers
				// this relation in the member's Decomposes set and notifies listeners. An argument
				// of another type fails the cast after the empty set may already have been
				// created.
				[LineNumberTable(new byte[]
				{
					158, 216, 98, 108, 108, 115, 109, 105
				})]
				public virtual void  addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new global::com.solnero.step.core.SET();
					}
					this.RelatedObjects.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) iod);
					addDecomposesInverse((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) iod);
					fireChangeEvent();
				}
				
				// Calls CollectionUtils.checkType on c with the Ifc2x3 object-definition class and
				// discards its return value. It then adds all of c, registers this in each
				// element's Decomposes set, and notifies listeners once for the whole batch.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 212, 98, 108, 108, 109, 110, 104, 
					105
				})]
				public virtual void  addAllRelatedObjects(global::java.util.Collection c)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3).TypeHandle));
					this.RelatedObjects.addAll(c);
					addDecomposesInverses(c);
					fireChangeEvent();
				}
				
				// Members are detached before the clear, because afterwards the set would have
				// nothing left to iterate. The field becomes an empty SET, not null, so
				// getStepLine writes the SET's own parameter text instead of '$'.
				[LineNumberTable(new byte[]
				{
					158, 208, 66, 140, 109, 108, 137
				})]
				public virtual void  clearRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						removeDecomposesInverses(this.RelatedObjects);
						this.RelatedObjects.clear();
						fireChangeEvent();
					}
				}
				
				// Removes the member from the set and this relation from the member's Decomposes
				// set, then notifies listeners; with no stored set it does nothing. The inverse
				// removal runs whether or not the member was in the set.
				[LineNumberTable(new byte[]
				{
					158, 204, 66, 140, 110, 109, 137
				})]
				public virtual void  removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
				{
					if (this.RelatedObjects != null)
					{
						this.RelatedObjects.remove(iod);
						removeDecomposesInverse((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3) iod);
						fireChangeEvent();
					}
				}
				
				// Mirrors addAllRelatedObjects: checkType on c, removeAll, then detach each
				// element of c, with a single change event. Nothing happens when no set is stored.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 200, 98, 140, 109, 110, 104, 137
				})]
				public virtual void  removeAllRelatedObjects(global::java.util.Collection c)
				{
					if (this.RelatedObjects != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3).TypeHandle));
						this.RelatedObjects.removeAll(c);
						removeDecomposesInverses(c);
						fireChangeEvent();
					}
				}
				
				// Returns a new AttributeCheckReport with no demanded attributes added; the Ifc4
				// Instance records RelatingObject and RelatedObjects here.
				[LineNumberTable(new byte[]{158, 197, 98, 103})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}
				
				// These explicit implementations let callers holding the IfcRelAggregates,
				// IfcRelDecomposes, IfcRelationship or IfcRoot interfaces reach the public
				// getters, which return the narrower Ifc2x3 types; each one forwards to that
				// getter.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.getDescription()
				{
					return getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.getGlobalId()
				{
					return getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.getName()
				{
					return getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.getRelatingObject()
				{
					return getRelatingObject();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.getDescription()
				{
					return getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.getGlobalId()
				{
					return getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.getName()
				{
					return getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
				{
					return getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
				{
					return getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// Because every forwarder calls a public virtual getter, a subclass that overrides
				// a getter changes what each interface view returns.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}
		
		// Ifc4 variant. Unlike the Ifc2x3 interface, it re-declares the related-objects and
		// relating-object members with new and narrows getRelatingObject to the Ifc4 object
		// definition.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", 
			"com.solnero.ifctoolbox.ifc.IfcRelAggregates", 
			"com.solnero.ifctoolbox.ifc.IfcRelDecomposes$Ifc4"
		})]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcRelAggregates, global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.step.core.CloneableObject
		{
			// Hides the base declaration so Ifc4 code sees this signature; the Instance's public
			// method satisfies both declarations.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
			new global::com.solnero.step.core.SET getRelatedObjects();
			
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
			new void  setRelatedObjects(global::com.solnero.step.core.SET set);
			
			new void  addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
			new void  addAllRelatedObjects(global::java.util.Collection c);
			
			new void  clearRelatedObjects();
			
			new void  removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
			new void  removeAllRelatedObjects(global::java.util.Collection c);
			
			// Narrowed to the Ifc4 type. The Instance still answers the base
			// IfcRelAggregates.getRelatingObject through an explicit implementation that forwards
			// here.
			new global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 getRelatingObject();
			
			new void  setRelatingObject(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod);
			
			// Ifc4 entity object with the same inverse bookkeeping and call order as the Ifc2x3
			// Instance: fill attributes, assign a step number through a(int), then render. It
			// differs in its Ifc4 field types and casts, the attribute check in e(), and the
			// Ifc4-typed calls in clone and the copy constructor.
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcRelAggregates$Ifc4"})]
			public class Instance : InternalAccessClass, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
			{
				// Set by b(ArrayList), returned by d(), and cleared by a(); nothing else in this
				// class reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterObjects;
				// Null means no listener is registered, so fireChangeEvent sends nothing.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Defaults to 0 until a(int) assigns the number used in every '#n' this class
				// prints.
				private int stepLineNumber;
				///<summary>
				///<para>entity Ifc4.IfcRelAggregates</para>
				///</summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				///<summary>
				///<para>entity Ifc4.IfcRelAggregates</para>
				///</summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				///<summary>
				///<para>entity Ifc4.IfcRelAggregates</para>
				///</summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				///<summary>
				///<para>entity Ifc4.IfcRelAggregates</para>
				///</summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				///<summary>
				///<para>entity Ifc4.IfcRelAggregates</para>
				///</summary>
				protected internal global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 RelatingObject;
				///<summary>
				///<para>entity Ifc4.IfcRelAggregates</para>
				///</summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET RelatedObjects;
				
				// Starts with every attribute null, no listeners and step number 0.
				[LineNumberTable(new byte[]{158, 173, 162, 137})]
				public Instance() : base()
				{
				}
				
				// Follows the same create-if-null-then-add sequence as the Ifc2x3 version, but the
				// member must be an Ifc4 object definition. A null member, or one answering false
				// to b("Decomposes"), is skipped.
				[LineNumberTable(new byte[]{158, 55, 130, 135, 150, 150, 150, 191, 0})]
				private void  addDecomposesInverse(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 iodi)
				{
					if (iodi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) iodi).b("Decomposes"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) iodi).a("Decomposes") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) iodi).a("Decomposes", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) iodi).a("Decomposes")).add(this);
					}
				}
				
				// Applies addDecomposesInverse to each element; a null collection is ignored.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[]{158, 51, 98, 135, 153, 8, 236, 69})]
				private void  addDecomposesInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							// Elements are cast to the Ifc4 object definition one by one, so a
							// foreign element throws after earlier ones have been registered.
							global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 objectDefinition = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4) (System.Object) iterator.next();
							addDecomposesInverse(objectDefinition);
						}
					}
				}
				
				// Removes this from the member's existing a("Decomposes") set and never creates
				// one.
				[LineNumberTable(new byte[]{158, 48, 98, 135, 150, 150, 223, 0})]
				private void  removeDecomposesInverse(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 iodi)
				{
					if (iodi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) iodi).b("Decomposes"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) iodi).a("Decomposes") != null)
						{
							((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) iodi).a("Decomposes")).remove(this);
						}
					}
				}
				
				// Applies removeDecomposesInverse to each element; a null collection is ignored.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[]{158, 45, 162, 135, 153, 8, 236, 69})]
				private void  removeDecomposesInverses(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 objectDefinition = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4) (System.Object) iterator.next();
							removeDecomposesInverse(objectDefinition);
						}
					}
				}
				
				// Adds this relation to RelatingObject's IsDecomposedBy set and to each member's
				// Decomposes set. It never removes earlier links, and it runs after the direct
				// field assignment in the copy constructor, setParameters and a(ArrayList).
				[LineNumberTable(new byte[]{158, 143, 162, 140, 155, 155, 155, 191, 3, 140, 158, 150, 150, 150, 253, 56, 236, 76})]
				private void  initInverseAttributes()
				{
					if (this.RelatingObject != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatingObject).b("IsDecomposedBy"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatingObject).a("IsDecomposedBy") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatingObject).a("IsDecomposedBy", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) this.RelatingObject).a("IsDecomposedBy")).add(this);
					}
					if (this.RelatedObjects != null)
					{
						global::java.util.Iterator iterator = this.RelatedObjects.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition relatedObject;
							// A null element in the set is dereferenced here and throws.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) (relatedObject = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition) (System.Object) iterator.next())).b("Decomposes"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) relatedObject).a("Decomposes") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) relatedObject).a("Decomposes", new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) relatedObject).a("Decomposes")).add(this);
							}
						}
					}
				}
				
				// Notifies each listener with this Instance, in the unspecified HashSet iteration
				// order.
				[LineNumberTable(new byte[]{158, 102, 66, 140, 126, 40, 172})]
				protected internal virtual void  fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener listener;
							(listener = (global::com.solnero.step.core.ObjectChangeListener) (System.Object) iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Like the other Ifc4 getters, returns the field reference without cloning it.
				[LineNumberTable((ushort) 1300)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}
				
				[LineNumberTable((ushort) 1231)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}
				
				[LineNumberTable((ushort) 1277)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}
				
				[LineNumberTable((ushort) 1254)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}
				
				[LineNumberTable((ushort) 1354)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 getRelatingObject()
				{
					return this.RelatingObject;
				}
				
				[LineNumberTable((ushort) 1112)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}
				
				// Stores the argument cast to the Ifc4 text type and notifies listeners; an Ifc2x3
				// value fails the cast.
				[LineNumberTable(new byte[]{158, 71, 162, 109, 105})]
				public virtual void  setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
					fireChangeEvent();
				}
				
				// A null argument clears the identifier, and getStepLine then prints '$' for it.
				[LineNumberTable(new byte[]{158, 88, 130, 109, 105})]
				public virtual void  setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) igui;
					fireChangeEvent();
				}
				
				// Casts to the Ifc4 label type, stores it and notifies listeners.
				[LineNumberTable(new byte[]{158, 76, 66, 109, 105})]
				public virtual void  setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				// Casts to the Ifc4 owner-history type, stores it and notifies listeners.
				[LineNumberTable(new byte[]{158, 82, 98, 109, 105})]
				public virtual void  setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) ioh;
					fireChangeEvent();
				}
				
				// Detaches the old members, replaces the set, attaches the new members, then
				// notifies listeners. Example: old {A} and new null leaves A without this
				// relation, the field null, and getStepLine printing '$' for it.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 37, 98, 109, 103, 151, 104, 109, 
					105
				})]
				public virtual void  setRelatedObjects(global::com.solnero.step.core.SET set)
				{
					removeDecomposesInverses(this.RelatedObjects);
					if (set != null)
					{
						// The type check here uses the Ifc4 object-definition class.
						this.RelatedObjects = global::com.solnero.step.core.CollectionUtils.checkType(set, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4).TypeHandle));
					}
					else
					{
						this.RelatedObjects = null;
					}
					addDecomposesInverses(this.RelatedObjects);
					fireChangeEvent();
				}
				
				// Example: moving from P to Q removes this from P's IsDecomposedBy set and adds it
				// to Q's, creating Q's set if it is still null. Listeners are notified once, after
				// both steps.
				[LineNumberTable(new byte[]
				{
					158, 57, 98, 234, 163, 201, 135, 150, 
					150, 253, 156, 50, 109, 234, 167, 159, 
					135, 150, 150, 150, 253, 152, 90, 105
				})]
				public virtual void  setRelatingObject(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
				{
					global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 oldRelatingObject = this.RelatingObject;
					// The old set must already exist for the removal; it is never created only to
					// be emptied.
					if (oldRelatingObject != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) oldRelatingObject).b("IsDecomposedBy") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) oldRelatingObject).a("IsDecomposedBy") != null)
					{
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) oldRelatingObject).a("IsDecomposedBy")).remove(this);
					}
					// The new link is read back from the field after the cast, so it is exactly
					// what is stored.
					this.RelatingObject = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4) iod;
					global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 newRelatingObject = this.RelatingObject;
					if (newRelatingObject != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) newRelatingObject).b("IsDecomposedBy"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) newRelatingObject).a("IsDecomposedBy") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) newRelatingObject).a("IsDecomposedBy", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET) ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass) newRelatingObject).a("IsDecomposedBy")).add(this);
					}
					fireChangeEvent();
				}
				
				// Goes through the setters in attribute order, so inverse links and the
				// related-set type check apply exactly as they do for later edits.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 169, 130, 137, 104, 104, 104, 105, 
					105, 107
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod, global::com.solnero.step.core.SET @set) : base()
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					this.setRelatingObject(iod);
					this.setRelatedObjects(@set);
				}
				
				// Relating and related objects are read straight through the Ifc4 interface, whose
				// re-declared getters return Ifc4-compatible values. The fields are assigned
				// directly, and initInverseAttributes then registers this in the shared objects'
				// inverse sets.
				[LineNumberTable(new byte[]
				{
					158, 165, 162, 137, 109, 109, 109, 109, 
					109, 109, 105
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc4 irai) : base()
				{
					this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) irai).getGlobalId();
					this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) irai).getOwnerHistory();
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) irai).getName();
					this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) irai).getDescription();
					this.RelatingObject = irai.getRelatingObject();
					// The source's getRelatedObjects supplies a new SET, so when the source is an
					// Instance the two relations never share a SET object.
					this.RelatedObjects = irai.getRelatedObjects();
					this.initInverseAttributes();
				}
				
				// Bulk assignment of typed values with no change event and no detaching of earlier
				// links, followed by registration of the new inverse links.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 159, 98, 104, 104, 104, 105, 105, 
					105, 105
				})]
				public virtual void  setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4 iodi, global::com.solnero.step.core.SET @set)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatingObject = iodi;
					this.RelatedObjects = @set;
					this.initInverseAttributes();
				}
				
				// Reads positions 0 to 5 in the order given by b() and c(). Each entry must be the
				// Ifc4 variant and position 5 must be a SET, or its cast throws; a list shorter
				// than six makes al.get throw.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]{158, 155, 66, 115, 115, 115, 115, 115, 115, 105})]
				internal sealed override void  a(global::java.util.ArrayList al)
				{
					this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) (System.Object) al.get(0);
					this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) (System.Object) al.get(1);
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) (System.Object) al.get(2);
					this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) (System.Object) al.get(3);
					this.RelatingObject = (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4) (System.Object) al.get(4);
					this.RelatedObjects = (global::com.solnero.step.core.SET) (System.Object) al.get(5);
					this.initInverseAttributes();
				}
				
				// Clears the listeners, the parameter list and the attributes; stepLineNumber is
				// kept, and inverse sets on other objects are left as they are.
				[LineNumberTable(new byte[]{158, 152, 130, 104, 104, 104, 104, 104, 104, 104, 104})]
				internal sealed override void  a()
				{
					this.changeListeners = null;
					this.parameterObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatingObject = null;
					this.RelatedObjects = null;
				}
				
				// Every name is rejected with a RuntimeException whose message ends in the name.
				[LineNumberTable((ushort) 1001)]
				internal sealed override void  a(string str, global::System.Object obj)
				{
					global::System.String message = "Unknown inverse attribute: " + global::java.lang.String.valueOf((global::System.Object) str);
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Reads are rejected the same way for every name.
				[LineNumberTable((ushort) 1009)]
				internal sealed override global::System.Object a(string str)
				{
					global::System.String message = "Unknown inverse attribute: " + global::java.lang.String.valueOf((global::System.Object) str);
					throw new global::java.lang.RuntimeException(message);
				}
				
				// No name is ever accepted, matching the two a overloads above.
				[LineNumberTable((ushort) 1017)]
				internal sealed override bool b(string str)
				{
					return false;
				}
				
				// Same six type names, in the same order, as the Ifc2x3 Instance.
				[LineNumberTable((ushort) 1055)]
				internal sealed override global::System.String[] b()
				{
					return new string[]
					{
						"IfcGloballyUniqueId", 
						"IfcOwnerHistory", 
						"IfcLabel", 
						"IfcText", 
						"IfcObjectDefinition", 
						"SET<IfcObjectDefinition>"
					};
				}
				
				// Ifc4 interfaces at positions 0, 2 and 3, the Ifc4 owner-history Instance class
				// at 1, and version-neutral types at 4 and 5.
				[LineNumberTable((ushort) 1063)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcGloballyUniqueId.Ifc4).TypeHandle), 
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcOwnerHistory.Ifc4.Instance).TypeHandle), 
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc4).TypeHandle), 
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcText.Ifc4).TypeHandle), 
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcObjectDefinition).TypeHandle), 
						global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(SET).TypeHandle)
					};
				}
				
				// Same layout as the Ifc2x3 line. Example: step 7 with GlobalId rendering as X and
				// everything else null gives #7= IFCRELAGGREGATES(X,$,$,$,$,$);.
				[LineNumberTable(new byte[]{158, 131, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
				public override global::System.String getStepLine()
				{
					string stepLine = "#" + this.stepLineNumber + "= " + "IFCRELAGGREGATES(";
					if (this.GlobalId != null)
					{
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (this.OwnerHistory != null)
					{
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (this.Name != null)
					{
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface) this.Name).getStepParameter(false) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (this.Description != null)
					{
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface) this.Description).getStepParameter(false) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					if (this.RelatingObject != null)
					{
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface) this.RelatingObject).getStepParameter(false) + ",";
					}
					else
					{
						stepLine = stepLine + "$,";
					}
					// As in the other version, the final attribute is written without a trailing
					// comma.
					if (this.RelatedObjects != null)
					{
						stepLine = stepLine + ((global::com.solnero.step.core.RootInterface) this.RelatedObjects).getStepParameter(false);
					}
					else
					{
						stepLine = stepLine + "$";
					}
					return stepLine + ");";
				}
				
				// Stores the number that this Instance prints after '#'.
				[LineNumberTable(new byte[]{158, 118, 66, 104})]
				internal sealed override void  a(int i)
				{
					this.stepLineNumber = i;
				}
				
				// Example: step number 7 gives #7; the flag b is ignored.
				[LineNumberTable((ushort) 1128)]
				public override global::System.String getStepParameter(bool b)
				{
					return "#" + this.stepLineNumber;
				}
				
				[LineNumberTable((ushort) 1136)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.parameterObjects;
				}
				
				// Keeps the reference to al itself.
				[LineNumberTable(new byte[]{158, 112, 66, 104})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void  b(global::java.util.ArrayList al)
				{
					this.parameterObjects = al;
				}
				
				// Creates the set on first use; a listener added twice is stored once.
				[LineNumberTable(new byte[]{158, 110, 98, 108, 114, 112})]
				public override void  addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1.0F);
					}
					this.changeListeners.add(ocl);
				}
				
				// Nulls the set once it is empty, so fireChangeEvent sees the no-listener state
				// again.
				[LineNumberTable(new byte[]{158, 108, 162, 140, 110, 113, 136})]
				public override void  removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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
				
				// After this, no change event reaches anyone until a listener is added again.
				[LineNumberTable(new byte[]{158, 104, 66, 104})]
				public override void  removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Like the Ifc2x3 clone, but the relating and related setters are reached through
				// the Ifc4 interface. The copy links itself into the cloned relating object's
				// IsDecomposedBy set and starts with no listeners and step number 0.
				[LineNumberTable(new byte[]
				{
					158, 100, 130, 103, 108, 119, 108, 119, 
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override System.Object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc4.Instance copy = new IfcRelAggregates.Ifc4.Instance();
					if (this.GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAggregates) copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAggregates) copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAggregates) copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
					}
					if (this.Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAggregates) copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
					}
					if (this.RelatingObject != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc4) copy).setRelatingObject((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition) ((global::com.solnero.step.core.CloneableObject) this.RelatingObject).clone());
					}
					if (this.RelatedObjects != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.Ifc4) copy).setRelatedObjects((global::com.solnero.step.core.SET) this.RelatedObjects.clone());
					}
					return copy;
				}
				
				// Example: step number 7 gives IfcRelAggregates(#7).
				[LineNumberTable((ushort) 1212)]
				public override global::System.String toString()
				{
					return "IfcRelAggregates(#" + this.getStepLineNumber() + ")";
				}
				
				// Returns the same entity name as the Ifc2x3 Instance.
				[LineNumberTable((ushort) 1220)]
				public override global::System.String getClassName()
				{
					return "IfcRelAggregates";
				}
				
				// Returns a new SET constructed from the stored one, or null; edits to it do not
				// update inverse links.
				[LineNumberTable(new byte[]{158, 40, 66, 108, 116})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET(this.RelatedObjects);
					}
					return null;
				}
				
				// The cast to the Ifc4 object definition is evaluated before add runs, so a
				// foreign argument throws after the set may have been created but before anything
				// is added.
				[LineNumberTable(new byte[]
				{
					158, 33, 130, 108, 108, 115, 109, 105
				})]
				public virtual void  addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new global::com.solnero.step.core.SET();
					}
					this.RelatedObjects.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4) iod);
					addDecomposesInverse((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4) iod);
					fireChangeEvent();
				}
				
				// Elements are added before their inverses are registered, and listeners receive
				// one event for the whole batch.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 29, 130, 108, 108, 109, 110, 104, 
					105
				})]
				public virtual void  addAllRelatedObjects(global::java.util.Collection c)
				{
					if (this.RelatedObjects == null)
					{
						this.RelatedObjects = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4).TypeHandle));
					this.RelatedObjects.addAll(c);
					addDecomposesInverses(c);
					fireChangeEvent();
				}
				
				// A cleared set stays an empty SET, not null; a null field means no work and no
				// event.
				[LineNumberTable(new byte[]
				{
					158, 25, 98, 140, 109, 108, 137
				})]
				public virtual void  clearRelatedObjects()
				{
					if (this.RelatedObjects != null)
					{
						removeDecomposesInverses(this.RelatedObjects);
						this.RelatedObjects.clear();
						fireChangeEvent();
					}
				}
				
				// iod is cast to the Ifc4 type only for the inverse step, so a foreign object is
				// first removed from the set and then fails the cast.
				[LineNumberTable(new byte[]
				{
					158, 21, 98, 140, 110, 109, 137
				})]
				public virtual void  removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition iod)
				{
					if (this.RelatedObjects != null)
					{
						this.RelatedObjects.remove(iod);
						removeDecomposesInverse((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4) iod);
						fireChangeEvent();
					}
				}
				
				// Does nothing without a stored set; otherwise it runs checkType, removeAll, the
				// inverse removal for each element of c, and one change event.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
				[LineNumberTable(new byte[]
				{
					158, 17, 130, 140, 109, 110, 104, 137
				})]
				public virtual void  removeAllRelatedObjects(global::java.util.Collection c)
				{
					if (this.RelatedObjects != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::ikvm.runtime.Util.getClassFromTypeHandle(typeof(global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4).TypeHandle));
						this.RelatedObjects.removeAll(c);
						removeDecomposesInverses(c);
						fireChangeEvent();
					}
				}
				
				// Marks RelatingObject and RelatedObjects as demanded and records whether each is
				// set. Example: a relating object with no related set gives RelatingObject true
				// and RelatedObjects false; an empty but non-null SET still counts as true.
				[LineNumberTable(new byte[]{158, 14, 130, 135, 159, 4, 127, 4})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report;
					(report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("RelatingObject", global::java.lang.Boolean.valueOf(RelatingObject != null));
					report.addDemandedAttribute("RelatedObjects", global::java.lang.Boolean.valueOf(RelatedObjects != null));
					return report;
				}
				
				// Forwarders that let version-neutral interface views reach the Ifc4 getters;
				// overriding a public getter changes what every view returns.
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.getDescription()
				{
					return getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.getGlobalId()
				{
					return getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.getName()
				{
					return getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				// Widens the Ifc4 relating object back to the base type that IfcRelAggregates
				// declares.
				global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition global::com.solnero.ifctoolbox.ifc.IfcRelAggregates.getRelatingObject()
				{
					return getRelatingObject();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.getDescription()
				{
					return getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.getGlobalId()
				{
					return getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.getName()
				{
					return getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
				{
					return getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
				{
					return getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}
			}
		}
	}
}
