/*
 * Models one relationship record that links a set of distribution control elements to a single
 * distribution flow element, in two parallel variants, Ifc2x3 and Ifc4, each with an interface and
 * an Instance class. Each Instance holds four root attributes (GlobalId, OwnerHistory, Name,
 * Description) and the two relationship ends. Its setters and collection methods keep
 * back-references on the linked objects in step: this relationship is added to or removed from
 * each control element's "AssignedToFlowElement" set and the flow element's "HasControlElements"
 * set. Most setters and collection methods then notify registered ObjectChangeListener objects.
 * Bulk loading goes through a(ArrayList) or setParameters, which assign fields directly and then
 * call postSetHandler to build the back-references. getStepLine turns the current state into a
 * single "#n= IFCRELFLOWCONTROLELEMENTS(...);" text line.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Version-neutral contract for the relationship: getters return the base types and setters
	/// accept them, so callers can work with either variant; the nested Ifc2x3 and Ifc4 interfaces
	/// narrow the return types to their own variant.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[global::IKVM.Attributes.SourceFileAttribute("IfcRelFlowControlElements.java")]
	public interface IfcRelFlowControlElements : com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
	{
		// The four root attributes are exposed as plain get/set pairs; the Instance classes below
		// cast each argument to their own variant's type, so a value from the other variant is
		// rejected at the cast.
		com.solnero.ifctoolbox.ifc.IfcText getDescription();
		
		void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
		
		com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
		
		com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
		
		// Returns the related control elements as a SET; the Instance implementations below return
		// null when nothing was ever set or added, and otherwise a new SET object rather than the
		// stored field.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>;")]
		com.solnero.step.core.SET getRelatedControlElements();
		
		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement" +
			";>;)V")]
		void setRelatedControlElements(com.solnero.step.core.SET @set);
		
		// Single-element and collection forms of add and remove; in the Instance classes each one
		// also updates the element's "AssignedToFlowElement" back-reference before it notifies
		// listeners.
		void addRelatedControlElements(com.solnero.ifctoolbox.ifc.IfcDistributionControlElement idce);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>" +
			";)V")]
		void addAllRelatedControlElements(global::java.util.Collection c);
		
		void clearRelatedControlElements();
		
		void removeRelatedControlElements(com.solnero.ifctoolbox.ifc.IfcDistributionControlElement idce);
		
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>" +
			";)V")]
		void removeAllRelatedControlElements(global::java.util.Collection c);
		
		// The single flow element on the other end of the relationship; setting it in an Instance
		// moves this relationship from the old element's "HasControlElements" set to the new
		// one's.
		com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement getRelatingFlowElement();
		
		void setRelatingFlowElement(com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement idfe);
		
		// Ifc2x3-specific view of the relationship; it combines the version-neutral interface with
		// the Ifc2x3 root, relationship and connects interfaces.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		[global::IKVM.Attributes.SourceFile("IfcRelFlowControlElements.java")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements" })]
		public interface Ifc2x3 : global::java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelConnects, com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRelationship, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements
		{
			// Hides the base getter with one whose declared elements are the Ifc2x3 control
			// element type; the CLR return type is still SET, so the narrowing lives only in the
			// signature attribute.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement$" +
				"Ifc2x3;>;")]
			new global::com.solnero.step.core.SET getRelatedControlElements();
			
			// The setter still accepts a set typed with the base element, so type checking against
			// the Ifc2x3 element class happens inside Instance.setRelatedControlElements.
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement" +
				";>;)V")]
			void setRelatedControlElements(global::com.solnero.step.core.SET @set);
			
			void addRelatedControlElements(com.solnero.ifctoolbox.ifc.IfcDistributionControlElement idce);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>" +
				";)V")]
			void addAllRelatedControlElements(global::java.util.Collection c);
			
			void clearRelatedControlElements();
			
			void removeRelatedControlElements(com.solnero.ifctoolbox.ifc.IfcDistributionControlElement idce);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>" +
				";)V")]
			void removeAllRelatedControlElements(global::java.util.Collection c);
			
			// Narrows the flow element return type to the Ifc2x3 variant; Instance stores this
			// narrower type, so setRelatingFlowElement casts whatever it is given.
			new com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement.Ifc2x3 getRelatingFlowElement();
			
			void setRelatingFlowElement(com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement idfe);
			
			// Concrete Ifc2x3 relationship object. State is held in protected internal fields; the
			// public setters, the collection methods and postSetHandler are the places that also
			// maintain back-references on the linked objects.
			[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SourceFile("IfcRelFlowControlElements.java")]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements$Ifc2x3" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcRelConnects, global::com.solnero.step.core.CloneableObject
			{
				// List reachable only through d() and b(ArrayList); a() resets it to null, and no
				// other member of this class reads it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList __list;
				
				// Registered change listeners, created lazily by addObjectChangeListener and set
				// back to null when the last one is removed, so null means nobody is listening.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listener;
				
				// Number written after "#" by getStepLine, getStepParameter and toString; it is
				// assigned only through a(int) and stays 0 on a new or cloned instance until then.
				private int ifcline;
				
				// Attribute fields use the Ifc2x3 types, so every setter casts its base-typed
				// argument; passing an Ifc4 value fails at that cast before the field changes.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
				
				// Null and empty are distinct states: null means no set exists yet and serializes
				// as "$", while an empty SET exists and is written through its own
				// getStepParameter.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement$" +
					"Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET RelatedControlElements;
				
				// Single required end of the relationship; e() reports it as demanded and checks
				// it only for null.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement.Ifc2x3 RelatingFlowElement;
				
				// Leaves every attribute, the listener set and ifcline at their defaults (null and
				// 0); clone() and the full constructor start from this state.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 85, 130, 137 })]
				public Instance() : 
						base()
				{
				}
				
				// Registers this relationship in one control element's "AssignedToFlowElement"
				// set; called after the element has been put into RelatedControlElements.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 237, 98, 135, 150, 150, 150, 191, 0 })]
				private void PreAdd(com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc2x3 idcei)
				{
					// Nothing happens for a null element or when the element's b check for
					// "AssignedToFlowElement" returns false; the name is passed exactly as written
					// and must match what the element answers to.
					if (idcei != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idcei).b("AssignedToFlowElement"))
					{
						// The element's set is created on first use, so the first relationship
						// attached to an element starts a fresh SET and later ones add to it.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idcei).a("AssignedToFlowElement") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idcei).a("AssignedToFlowElement", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idcei).a("AssignedToFlowElement")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}
				
				// Applies the single-element PreAdd to each member of a collection; used after a
				// whole set is assigned or appended.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement$" +
					"Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 233, 66, 135, 153, 8, 236, 69 })]
				private void PreAdd(global::java.util.Collection c)
				{
					// A null collection, such as a RelatedControlElements field that was cleared
					// to null, is skipped without error.
					if (c != null)
					{
						global::java.util.Iterator iterator = ((global::java.lang.Iterable)c).iterator();
						while (iterator.hasNext())
						{
							// Every member must be an Ifc2x3 control element or null; a null
							// member passes the cast and is then ignored by the single-element
							// overload, while any other type fails at the cast.
							com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc2x3 idcei = (com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc2x3)iterator.next();
							PreAdd(idcei);
						}
					}
				}
				
				// Reverse of PreAdd: removes this relationship from one element's
				// "AssignedToFlowElement" set when that set exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 230, 66, 135, 150, 150, 223, 0 })]
				private void PreDelete(com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc2x3 idcei)
				{
					// All three conditions must hold; an element whose set was never created is
					// left untouched instead of gaining an empty set.
					if (idcei != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idcei).b("AssignedToFlowElement") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idcei).a("AssignedToFlowElement") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idcei).a("AssignedToFlowElement")).remove(this);
					}
				}
				
				// Runs the single-element PreDelete over a collection, for example the old
				// RelatedControlElements before it is replaced or cleared.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 227, 130, 135, 153, 8, 236, 69 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement$" +
					"Ifc2x3;>;)V")]
				private void PreDelete(global::java.util.Collection c)
				{
					// Null collection is skipped, so replacing a never-set RelatedControlElements
					// removes nothing.
					if (c != null)
					{
						global::java.util.Iterator iterator = ((global::java.lang.Iterable)c).iterator();
						while (iterator.hasNext())
						{
							// Same cast rule as PreAdd: members must be Ifc2x3 control elements or
							// null.
							com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc2x3 idcei = (com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc2x3)iterator.next();
							PreDelete(idcei);
						}
					}
				}
				
				// Rebuilds back-references after fields were assigned directly (copy constructor,
				// setParameters, a(ArrayList)): each related control element gets this
				// relationship in its "AssignedToFlowElement" set and the flow element gets it in
				// "HasControlElements". It fires no change event and removes nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 55, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76, 140, 155, 155, 155, 191, 5 })]
				private void postSetHandler()
				{
					// A null RelatedControlElements adds no element back-references, but the flow
					// element step below still runs.
					if (RelatedControlElements != null)
					{
						global::java.util.Iterator iterator = ((global::java.lang.Iterable)RelatedControlElements).iterator();
						while (iterator.hasNext())
						{
							// Here members are cast to the base control element type, not the
							// Ifc2x3 one, so this path accepts either variant's elements.
							com.solnero.ifctoolbox.ifc.IfcDistributionControlElement idce = (com.solnero.ifctoolbox.ifc.IfcDistributionControlElement)iterator.next();
							// Same create-then-add sequence as PreAdd, written inline.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idce).b("AssignedToFlowElement"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idce).a("AssignedToFlowElement") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idce).a("AssignedToFlowElement", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idce).a("AssignedToFlowElement")).add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
					// The flow element step mirrors setRelatingFlowElement without removing
					// anything from a previous element.
					if (RelatingFlowElement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingFlowElement).b("HasControlElements"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingFlowElement).a("HasControlElements") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingFlowElement).a("HasControlElements", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingFlowElement).a("HasControlElements")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}
				
				// Calls ifcModelObjectChange(this) on every registered listener; it is a no-op
				// while listener is null, which includes every fresh instance, so setters called
				// inside constructors notify nobody.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 15, 162, 140, 126, 40, 172 })]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				protected internal virtual void fireChangeEvent()
				{
					if (listener != null)
					{
						// Iteration order follows the java.util.HashSet, so listeners are not
						// called in registration order.
						global::java.util.Iterator iterator = ((global::java.lang.Iterable)listener).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Getters return the stored field itself, typed as the Ifc2x3 variant; the
				// explicit interface implementations at the end expose these same fields under the
				// base types.
				[global::IKVM.Attributes.LineNumberTable(627)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}
				
				[global::IKVM.Attributes.LineNumberTable(558)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}
				
				[global::IKVM.Attributes.LineNumberTable(604)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}
				
				[global::IKVM.Attributes.LineNumberTable(581)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}
				
				[global::IKVM.Attributes.LineNumberTable(845)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement.Ifc2x3 getRelatingFlowElement()
				{
					return RelatingFlowElement;
				}
				
				// Returns the number assigned through a(int), or 0 if it was never assigned.
				[global::IKVM.Attributes.LineNumberTable(439)]
				public override int getStepLineNumber()
				{
					return ifcline;
				}
				
				// Casts to the Ifc2x3 text type, stores the value, then notifies listeners; null
				// is accepted and later serializes as "$".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 239, 130, 109, 105 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					fireChangeEvent();
				}
				
				// Same cast-store-notify pattern; a GlobalId of the wrong variant fails the cast
				// and leaves the old value in place.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 0, 98, 109, 105 })]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 245, 162, 109, 105 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				// Stores the owner history reference without registering any back-reference on it,
				// unlike the two relationship ends.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 250, 66, 109, 105 })]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}
				
				// Replaces the whole related set in three steps: detach this relationship from the
				// old members, store the new set, attach it to the new members. Then listeners are
				// notified once.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement" +
					";>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 219, 66, 109, 103, 151, 104, 109, 105 })]
				public virtual void setRelatedControlElements(global::com.solnero.step.core.SET @set)
				{
					// Must run before the field is overwritten, since afterwards the old members
					// could not be found to remove this relationship from their
					// "AssignedToFlowElement" sets.
					PreDelete((global::java.util.Collection)RelatedControlElements);
					if (@set != null)
					{
						// The stored value is whatever CollectionUtils.checkType returns for the
						// given set and the Ifc2x3 control element class.
						RelatedControlElements = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc2x3>.Value);
					}
					else
					{
						// Passing null clears the relation; PreAdd then sees null and does
						// nothing, so the net effect is only the detachment above.
						RelatedControlElements = null;
					}
					// Iterates the stored field, so members come from checkType's result. Example:
					// old set {A}, new set {A, B} gives A removed then re-added and B added,
					// leaving both holding this relationship.
					PreAdd((global::java.util.Collection)RelatedControlElements);
					fireChangeEvent();
				}
				
				// Moves this relationship between flow elements: remove it from the old element's
				// "HasControlElements", store the new one, add it to the new element's set, then
				// notify listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 184, 66, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
				public virtual void setRelatingFlowElement(global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement idfe)
				{
					// Removal happens only if the old element exists, its b check for
					// "HasControlElements" returns true, and its set exists.
					if (RelatingFlowElement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingFlowElement).b("HasControlElements") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingFlowElement).a("HasControlElements") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingFlowElement).a("HasControlElements")).remove(this);
					}
					// Cast to the Ifc2x3 flow element; a null argument is stored as null, so the
					// add step below is skipped and the call only detaches.
					RelatingFlowElement = (global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement.Ifc2x3)idfe;
					// Setting the same element again removes and then re-adds this relationship,
					// leaving one entry.
					if (RelatingFlowElement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingFlowElement).b("HasControlElements"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingFlowElement).a("HasControlElements") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingFlowElement).a("HasControlElements", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingFlowElement).a("HasControlElements")).add((global::com.solnero.step.core.CloneableObject)this);
					}
					// Notification comes last, so listeners see both the new field value and the
					// updated back-references.
					fireChangeEvent();
				}
				
				// Builds a complete relationship through the public setters, so every cast,
				// checkType call and back-reference step runs just as for later edits.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 81, 98, 137, 104, 104, 104, 105, 105, 107 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwn" +
					"erHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTex" +
					"t;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlEl" +
					"ement;>;Lcom/solnero/ifctoolbox/ifc/IfcDistributionFlowElement;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement idfe) : 
						this()
				{
					// Setter order matters only in that each starts from the null state of this();
					// setRelatedControlElements therefore has nothing old to detach, and no
					// listener exists yet to be notified.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatedControlElements(@set);
					setRelatingFlowElement(idfe);
				}
				
				// Copy constructor: reads all six attributes from another Ifc2x3 relationship and
				// assigns the fields directly, skipping setter casts and change events.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 77, 130, 137, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements.Ifc2x3 irfcei) : 
						base()
				{
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irfcei).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irfcei).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irfcei).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irfcei).getDescription();
					// When the source is an Instance of this class, its getter returns a new SET
					// object, so this field is not the source's field object.
					RelatedControlElements = irfcei.getRelatedControlElements();
					// The flow element reference is shared with the source, not cloned, so after
					// postSetHandler that element's "HasControlElements" holds both relationships.
					RelatingFlowElement = irfcei.getRelatingFlowElement();
					// Needed because direct assignment bypasses PreAdd; without it the linked
					// elements would not list the new copy.
					postSetHandler();
				}
				
				// Assigns all six fields at once without casts, checkType or change events, then
				// builds back-references with postSetHandler.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/Ifc" +
					"OwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifc" +
					"toolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/" +
					"IfcDistributionControlElement$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcDistributi" +
					"onFlowElement$Ifc2x3;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 71, 66, 104, 104, 104, 105, 105, 105, 105 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement.Ifc2x3 idfei)
				{
					// Previous field values are overwritten without PreDelete or removal from the
					// old flow element, so earlier back-references stay on previously linked
					// objects.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					// The set is stored as given, with no checkType call, unlike
					// setRelatedControlElements.
					RelatedControlElements = @set;
					RelatingFlowElement = idfei;
					// Adds this relationship to the new members and the new flow element.
					postSetHandler();
				}
				
				// Positional loader: index 0 GlobalId, 1 OwnerHistory, 2 Name, 3 Description, 4
				// RelatedControlElements, 5 RelatingFlowElement, which is the order b() and c()
				// list and getStepLine writes.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 68, 162, 115, 115, 115, 115, 115, 115, 105 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// A list shorter than six entries makes ArrayList.get throw
					// IndexOutOfBoundsException at the first missing index, leaving earlier fields
					// already assigned; a wrong type fails at its cast.
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
					// The set is taken as-is, with no element type check.
					RelatedControlElements = (global::com.solnero.step.core.SET)al.get(4);
					RelatingFlowElement = (global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement.Ifc2x3)al.get(5);
					// Back-references are built only after all six fields are in place, so both
					// ends are available when postSetHandler runs.
					postSetHandler();
				}
				
				// Resets listeners, __list and all six attributes to null; ifcline keeps its value
				// and no back-reference on linked objects is removed.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 64, 98, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					listener = null;
					__list = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedControlElements = null;
					RelatingFlowElement = null;
				}
				
				// This relationship answers to no inverse attribute name: storing a value under
				// any name throws a RuntimeException whose message ends in the name ("null" for a
				// null name).
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.LineNumberTable(328)]
				internal sealed override void a(string str, object obj)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
				}
				
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.LineNumberTable(336)]
				internal sealed override object a(string str)
				{
					// Reading any name throws the same "Unknown inverse attribute" exception.
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
				}
				
				// Returns false for every name, including "AssignedToFlowElement" and
				// "HasControlElements".
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.LineNumberTable(344)]
				internal sealed override bool b(string str)
				{
					return false;
				}
				
				// Type names for the six attributes in positional order; index i here describes
				// entry i of the list a(ArrayList) reads.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.LineNumberTable(382)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcDistributionControlElement>", "IfcDistributionFlowElement" };
				}
				
				// Class objects for the same six positions. Positions 1 and 5 use the Ifc2x3
				// Instance classes, position 4 the raw SET class, and the rest the Ifc2x3
				// interfaces.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.LineNumberTable(390)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement.Ifc2x3.Instance>.Value };
				}
				
				// Writes "#" + ifcline + "= IFCRELFLOWCONTROLELEMENTS(" followed by the six
				// attributes in positional order, each written with its own
				// getStepParameter(false) or "$" when null, and closes with ");".
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 43, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				public override string getStepLine()
				{
					string sb;
					// Every attribute except the last is followed by a comma. Example: ifcline 12
					// and all fields null give "#12= IFCRELFLOWCONTROLELEMENTS($,$,$,$,$,$);".
					return (sb = new global::java.lang.StringBuilder("#").append(ifcline).append("= ").toString()) + "IFCRELFLOWCONTROLELEMENTS(" + ((((global::com.solnero.step.core.RootInterface)GlobalId != null) ? (global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)) + ",") : "$,")) + ((((global::com.solnero.step.core.RootInterface)OwnerHistory != null) ? (global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)) + ",") : "$,")) + ((((global::com.solnero.step.core.RootInterface)Name != null) ? (global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + ",") : "$,")) + ((((global::com.solnero.step.core.RootInterface)Description != null) ? (global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)) + ",") : "$,")) + ((((global::com.solnero.step.core.RootInterface)RelatedControlElements != null) ? (global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatedControlElements).getStepParameter(false)) + ",") : "$,")) + ((((global::com.solnero.step.core.RootInterface)RelatingFlowElement != null) ? (global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatingFlowElement).getStepParameter(false))) : "$")) + ");";
				}
				
				// Sets the number used by getStepLine, getStepParameter and toString; nothing here
				// checks for duplicates or negative values.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 31, 162, 104 })]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				internal sealed override void a(int i)
				{
					ifcline = i;
				}
				
				// The flag is ignored; the result is always "#" plus ifcline, for example "#12",
				// or "#0" before a(int) runs.
				[global::IKVM.Attributes.LineNumberTable(455)]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				public override string getStepParameter(bool b)
				{
					return "#" + ifcline;
				}
				
				// Returns the stored list, which is null unless b(ArrayList) assigned one after
				// the last a().
				[global::IKVM.Attributes.LineNumberTable(463)]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return __list;
				}
				
				// Stores the given list reference as-is; passing null is allowed.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 25, 162, 104 })]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					__list = al;
				}
				
				// The HashSet is created on first use with capacity 1 and load factor 1.0; adding
				// the same listener twice leaves one entry, so it is notified once per change.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 22, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listener == null)
					{
						listener = new global::java.util.HashSet(1, 1f);
					}
					listener.add(ocl);
				}
				
				// Removes one listener; when none remain the set is dropped to null, returning to
				// the same state as a fresh instance.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 20, 130, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listener != null)
					{
						listener.remove(ocl);
						// Dropping the empty set keeps fireChangeEvent's null check the only test
						// it needs.
						if (listener.isEmpty())
						{
							listener = null;
						}
					}
				}
				
				// Drops all listeners at once by discarding the set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 17, 162, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					listener = null;
				}
				
				// Builds a new Instance and, for each non-null attribute, passes that attribute's
				// clone to the matching setter on the copy. The copy gets ifcline 0, no listeners
				// and no __list.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 12, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					// The new instance has no listeners yet, so the setter calls below notify
					// nobody.
					com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements.Ifc2x3.Instance icei = new global::com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements.Ifc2x3.Instance();
					if (GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)icei).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)icei).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)icei).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)icei).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					// The setter runs checkType on the cloned SET and adds the copy to the
					// "AssignedToFlowElement" sets of whatever elements that cloned SET holds.
					if (RelatedControlElements != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements.Ifc2x3)icei).setRelatedControlElements((global::com.solnero.step.core.SET)RelatedControlElements.clone());
					}
					// The copy links to a clone of the flow element, not to the original, so the
					// copy is registered in the clone's "HasControlElements" set.
					if (RelatingFlowElement != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements.Ifc2x3)icei).setRelatingFlowElement((global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement)((global::com.solnero.step.core.CloneableObject)RelatingFlowElement).clone());
					}
					return icei;
				}
				
				// Produces text such as "IfcRelFlowControlElements(#12)" from getStepLineNumber.
				[global::IKVM.Attributes.LineNumberTable(539)]
				public override string toString()
				{
					return "IfcRelFlowControlElements(#" + getStepLineNumber() + ")";
				}
				
				// Fixed entity name, independent of which variant this is.
				[global::IKVM.Attributes.LineNumberTable(547)]
				public override string getClassName()
				{
					return "IfcRelFlowControlElements";
				}
				
				// Returns null when the field is null; otherwise it returns a new SET built from
				// the field's contents rather than the field object.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 223, 162, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElemen" +
					"t$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getRelatedControlElements()
				{
					if (RelatedControlElements != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)RelatedControlElements);
					}
					return null;
				}
				
				// Appends one control element, creating the set first if none exists, then
				// attaches the back-reference and notifies listeners.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 215, 98, 108, 108, 115, 109, 105 })]
				public virtual void addRelatedControlElements(com.solnero.ifctoolbox.ifc.IfcDistributionControlElement idce)
				{
					// Creating the set here means the first add turns a null relation into a
					// one-element set.
					if (RelatedControlElements == null)
					{
						RelatedControlElements = new global::com.solnero.step.core.SET();
					}
					// The argument is cast to the Ifc2x3 element type before add, so a
					// wrong-variant element throws without being stored, although an empty set may
					// already have been created.
					RelatedControlElements.add((global::com.solnero.step.core.CloneableObject)((com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc2x3)idce));
					// Back-reference is attached even if the element was already in the set; the
					// element's own set decides whether a duplicate entry appears.
					PreAdd((com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc2x3)idce);
					fireChangeEvent();
				}
				
				// Appends a collection: create the set if needed, call CollectionUtils.checkType
				// on the input, add all members, attach back-references, notify once.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 211, 98, 108, 108, 109, 110, 104, 105 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>" +
					";)V")]
				public virtual void addAllRelatedControlElements(global::java.util.Collection c)
				{
					if (RelatedControlElements == null)
					{
						RelatedControlElements = new global::com.solnero.step.core.SET();
					}
					// The return value of checkType is not used; the members are taken from the
					// original collection.
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc2x3>.Value);
					RelatedControlElements.addAll(c);
					// Attaches back-references for every member of the input, including members
					// the set already held.
					PreAdd(c);
					fireChangeEvent();
				}
				
				// Detaches every current member and empties the set, leaving an empty SET rather
				// than null; a null field makes the call do nothing, not even notify.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 207, 66, 140, 109, 108, 137 })]
				public virtual void clearRelatedControlElements()
				{
					if (RelatedControlElements != null)
					{
						// Detaching must come before clear(), since afterwards the loop would find
						// no members to update.
						PreDelete((global::java.util.Collection)RelatedControlElements);
						RelatedControlElements.clear();
						fireChangeEvent();
					}
				}
				
				// Removes one element and its back-reference; a null field makes this a no-op with
				// no event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 203, 66, 140, 110, 109, 137 })]
				public virtual void removeRelatedControlElements(com.solnero.ifctoolbox.ifc.IfcDistributionControlElement idce)
				{
					if (RelatedControlElements != null)
					{
						RelatedControlElements.remove(idce);
						// The back-reference is removed even when the element was not in the set,
						// so it drops this relationship from that element's
						// "AssignedToFlowElement" set either way.
						PreDelete((com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc2x3)idce);
						fireChangeEvent();
					}
				}
				
				// Removes a collection of elements: checkType on the input, removeAll on the set,
				// then PreDelete on every input member, then one notification.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 199, 98, 140, 109, 110, 104, 137 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>" +
					";)V")]
				public virtual void removeAllRelatedControlElements(global::java.util.Collection c)
				{
					if (RelatedControlElements != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc2x3>.Value);
						RelatedControlElements.removeAll(c);
						// Iterates the input collection, not the set, so members that were never
						// related still lose this relationship from their back-reference sets.
						PreDelete(c);
						fireChangeEvent();
					}
				}
				
				// Reports the two demanded attributes, RelatedControlElements and
				// RelatingFlowElement, with true when non-null; the four root attributes are not
				// reported here.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 182, 98, 135, 159, 4, 127, 4 })]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport acr;
					(acr = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("RelatedControlElements", global::java.lang.Boolean.valueOf(RelatedControlElements != null));
					// Only presence is checked: an empty but non-null SET counts as present. A
					// fresh Instance reports false for both entries.
					acr.addDemandedAttribute("RelatingFlowElement", global::java.lang.Boolean.valueOf(RelatingFlowElement != null));
					return acr;
				}

				// The explicit implementations from here on return the same fields under the base
				// types each inherited interface declares, since the public getters above return
				// the narrower Ifc2x3 types.
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRelConnects.getDescription()
				{
					return getDescription();
				}

				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelConnects.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRelConnects.getName()
				{
					return getName();
				}

				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelConnects.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Same forwarding for the IfcRelationship view; each call lands on the public
				// getter and therefore on the same field.
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
				{
					return getDescription();
				}

				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
				{
					return getName();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// IfcRoot view of the root attributes, again forwarding to the public getters.
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}

				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}

				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// View through the version-neutral relationship interface, so code holding only
				// that interface reads the same fields.
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements.getGlobalId()
				{
					return getGlobalId();
				}

				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements.getName()
				{
					return getName();
				}

				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// The flow element is exposed under the base type here, while the public getter
				// keeps the Ifc2x3 type.
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements.getRelatingFlowElement()
				{
					return getRelatingFlowElement();
				}
			}
		}
		
		// Ifc4 view of the relationship, built from the same members as the Ifc2x3 view but
		// combined with the Ifc4 root, relationship and connects interfaces.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Abstract | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
		[global::IKVM.Attributes.SourceFile("IfcRelFlowControlElements.java")]
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements" })]
		public interface Ifc4 : com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcRelConnects, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcRelationship, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4
		{
			// Hides the base getter; the element type in the signature is the Ifc4 control
			// element.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement$" +
				"Ifc4;>;")]
			new global::com.solnero.step.core.SET getRelatedControlElements();
			
			// Still accepts a set typed with the base element; the Ifc4 Instance checks against
			// the Ifc4 element class.
			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement" +
				";>;)V")]
			void setRelatedControlElements(global::com.solnero.step.core.SET @set);
			
			void addRelatedControlElements(com.solnero.ifctoolbox.ifc.IfcDistributionControlElement idce);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>" +
				";)V")]
			void addAllRelatedControlElements(global::java.util.Collection c);
			
			void clearRelatedControlElements();
			
			void removeRelatedControlElements(com.solnero.ifctoolbox.ifc.IfcDistributionControlElement idce);
			
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>" +
				";)V")]
			void removeAllRelatedControlElements(global::java.util.Collection c);
			
			// Narrows the flow element to the Ifc4 variant.
			new com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement.Ifc4 getRelatingFlowElement();
			
			void setRelatingFlowElement(com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement idfe);
			
			// Concrete Ifc4 relationship object; its members behave like the Ifc2x3 Instance, but
			// every cast, checkType call and field type uses the Ifc4 variants.
			[global::IKVM.Attributes.EnclosingMethod(null, null, null)]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.SourceFile("IfcRelFlowControlElements.java")]
			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements$Ifc4" })]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelConnects, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc4
			{
				// Held only through d() and b(ArrayList) and reset by a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList __list;
				
				// Null whenever no listener is registered, which makes fireChangeEvent a no-op.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listener;
				
				// Default 0 until a(int) assigns it; written into getStepLine, getStepParameter
				// and toString.
				private int ifcline;
				
				// Ifc4-typed fields, so an Ifc2x3 value passed to any setter fails at the cast.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
				
				// Null means no set yet; an empty SET is a distinct, present value.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement$" +
					"Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET RelatedControlElements;
				
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement.Ifc4 RelatingFlowElement;
				
				// Starts with all fields null and ifcline 0.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 157, 162, 137 })]
				public Instance() : 
						base()
				{
				}
				
				// Adds this relationship to an Ifc4 element's "AssignedToFlowElement" set,
				// creating that set on first use, when the element is non-null and its b check for
				// that name returns true.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 53, 130, 135, 150, 150, 150, 191, 0 })]
				private void PreAdd(com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc4 idcei)
				{
					if (idcei != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idcei).b("AssignedToFlowElement"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idcei).a("AssignedToFlowElement") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idcei).a("AssignedToFlowElement", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idcei).a("AssignedToFlowElement")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}
				
				// Applies the single-element PreAdd to each member; a null collection is skipped
				// and a null member is ignored.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement$" +
					"Ifc4;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 49, 98, 135, 153, 8, 236, 69 })]
				private void PreAdd(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = ((global::java.lang.Iterable)c).iterator();
						while (iterator.hasNext())
						{
							// A member that is not an Ifc4 control element fails at this cast.
							com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc4 idcei = (com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc4)iterator.next();
							PreAdd(idcei);
						}
					}
				}
				
				// Removes this relationship from the element's "AssignedToFlowElement" set, but
				// only if that set already exists.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 46, 98, 135, 150, 150, 223, 0 })]
				private void PreDelete(com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc4 idcei)
				{
					if (idcei != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idcei).b("AssignedToFlowElement") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idcei).a("AssignedToFlowElement") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idcei).a("AssignedToFlowElement")).remove(this);
					}
				}
				
				// Runs PreDelete over every member of a collection; null collections are skipped.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 43, 162, 135, 153, 8, 236, 69 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement$" +
					"Ifc4;>;)V")]
				private void PreDelete(global::java.util.Collection c)
				{
					if (c != null)
					{
						global::java.util.Iterator iterator = ((global::java.lang.Iterable)c).iterator();
						while (iterator.hasNext())
						{
							com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc4 idcei = (com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc4)iterator.next();
							PreDelete(idcei);
						}
					}
				}
				
				// Rebuilds both kinds of back-reference after direct field assignment; unlike the
				// setters it removes nothing and fires no change event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 127, 162, 140, 158, 150, 150, 150, 253, 56, 236, 76, 140, 155, 155, 155, 191, 5 })]
				private void postSetHandler()
				{
					if (RelatedControlElements != null)
					{
						global::java.util.Iterator iterator = ((global::java.lang.Iterable)RelatedControlElements).iterator();
						while (iterator.hasNext())
						{
							// Members are cast to the base control element type here, not to the
							// Ifc4 variant.
							com.solnero.ifctoolbox.ifc.IfcDistributionControlElement idce = (com.solnero.ifctoolbox.ifc.IfcDistributionControlElement)iterator.next();
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idce).b("AssignedToFlowElement"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idce).a("AssignedToFlowElement") == null)
								{
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idce).a("AssignedToFlowElement", (object)new global::com.solnero.step.core.SET());
								}
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)idce).a("AssignedToFlowElement")).add((global::com.solnero.step.core.CloneableObject)this);
							}
						}
					}
					// Flow element step: create "HasControlElements" on the element if missing,
					// then add this relationship.
					if (RelatingFlowElement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingFlowElement).b("HasControlElements"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingFlowElement).a("HasControlElements") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingFlowElement).a("HasControlElements", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingFlowElement).a("HasControlElements")).add((global::com.solnero.step.core.CloneableObject)this);
					}
				}
				
				// Notifies each registered listener with this object; nothing happens while the
				// set is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 86, 66, 140, 126, 40, 172 })]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				protected internal virtual void fireChangeEvent()
				{
					if (listener != null)
					{
						global::java.util.Iterator iterator = ((global::java.lang.Iterable)listener).iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Getters return the stored Ifc4-typed fields directly.
				[global::IKVM.Attributes.LineNumberTable(1364)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}
				
				[global::IKVM.Attributes.LineNumberTable(1295)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}
				
				[global::IKVM.Attributes.LineNumberTable(1341)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				
				[global::IKVM.Attributes.LineNumberTable(1318)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}
				
				[global::IKVM.Attributes.LineNumberTable(1582)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement.Ifc4 getRelatingFlowElement()
				{
					return RelatingFlowElement;
				}
				
				// Returns the assigned STEP number, 0 if a(int) was never called.
				[global::IKVM.Attributes.LineNumberTable(1176)]
				public override int getStepLineNumber()
				{
					return ifcline;
				}
				
				// Cast to the Ifc4 text type, store, notify; null clears the value.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 55, 162, 109, 105 })]
				public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					fireChangeEvent();
				}
				
				// A GlobalId from the other variant fails the cast and the field keeps its old
				// value.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 72, 130, 109, 105 })]
				public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 60, 66, 109, 105 })]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				
				// Owner history gets no back-reference, only storage and a change event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 66, 98, 109, 105 })]
				public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}
				
				// Detach old members, store the result of checkType against the Ifc4 element
				// class, attach the new members, notify once.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement" +
					";>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 35, 98, 109, 103, 151, 104, 109, 105 })]
				public virtual void setRelatedControlElements(global::com.solnero.step.core.SET @set)
				{
					// Must read the old field before it is replaced, or the old members would keep
					// pointing at this relationship.
					PreDelete((global::java.util.Collection)RelatedControlElements);
					if (@set != null)
					{
						RelatedControlElements = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc4>.Value);
					}
					else
					{
						// Null clears the relation; the following PreAdd then does nothing.
						RelatedControlElements = null;
					}
					// Example: old {A, B} and new {B} leave A detached and B detached then
					// re-attached, so only B lists this relationship.
					PreAdd((global::java.util.Collection)RelatedControlElements);
					fireChangeEvent();
				}
				
				// Detach from the old flow element's "HasControlElements", store the Ifc4-cast
				// argument, attach to the new one, then notify.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 0, 98, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
				public virtual void setRelatingFlowElement(global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement idfe)
				{
					if (RelatingFlowElement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingFlowElement).b("HasControlElements") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingFlowElement).a("HasControlElements") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingFlowElement).a("HasControlElements")).remove(this);
					}
					// A null argument clears the end, so only the detachment above takes effect.
					RelatingFlowElement = (global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement.Ifc4)idfe;
					if (RelatingFlowElement != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingFlowElement).b("HasControlElements"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingFlowElement).a("HasControlElements") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingFlowElement).a("HasControlElements", (object)new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)RelatingFlowElement).a("HasControlElements")).add((global::com.solnero.step.core.CloneableObject)this);
					}
					// Fires after both back-reference steps have finished.
					fireChangeEvent();
				}
				
				// Full constructor routed through the setters so casts, checkType and
				// back-references all apply; no listener exists yet to be notified.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 153, 130, 137, 104, 104, 104, 105, 105, 107 })]
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwn" +
					"erHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcTex" +
					"t;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlEl" +
					"ement;>;Lcom/solnero/ifctoolbox/ifc/IfcDistributionFlowElement;)V")]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement idfe) : 
						this()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					// On a fresh object the old set is null, so this call only attaches the new
					// members.
					setRelatedControlElements(@set);
					setRelatingFlowElement(idfe);
				}
				
				// Copies all six attributes from another Ifc4 relationship by direct assignment,
				// then registers the copy through postSetHandler.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 149, 162, 137, 109, 109, 109, 109, 109, 109, 105 })]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements.Ifc4 irfcei) : 
						base()
				{
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irfcei).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irfcei).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irfcei).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irfcei).getDescription();
					// For a source of this class the getter returns a new SET object, not the
					// source's stored field.
					RelatedControlElements = irfcei.getRelatedControlElements();
					// The flow element is shared with the source, so after postSetHandler it lists
					// both relationships.
					RelatingFlowElement = irfcei.getRelatingFlowElement();
					postSetHandler();
				}
				
				// Direct assignment of all six fields with no casts, checkType call or change
				// event, followed by postSetHandler.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/Ifc" +
					"OwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/" +
					"IfcDistributionControlElement$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcDistributionFlow" +
					"Element$Ifc4;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 143, 98, 104, 104, 104, 105, 105, 105, 105 })]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement.Ifc4 idfei)
				{
					// Old values are overwritten without removing this relationship from
					// previously linked objects.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatedControlElements = @set;
					RelatingFlowElement = idfei;
					postSetHandler();
				}
				
				// Reads the six attributes by position 0 to 5 in the order b() and c() list; fewer
				// than six entries throw at the first missing index with earlier fields already
				// set.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 139, 66, 115, 115, 115, 115, 115, 115, 105 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
					RelatedControlElements = (global::com.solnero.step.core.SET)al.get(4);
					RelatingFlowElement = (global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement.Ifc4)al.get(5);
					// Called only after every field is assigned, so both ends can be registered.
					postSetHandler();
				}
				
				// Nulls listeners, __list and all attributes while keeping ifcline; linked objects
				// keep their back-references to this relationship.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 136, 130, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					listener = null;
					__list = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatedControlElements = null;
					RelatingFlowElement = null;
				}
				
				// No inverse attribute can be stored on this relationship; any name throws a
				// RuntimeException naming it.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.LineNumberTable(1065)]
				internal sealed override void a(string str, object obj)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
				}
				
				// Reading any inverse attribute name throws the same exception.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.LineNumberTable(1073)]
				internal sealed override object a(string str)
				{
					throw new global::java.lang.RuntimeException("Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str));
				}
				
				// Answers false for every name.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.LineNumberTable(1081)]
				internal sealed override bool b(string str)
				{
					return false;
				}
				
				// Type names for positions 0 to 5, matching the order a(ArrayList) reads and
				// getStepLine writes.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.LineNumberTable(1119)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "SET<IfcDistributionControlElement>", "IfcDistributionFlowElement" };
				}
				
				// Class objects per position: Ifc4 interfaces, except the Ifc4 Instance classes at
				// positions 1 and 5 and the raw SET class at position 4.
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
				[global::IKVM.Attributes.LineNumberTable(1127)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[] { global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement.Ifc4.Instance>.Value };
				}
				
				// Same layout as the Ifc2x3 variant; the entity keyword does not depend on the
				// variant.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 115, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				public override string getStepLine()
				{
					string sb;
					// Example: ifcline 7 with only RelatingFlowElement set, and that element's
					// parameter being "#3", gives "#7= IFCRELFLOWCONTROLELEMENTS($,$,$,$,$,#3);".
					return (sb = new global::java.lang.StringBuilder("#").append(ifcline).append("= ").toString()) + "IFCRELFLOWCONTROLELEMENTS(" + ((((global::com.solnero.step.core.RootInterface)GlobalId != null) ? (global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)) + ",") : "$,")) + ((((global::com.solnero.step.core.RootInterface)OwnerHistory != null) ? (global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false)) + ",") : "$,")) + ((((global::com.solnero.step.core.RootInterface)Name != null) ? (global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + ",") : "$,")) + ((((global::com.solnero.step.core.RootInterface)Description != null) ? (global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false)) + ",") : "$,")) + ((((global::com.solnero.step.core.RootInterface)RelatedControlElements != null) ? (global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatedControlElements).getStepParameter(false)) + ",") : "$,")) + ((((global::com.solnero.step.core.RootInterface)RelatingFlowElement != null) ? (global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)RelatingFlowElement).getStepParameter(false))) : "$")) + ");";
				}
				
				// Stores the STEP number without any check.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 102, 66, 104 })]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				internal sealed override void a(int i)
				{
					ifcline = i;
				}
				
				// The flag has no effect; the reference text is "#" followed by ifcline.
				[global::IKVM.Attributes.LineNumberTable(1192)]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				public override string getStepParameter(bool b)
				{
					return "#" + ifcline;
				}
				
				// Returns whatever b(ArrayList) stored, or null after a().
				[global::IKVM.Attributes.LineNumberTable(1200)]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return __list;
				}
				
				// Keeps the given list reference as-is.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 96, 66, 104 })]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					__list = al;
				}
				
				// Lazily creates a HashSet of capacity 1 and load factor 1.0; a listener already
				// present is not added a second time.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 94, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listener == null)
					{
						listener = new global::java.util.HashSet(1, 1f);
					}
					listener.add(ocl);
				}
				
				// When the last listener is removed the set becomes null again.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 92, 162, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listener != null)
					{
						listener.remove(ocl);
						if (listener.isEmpty())
						{
							listener = null;
						}
					}
				}
				
				// Discards the whole listener set.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 88, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					listener = null;
				}
				
				// Clones each non-null attribute into a new Ifc4 Instance through its setters;
				// ifcline, listeners and __list are not carried over.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 84, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements.Ifc4.Instance icei = new global::com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements.Ifc4.Instance();
					if (GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)icei).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)icei).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)icei).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)icei).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					// The copy attaches itself to the members of the cloned SET through
					// setRelatedControlElements.
					if (RelatedControlElements != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements.Ifc4)icei).setRelatedControlElements((global::com.solnero.step.core.SET)RelatedControlElements.clone());
					}
					// Links the copy to a clone of the flow element, and that clone's
					// "HasControlElements" receives the copy.
					if (RelatingFlowElement != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements.Ifc4)icei).setRelatingFlowElement((global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement)((global::com.solnero.step.core.CloneableObject)RelatingFlowElement).clone());
					}
					return icei;
				}
				
				// Gives text such as "IfcRelFlowControlElements(#7)".
				[global::IKVM.Attributes.LineNumberTable(1276)]
				public override string toString()
				{
					return "IfcRelFlowControlElements(#" + getStepLineNumber() + ")";
				}
				
				[global::IKVM.Attributes.LineNumberTable(1284)]
				public override string getClassName()
				{
					return "IfcRelFlowControlElements";
				}
				
				// Null when no set exists; otherwise a new SET object built from the field's
				// contents.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 38, 66, 108, 116 })]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElemen" +
					"t$Ifc4;>;")]
				public virtual global::com.solnero.step.core.SET getRelatedControlElements()
				{
					if (RelatedControlElements != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new global::com.solnero.step.core.SET((global::java.util.Collection)RelatedControlElements);
					}
					return null;
				}
				
				// Creates the set if needed, stores the Ifc4-cast element, attaches its
				// back-reference, notifies.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 31, 130, 108, 108, 115, 109, 105 })]
				public virtual void addRelatedControlElements(com.solnero.ifctoolbox.ifc.IfcDistributionControlElement idce)
				{
					if (RelatedControlElements == null)
					{
						RelatedControlElements = new global::com.solnero.step.core.SET();
					}
					// A wrong-variant element throws here, after an empty set may already have
					// been created.
					RelatedControlElements.add((global::com.solnero.step.core.CloneableObject)((com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc4)idce));
					PreAdd((com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc4)idce);
					fireChangeEvent();
				}
				
				// Creates the set if needed, calls checkType on the input without using its
				// result, adds all members, attaches their back-references, notifies once.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 27, 130, 108, 108, 109, 110, 104, 105 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>" +
					";)V")]
				public virtual void addAllRelatedControlElements(global::java.util.Collection c)
				{
					if (RelatedControlElements == null)
					{
						RelatedControlElements = new global::com.solnero.step.core.SET();
					}
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc4>.Value);
					RelatedControlElements.addAll(c);
					PreAdd(c);
					fireChangeEvent();
				}
				
				// Detaches every member before emptying the set; nothing happens, and no event
				// fires, when the field is null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 23, 98, 140, 109, 108, 137 })]
				public virtual void clearRelatedControlElements()
				{
					if (RelatedControlElements != null)
					{
						PreDelete((global::java.util.Collection)RelatedControlElements);
						RelatedControlElements.clear();
						fireChangeEvent();
					}
				}
				
				// Removes the element from the set, then drops this relationship from its
				// back-reference set whether or not it was a member.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 19, 98, 140, 110, 109, 137 })]
				public virtual void removeRelatedControlElements(com.solnero.ifctoolbox.ifc.IfcDistributionControlElement idce)
				{
					if (RelatedControlElements != null)
					{
						RelatedControlElements.remove(idce);
						PreDelete((com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc4)idce);
						fireChangeEvent();
					}
				}
				
				// Bulk removal: checkType on the input, removeAll, PreDelete over the input
				// collection, one notification; a null field makes the call a no-op.
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDistributionControlElement;>" +
					";)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 15, 130, 140, 109, 110, 104, 137 })]
				public virtual void removeAllRelatedControlElements(global::java.util.Collection c)
				{
					if (RelatedControlElements != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcDistributionControlElement.Ifc4>.Value);
						RelatedControlElements.removeAll(c);
						PreDelete(c);
						fireChangeEvent();
					}
				}
				
				// Reports whether the two relationship ends are non-null; an empty set counts as
				// present.
				[global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 254, 130, 135, 159, 4, 127, 4 })]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport acr;
					(acr = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("RelatedControlElements", global::java.lang.Boolean.valueOf(RelatedControlElements != null));
					acr.addDemandedAttribute("RelatingFlowElement", global::java.lang.Boolean.valueOf(RelatingFlowElement != null));
					return acr;
				}

				// From here on, explicit implementations expose the Ifc4-typed fields under the
				// base types declared by each inherited interface, forwarding to the public
				// getters.
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRelConnects.getDescription()
				{
					return getDescription();
				}

				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelConnects.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRelConnects.getName()
				{
					return getName();
				}

				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelConnects.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
				{
					return getDescription();
				}

				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
				{
					return getName();
				}

				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// IfcRoot view, forwarding to the same getters.
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return getDescription();
				}

				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return getName();
				}

				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements.getDescription()
				{
					return getDescription();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements.getGlobalId()
				{
					return getGlobalId();
				}

				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements.getName()
				{
					return getName();
				}

				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Base-typed view of the flow element end, returning the same field as the Ifc4
				// getter.
				[global::IKVM.Attributes.LineNumberTable(1)]
				[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
				[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
				com.solnero.ifctoolbox.ifc.IfcDistributionFlowElement com.solnero.ifctoolbox.ifc.IfcRelFlowControlElements.getRelatingFlowElement()
				{
					return getRelatingFlowElement();
				}
			}
		}
	}
}
