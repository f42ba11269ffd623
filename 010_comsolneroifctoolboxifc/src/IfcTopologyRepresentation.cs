/*
 * Models a topology representation as a mutable object, in two parallel forms (Ifc2x3 and Ifc4),
 * each with a nested Instance that holds a context, an identifier label, a type label, a set of
 * items and four inverse sets. Public setters cast to the matching schema types, keep the
 * context's "RepresentationsInContext" set pointing back at this instance, and then notify
 * registered change listeners. Bulk paths (the copy constructor, setParameters and a(ArrayList))
 * assign fields directly and only link to the context, so they fire no events. Other objects fill
 * the inverse sets by name through a(name, value), and public getters hand out new SETs built from
 * them. getStepLine and getStepParameter write the instance as a STEP line or reference, using the
 * number stored by a(int).
 */
using IKVM.Attributes;
using IKVM.Runtime;

using com.solnero.step.core;

#pragma warning disable 1591

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// <p> This interface represents the class "IfcTopologyRepresentation".</p>
	/// </summary>
	[Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[SourceFile("SourceFile")]
	public interface IfcTopologyRepresentation : CloneableObject, RootInterface, ClassInterface, java.lang.Cloneable.__Interface
	{
		/// <summary>
		/// <p> Provides access to the attribute "ContextOfItems".</p>
		/// </summary>
		IfcRepresentationContext getContextOfItems();
		
		/// <summary>
		/// The method setContextOfItems allows the client application to specify a value for the "ContextOfItems" attribute.
		/// </summary>
		void setContextOfItems(IfcRepresentationContext irc);
		
		/// <summary>
		/// <p> Provides access to the attribute "Items".</p>
		/// </summary>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;")]
		SET getItems();
		
		/// <summary>
		/// The method setItems allows the client application to specify a value for the "Items" attribute.
		/// </summary>
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
		void setItems(SET @set);
		
		/// <summary>
		/// Adds a value to the attribute "Items".
		/// </summary>
		void addItems(IfcRepresentationItem iri);
		
		/// <summary>
		/// Adds the specified collection of values to the attribute "Items".
		/// </summary>
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
		void addAllItems(java.util.Collection c);
		
		/// <summary>
		/// Removes all values from the attribute "Items".
		/// </summary>
		void clearItems();
		
		/// <summary>
		/// Removes a value from the attribute "Items".
		/// </summary>
		void removeItems(IfcRepresentationItem iri);
		
		/// <summary>
		/// Removes a collection of values from the attribute "Items".
		/// </summary>
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
		void removeAllItems(java.util.Collection c);
		
		/// <summary>
		/// <p> Provides access to the attribute "RepresentationIdentifier".</p>
		/// </summary>
		IfcLabel getRepresentationIdentifier();
		
		/// <summary>
		/// The method setRepresentationIdentifier allows the client application to specify a value for the "RepresentationIdentifier" attribute.
		/// </summary>
		void setRepresentationIdentifier(IfcLabel il);
		
		/// <summary>
		/// <p> Provides access to the attribute "RepresentationType".</p>
		/// </summary>
		IfcLabel getRepresentationType();
		
		/// <summary>
		/// The method setRepresentationType allows the client application to specify a value for the "RepresentationType" attribute.
		/// </summary>
		void setRepresentationType(IfcLabel il);
		
		/// <summary>
		/// <p> Provides access to the inverse attribute "LayerAssignments_Inverse".</p>
		/// </summary>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		SET getLayerAssignments_Inverse();
		
		/// <summary>
		/// <p> Provides access to the inverse attribute "OfProductRepresentation_Inverse".</p>
		/// </summary>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation;>;")]
		SET getOfProductRepresentation_Inverse();
		
		/// <summary>
		/// <p> Provides access to the inverse attribute "OfShapeAspect_Inverse".</p>
		/// </summary>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect;>;")]
		SET getOfShapeAspect_Inverse();
		
		/// <summary>
		/// <p> Provides access to the inverse attribute "RepresentationMap_Inverse".</p>
		/// </summary>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
		SET getRepresentationMap_Inverse();
		
		// Ifc2x3 form of the entity; it declares no members of its own and is the type that the
		// nested Instance, the copy constructor and the casts in this form depend on.
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcShapeModel$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTopologyRepresentation"})]
		public interface Ifc2x3 : IfcLayeredItem.Ifc2x3, IfcLayeredItem, IfcRepresentation, IfcShapeModel, IfcTopologyRepresentation, IfcShapeModel.Ifc2x3, CloneableObject, java.lang.Cloneable.__Interface, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcRepresentation.Ifc2x3
		{
			// Concrete Ifc2x3 object. Every public setter casts its argument to the Ifc2x3 type,
			// so passing a non-null object of another schema's type fails with a cast error, while
			// null is accepted and stored.
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTopologyRepresentation$Ifc2x3"})]
			public class Instance : InternalAccessClass, IfcTopologyRepresentation, IfcTopologyRepresentation.Ifc2x3, IfcLayeredItem, IfcShapeModel, IfcRepresentation, ClassInterface_Ifc2x3, IfcRepresentation.Ifc2x3, IfcShapeModel.Ifc2x3, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, IfcLayeredItem.Ifc2x3
			{
				// Stored by b(ArrayList) and returned as is by d(); apart from a(), which resets
				// it to null, nothing else in this class reads or writes it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList ifc_instanceAttributeVector;
				
				// Created on the first addObjectChangeListener and set back to null once it
				// becomes empty, so null simply means no listeners and fireChangeEvent then does
				// nothing.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet ifc_objectChangeListeners;
				
				// Number used as the "#n" reference in STEP output. It is set only by a(int) and
				// stays 0 until then, so an unnumbered instance prints "#0".
				private int ifc_stepLineNumber;
				
				// Kept in step with the context's "RepresentationsInContext" set by
				// setContextOfItems and linkToContext.
				protected internal IfcRepresentationContext.Ifc2x3 ContextOfItems;
				
				// Optional; getStepLine writes "$" when it is null.
				protected internal IfcLabel.Ifc2x3 RepresentationIdentifier;
				
				protected internal IfcLabel.Ifc2x3 RepresentationType;
				
				// Edited in place by the add, remove and clear methods, which fire change events;
				// getItems returns a new SET constructed from this field instead of the field
				// itself.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;>;")]
				protected internal SET Items;
				
				// This field and the three inverse sets below are written only by a(name, value),
				// under the name without the _Inverse suffix, and are set to null by a().
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal SET RepresentationMap_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc2x3;>;")]
				protected internal SET OfProductRepresentation_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc2x3;>;")]
				protected internal SET OfShapeAspect_Inverse;
				
				/// <summary>
				/// Creates a new empty Instance.
				/// </summary>
				[LineNumberTable(new byte[] {159, 100, 66, 137})]
				public Instance()
				{
				}
				
				/// <summary>
				/// Registers this instance in the inverse attribute of its representation context.
				/// </summary>
				[LineNumberTable(new byte[] {159, 66, 66, 140, 155, 155, 155, 191, 5})]
				private void linkToContext()
				{
					// Handles only a non-null context whose b answers true for
					// "RepresentationsInContext". Called by the copy constructor, setParameters
					// and a(ArrayList); unlike setContextOfItems, it fires no change event.
					if (ContextOfItems != null && ((InternalAccessClass) ContextOfItems).b("RepresentationsInContext"))
					{
						// If the context's entry is still null, a new SET is stored through the
						// two-argument a first, so the add below never runs on null.
						if (((InternalAccessClass) ContextOfItems).a("RepresentationsInContext") == null)
						{
							((InternalAccessClass) ContextOfItems).a("RepresentationsInContext", new SET());
						}
						((SET) ((InternalAccessClass) ContextOfItems).a("RepresentationsInContext")).add(this);
					}
				}
				
				/// <summary>
				/// Notifies all registered listeners of a change of this object.
				/// </summary>
				[LineNumberTable(new byte[] {159, 32, 98, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent()
				{
					// Nothing happens when no listener was ever added or when all have been
					// removed.
					if (ifc_objectChangeListeners != null)
					{
						// Each listener receives this instance. A listener that adds or removes
						// listeners on this instance during the callback changes the HashSet being
						// walked, and its fail-fast iterator then throws.
						java.util.Iterator iterator = ifc_objectChangeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener) iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}
				
				/// <summary>Provides access to the attribute "ContextOfItems".</summary>
				[LineNumberTable(515)]
				public virtual IfcRepresentationContext.Ifc2x3 getContextOfItems()
				{
					// Returns the stored reference itself, unlike the set getters, which build a
					// new SET.
					return ContextOfItems;
				}
				
				/// <summary>Provides access to the attribute "RepresentationIdentifier".</summary>
				[LineNumberTable(540)]
				public virtual IfcLabel.Ifc2x3 getRepresentationIdentifier()
				{
					return RepresentationIdentifier;
				}
				
				/// <summary>Provides access to the attribute "RepresentationType".</summary>
				[LineNumberTable(563)]
				public virtual IfcLabel.Ifc2x3 getRepresentationType()
				{
					return RepresentationType;
				}
				
				// Returns the number stored by a(int), or 0 if it was never set.
				[LineNumberTable(369)]
				public override int getStepLineNumber()
				{
					return ifc_stepLineNumber;
				}
				
				/// <summary>
				/// The method setContextOfItems allows the client application to specify a value for the "ContextOfItems" attribute.
				/// </summary>
				[LineNumberTable(new byte[] {159, 11, 130, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105})]
				public virtual void setContextOfItems(IfcRepresentationContext irc)
				{
					// Unlinks first: this instance is removed from the old context's
					// "RepresentationsInContext" set when that set exists, so it is listed under
					// one context at a time. Passing the current context again removes this
					// instance and then adds it back.
					IfcRepresentationContext.Ifc2x3 context = ContextOfItems;
					if (context != null && ((InternalAccessClass) context).b("RepresentationsInContext") && ((InternalAccessClass) context).a("RepresentationsInContext") != null)
					{
						((SET) ((InternalAccessClass) context).a("RepresentationsInContext")).remove(this);
					}
					// A null irc passes the cast and leaves this instance unlinked, because the
					// block below needs a non-null context.
					ContextOfItems = (IfcRepresentationContext.Ifc2x3) irc;
					context = ContextOfItems;
					// Same linking steps as linkToContext, written inline: the set is created on
					// first use and then this instance is added.
					if (context != null && ((InternalAccessClass) context).b("RepresentationsInContext"))
					{
						if (((InternalAccessClass) context).a("RepresentationsInContext") == null)
						{
							((InternalAccessClass) context).a("RepresentationsInContext", new SET());
						}
						((SET) ((InternalAccessClass) context).a("RepresentationsInContext")).add(this);
					}
					// Listeners are notified once, after both the old and the new context's sets
					// have been updated, so a listener already sees the new link.
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {158, 249, 162, 103, 151, 104, 105})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				public virtual void setItems(SET @set)
				{
					// A non-null set goes through CollectionUtils.checkType with the Ifc2x3 item
					// class, and whatever that returns becomes the field. Null clears the items,
					// which getStepLine then writes as "$".
					if (@set != null)
					{
						Items = CollectionUtils.checkType(@set, ClassLiteral<IfcRepresentationItem.Ifc2x3>.Value);
					}
					else
					{
						Items = null;
					}
					// Fires even when the value was and stays null.
					fireChangeEvent();
				}
				
				/// <summary>
				/// The method setRepresentationIdentifier allows the client application to specify a value for the "RepresentationIdentifier" attribute.
				/// </summary>
				[LineNumberTable(new byte[] {159, 5, 162, 109, 105})]
				public virtual void setRepresentationIdentifier(IfcLabel il)
				{
					// Null is stored as is; any non-null value must already be an Ifc2x3 label.
					RepresentationIdentifier = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				/// <summary>
				/// The method setRepresentationType allows the client application to specify a value for the "RepresentationType" attribute.
				/// </summary>
				[LineNumberTable(new byte[] {158, 255, 130, 109, 105})]
				public virtual void setRepresentationType(IfcLabel il)
				{
					// Same cast and notify steps as setRepresentationIdentifier.
					RepresentationType = (IfcLabel.Ifc2x3) il;
					fireChangeEvent();
				}
				
				/// <summary>
				/// Creates a new instance and sets all attributes to the given values.
				/// </summary>
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				[LineNumberTable(new byte[] {159, 97, 98, 137, 104, 104, 104, 107})]
				public Instance(IfcRepresentationContext irc, IfcLabel il1, IfcLabel il2, SET @set)
				{
					// Goes through the virtual setters, so the context link and the item type
					// check happen just as on later edits. Each setter fires an event, but no
					// listener can be registered yet; a subclass override of these setters runs
					// before the subclass constructor body.
					setContextOfItems(irc);
					setRepresentationIdentifier(il1);
					setRepresentationType(il2);
					setItems(@set);
				}
				
				/// <summary>
				/// Creates a new Instance that is a copy of the given Instance. The attributes of the new Instance refer to the same objects that are referred to by the given Instance.
				/// </summary>
				[LineNumberTable(new byte[] {159, 93, 66, 137, 109, 109, 109, 109, 105})]
				public Instance(IfcTopologyRepresentation.Ifc2x3 itri)
				{
					// Reads the source through its IfcRepresentation.Ifc2x3 getters, so the
					// context and labels are shared with the source, not cloned. For a source of
					// this class, Items is the new SET that getItems builds. Fields are assigned
					// directly, then linkToContext registers the copy with the shared context, and
					// no event is fired.
					ContextOfItems = ((IfcRepresentation.Ifc2x3) itri).getContextOfItems();
					RepresentationIdentifier = ((IfcRepresentation.Ifc2x3) itri).getRepresentationIdentifier();
					RepresentationType = ((IfcRepresentation.Ifc2x3) itri).getRepresentationType();
					Items = ((IfcRepresentation.Ifc2x3) itri).getItems();
					linkToContext();
				}
				
				/// <summary>
				/// Sets the parameters to the given values.
				/// </summary>
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] {159, 89, 130, 104, 104, 104, 105, 105})]
				public virtual void setParameters(IfcRepresentationContext.Ifc2x3 irci, IfcLabel.Ifc2x3 ili1, IfcLabel.Ifc2x3 ili2, SET @set)
				{
					// Assigns all four fields without casts, checkType or change events, and
					// without removing this instance from a previous context's set; only the new
					// context is linked.
					ContextOfItems = irci;
					RepresentationIdentifier = ili1;
					RepresentationType = ili2;
					Items = @set;
					linkToContext();
				}
				
				/// <summary>
				/// Sets the attributes from the given list of parameters.
				/// </summary>
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] {159, 86, 162, 115, 115, 115, 115, 105})]
				internal sealed override void a(java.util.ArrayList al)
				{
					// Positional load: entries 0 to 3 are the context, identifier, type and items,
					// in the order given by b() and c(). A list with fewer than four entries makes
					// get throw, and an entry of the wrong type fails its cast. As in
					// setParameters, only linkToContext runs afterwards.
					ContextOfItems = (IfcRepresentationContext.Ifc2x3) al.get(0);
					RepresentationIdentifier = (IfcLabel.Ifc2x3) al.get(1);
					RepresentationType = (IfcLabel.Ifc2x3) al.get(2);
					Items = (SET) al.get(3);
					linkToContext();
				}
				
				/// <summary>Clears all attributes and listeners.</summary>
				[LineNumberTable(new byte[] {159, 83, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
				internal sealed override void a()
				{
					// Nulls every reference field, listeners included, without removing this
					// instance from the context's set; ifc_stepLineNumber keeps its value.
					ifc_objectChangeListeners = null;
					ifc_instanceAttributeVector = null;
					ContextOfItems = null;
					RepresentationIdentifier = null;
					RepresentationType = null;
					Items = null;
					RepresentationMap_Inverse = null;
					LayerAssignments_Inverse = null;
					OfProductRepresentation_Inverse = null;
					OfShapeAspect_Inverse = null;
				}
				
				[LineNumberTable(new byte[] {159, 78, 98, 113, 110, 113, 110, 113, 110, 113, 142})]
				internal sealed override void a(string attributeName, object value)
				{
					// Stores an inverse set under its name without the _Inverse suffix. The value
					// must be a SET or null, and any other name throws a RuntimeException that
					// names it. The accepted names are exactly those for which b(name) answers
					// true.
					if (attributeName.Equals("RepresentationMap"))
					{
						RepresentationMap_Inverse = (SET) value;
					}
					else if (attributeName.Equals("LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET) value;
					}
					else if (attributeName.Equals("OfProductRepresentation"))
					{
						OfProductRepresentation_Inverse = (SET) value;
					}
					else if (attributeName.Equals("OfShapeAspect"))
					{
						OfShapeAspect_Inverse = (SET) value;
					}
					else
					{
						throw new java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
					}
				}
				
				[LineNumberTable(new byte[] {159, 74, 130, 113, 104, 113, 104, 113, 104, 113, 104})]
				internal sealed override object a(string attributeName)
				{
					// Returns the stored inverse field itself, not a new SET as the public getters
					// do; an unknown name throws as in the setter above.
					if (attributeName.Equals("RepresentationMap"))
					{
						return RepresentationMap_Inverse;
					}
					if (attributeName.Equals("LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (attributeName.Equals("OfProductRepresentation"))
					{
						return OfProductRepresentation_Inverse;
					}
					if (attributeName.Equals("OfShapeAspect"))
					{
						return OfShapeAspect_Inverse;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}
				
				[LineNumberTable(new byte[] {159, 70, 130, 113, 99, 113, 99, 113, 99, 113, 99})]
				internal sealed override bool b(string attributeName)
				{
					// True for exactly four names. For example, "OfShapeAspect" gives true and
					// "RepresentationsInContext" gives false, so a caller that checks this first
					// avoids the exception from a(name).
					if (attributeName.Equals("RepresentationMap"))
					{
						return true;
					}
					if (attributeName.Equals("LayerAssignments"))
					{
						return true;
					}
					if (attributeName.Equals("OfProductRepresentation"))
					{
						return true;
					}
					return attributeName.Equals("OfShapeAspect");
				}
				
				[LineNumberTable(322)]
				internal sealed override string[] b()
				{
					// Type names of the four positional attributes, in the order a(ArrayList)
					// reads them; a new array is built on each call.
					return new string[4]
					{
						"IfcRepresentationContext",
						"IfcLabel",
						"IfcLabel",
						"SET<IfcRepresentationItem>"
					};
				}
				
				[LineNumberTable(330)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c()
				{
					// Classes matching the names from b(), position for position; here the first
					// entry is the concrete context Instance class.
					return new java.lang.Class[4]
					{
						ClassLiteral<IfcRepresentationContext.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<SET>.Value
					};
				}
				
				[LineNumberTable(new byte[] {159, 58, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 11, 111, 110})]
				public override string getStepLine()
				{
					// Example: with number 12 and all four attributes null, the result is "#12=
					// IFCTOPOLOGYREPRESENTATION($,$,$,$);".
					string stepLine = "#" + ifc_stepLineNumber + "= " + "IFCTOPOLOGYREPRESENTATION(";
					// Each attribute is written as "$" when null, or else as its own
					// getStepParameter(false). The first three add a comma and the last one does
					// not, so the list always has four slots.
					stepLine = (ContextOfItems == null) ? stepLine + "$," : stepLine + ((RootInterface) ContextOfItems).getStepParameter(false) + ",";
					stepLine = (RepresentationIdentifier == null) ? stepLine + "$," : stepLine + ((RootInterface) RepresentationIdentifier).getStepParameter(false) + ",";
					stepLine = (RepresentationType == null) ? stepLine + "$," : stepLine + ((RootInterface) RepresentationType).getStepParameter(false) + ",";
					stepLine = (Items == null) ? stepLine + "$" : stepLine + ((RootInterface) Items).getStepParameter(false);
					// Closes the parameter list and ends the line with ");".
					return stepLine + ");";
				}
				
				[LineNumberTable(new byte[] {159, 48, 98, 104})]
				internal sealed override void a(int lineNumber)
				{
					// Only setter for the number used by getStepLine, getStepParameter and
					// toString.
					ifc_stepLineNumber = lineNumber;
				}
				
				[LineNumberTable(385)]
				public override string getStepParameter(bool flag)
				{
					// Ignores flag and returns only the reference, for example "#12", which is
					// what another instance's getStepLine embeds for this one.
					return "#" + ifc_stepLineNumber;
				}
				
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(393)]
				internal sealed override java.util.ArrayList d()
				{
					// Returns the list stored by b(ArrayList), or null before that call or after
					// a().
					return ifc_instanceAttributeVector;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] {159, 42, 98, 104})]
				internal sealed override void b(java.util.ArrayList al)
				{
					// Keeps the caller's list by reference.
					ifc_instanceAttributeVector = al;
				}
				
				[LineNumberTable(new byte[] {159, 40, 130, 108, 114, 112})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// Capacity 1 with load factor 1 fits the usual single listener. Adding the
					// same listener twice keeps one entry, because it is a HashSet.
					if (ifc_objectChangeListeners == null)
					{
						ifc_objectChangeListeners = new java.util.HashSet(1, 1f);
					}
					ifc_objectChangeListeners.add(ocl);
				}
				
				[LineNumberTable(new byte[] {159, 37, 66, 140, 110, 113, 136})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Removing from a null set does nothing. When the last listener goes, the set
					// is dropped so that fireChangeEvent skips iteration.
					if (ifc_objectChangeListeners != null)
					{
						ifc_objectChangeListeners.remove(ocl);
						if (ifc_objectChangeListeners.isEmpty())
						{
							ifc_objectChangeListeners = null;
						}
					}
				}
				
				[LineNumberTable(new byte[] {159, 34, 98, 104})]
				public override void removeAllObjectChangeListeners()
				{
					// Drops every listener at once.
					ifc_objectChangeListeners = null;
				}
				
				/// <summary>Creates a clone of this Instance.</summary>
				[LineNumberTable(new byte[] {159, 30, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119})]
				public override object clone()
				{
					// Builds a new instance and passes clones of each non-null attribute through
					// the setters, so the copy registers in the cloned context's set, not the
					// original's. Listeners, inverse sets, the attribute list and the step number
					// are not copied, so the clone's number stays 0.
					IfcTopologyRepresentation.Ifc2x3.Instance instance = new IfcTopologyRepresentation.Ifc2x3.Instance();
					if (ContextOfItems != null)
					{
						((IfcRepresentation.Ifc2x3) instance).setContextOfItems((IfcRepresentationContext) ((CloneableObject) ContextOfItems).clone());
					}
					if (RepresentationIdentifier != null)
					{
						((IfcRepresentation.Ifc2x3) instance).setRepresentationIdentifier((IfcLabel) RepresentationIdentifier.clone());
					}
					if (RepresentationType != null)
					{
						((IfcRepresentation.Ifc2x3) instance).setRepresentationType((IfcLabel) RepresentationType.clone());
					}
					if (Items != null)
					{
						((IfcRepresentation.Ifc2x3) instance).setItems((SET) Items.clone());
					}
					return instance;
				}
				
				/// <summary>Provides a human readable representation of this Instance.</summary>
				[LineNumberTable(465)]
				public override string toString()
				{
					// Example: number 12 gives "IfcTopologyRepresentation(#12)".
					return "IfcTopologyRepresentation(#" + getStepLineNumber() + ")";
				}
				
				/// <summary>Provides the name of the Type represented by this Instance.</summary>
				[LineNumberTable(473)]
				public override string getClassName()
				{
					// Fixed name; getStepLine uses the upper-case keyword separately.
					return "IfcTopologyRepresentation";
				}
				
				[LineNumberTable(new byte[] {158, 252, 130, 108, 116})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;>;")]
				public virtual SET getItems()
				{
					// Returns null while no items have been set. Otherwise it calls SET.ami and
					// returns a new SET constructed from the field.
					if (Items != null)
					{
						SET.ami();
						return new SET((java.util.Collection) Items);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] {158, 245, 130, 108, 108, 115, 105})]
				public virtual void addItems(IfcRepresentationItem iri)
				{
					// Creates the set on the first add. A non-null item of another schema's type
					// fails the cast before anything is added.
					if (Items == null)
					{
						Items = new SET();
					}
					Items.add((IfcRepresentationItem.Ifc2x3) iri);
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {158, 241, 98, 108, 108, 109, 110, 105})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				public virtual void addAllItems(java.util.Collection c)
				{
					// Creates the set even when c is empty, and the event fires either way. The
					// result of checkType is not kept; c itself is added.
					if (Items == null)
					{
						Items = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationItem.Ifc2x3>.Value);
					Items.addAll(c);
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {158, 238, 162, 140, 108, 137})]
				public virtual void clearItems()
				{
					// Does nothing while Items is null: no set is created and no event fires.
					// Otherwise it empties the set in place and notifies, even if the set was
					// already empty.
					if (Items != null)
					{
						Items.clear();
						fireChangeEvent();
					}
				}
				
				[LineNumberTable(new byte[] {158, 234, 130, 140, 110, 137})]
				public virtual void removeItems(IfcRepresentationItem iri)
				{
					// With a non-null set, fires even when iri was not in it.
					if (Items != null)
					{
						Items.remove(iri);
						fireChangeEvent();
					}
				}
				
				[LineNumberTable(new byte[] {158, 230, 98, 140, 110, 137})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				public virtual void removeAllItems(java.util.Collection c)
				{
					// Same null guard as removeItems; the set is emptied of every element of c,
					// and listeners are notified after that.
					if (Items != null)
					{
						Items.removeAll(c);
						fireChangeEvent();
					}
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				[LineNumberTable(new byte[] {158, 227, 162, 108, 116})]
				public virtual SET getRepresentationMap_Inverse()
				{
					// Null until a(name, value) stores the "RepresentationMap" set; otherwise a
					// new SET built from it.
					if (RepresentationMap_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection) RepresentationMap_Inverse);
					}
					return null;
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				[LineNumberTable(new byte[] {158, 224, 162, 108, 116})]
				public virtual SET getLayerAssignments_Inverse()
				{
					// Same pattern, for the set stored under "LayerAssignments".
					if (LayerAssignments_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection) LayerAssignments_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] {158, 221, 162, 108, 116})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc2x3;>;")]
				public virtual SET getOfProductRepresentation_Inverse()
				{
					// Same pattern, for the set stored under "OfProductRepresentation".
					if (OfProductRepresentation_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection) OfProductRepresentation_Inverse);
					}
					return null;
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc2x3;>;")]
				[LineNumberTable(new byte[] {158, 218, 162, 108, 116})]
				public virtual SET getOfShapeAspect_Inverse()
				{
					// Same pattern, for the set stored under "OfShapeAspect".
					if (OfShapeAspect_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection) OfShapeAspect_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] {158, 216, 162, 103})]
				internal sealed override AttributeCheckReport e()
				{
					// Returns a newly constructed AttributeCheckReport on each call; this class
					// adds nothing to it.
					return new AttributeCheckReport();
				}
				
				// The public getter returns the narrower Ifc2x3 type, so this explicit member
				// answers calls made through IfcRepresentation with the same object.
				IfcRepresentationContext IfcRepresentation.getContextOfItems()
				{
					return getContextOfItems();
				}
				
				IfcLabel IfcRepresentation.getRepresentationIdentifier()
				{
					return getRepresentationIdentifier();
				}
				
				IfcLabel IfcRepresentation.getRepresentationType()
				{
					return getRepresentationType();
				}
				
				// Forwarding for calls made through IfcShapeModel.
				IfcRepresentationContext IfcShapeModel.getContextOfItems()
				{
					return getContextOfItems();
				}
				
				IfcLabel IfcShapeModel.getRepresentationIdentifier()
				{
					return getRepresentationIdentifier();
				}
				
				IfcLabel IfcShapeModel.getRepresentationType()
				{
					return getRepresentationType();
				}
				
				// Forwarding for calls made through IfcTopologyRepresentation.
				IfcRepresentationContext IfcTopologyRepresentation.getContextOfItems()
				{
					return getContextOfItems();
				}
				
				IfcLabel IfcTopologyRepresentation.getRepresentationIdentifier()
				{
					return getRepresentationIdentifier();
				}
				
				IfcLabel IfcTopologyRepresentation.getRepresentationType()
				{
					return getRepresentationType();
				}
			}
		}
		
		// Ifc4 form of the entity, matching the Ifc2x3 one, with Ifc4 types in every cast and type
		// check.
		[Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcShapeModel$Ifc4", "com.solnero.ifctoolbox.ifc.IfcTopologyRepresentation"})]
		public interface Ifc4 : IfcTopologyRepresentation, IfcRepresentation.Ifc4, IfcShapeModel.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, java.lang.Cloneable.__Interface, IfcShapeModel, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcRepresentation, CloneableObject
		{
			// Concrete Ifc4 object. Its behaviour matches the Ifc2x3 Instance member for member,
			// except for the types it casts to and the first class returned by c().
			[Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcTopologyRepresentation$Ifc4"})]
			public class Instance : InternalAccessClass, IfcRepresentation.Ifc4, IfcLayeredItem.Ifc4, IfcLayeredItem, IfcRepresentation, java.lang.Cloneable.__Interface, CloneableObject, RootInterface, IfcTopologyRepresentation.Ifc4, ClassInterface_Ifc4, ClassInterface, IfcShapeModel.Ifc4, IfcShapeModel, IfcTopologyRepresentation
			{
				// Set by b(ArrayList), returned by d() and cleared by a().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList ifc_instanceAttributeVector;
				
				// Null means no listeners; it is created on the first add and dropped when it
				// becomes empty.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet ifc_objectChangeListeners;
				
				// Written by a(int), 0 before that, and used for every "#n" this instance prints.
				private int ifc_stepLineNumber;
				
				// Linked back through the context's "RepresentationsInContext" set.
				protected internal IfcRepresentationContext.Ifc4 ContextOfItems;
				
				protected internal IfcLabel.Ifc4 RepresentationIdentifier;
				
				protected internal IfcLabel.Ifc4 RepresentationType;
				
				// Read through getItems as a new SET, edited in place by the item methods.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc4;>;")]
				protected internal SET Items;
				
				// Like the other three inverse sets below, set only through a(name, value).
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				protected internal SET RepresentationMap_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				protected internal SET LayerAssignments_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc4;>;")]
				protected internal SET OfProductRepresentation_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc4;>;")]
				protected internal SET OfShapeAspect_Inverse;
				
				[LineNumberTable(new byte[] {158, 206, 162, 137})]
				public Instance()
				{
				}
				
				[LineNumberTable(new byte[] {158, 172, 162, 140, 155, 155, 155, 191, 5})]
				private void linkToContext()
				{
					// Registers this instance in a non-null context's "RepresentationsInContext"
					// set, creating that set first if it is null; no event is fired.
					if (ContextOfItems != null && ((InternalAccessClass) ContextOfItems).b("RepresentationsInContext"))
					{
						if (((InternalAccessClass) ContextOfItems).a("RepresentationsInContext") == null)
						{
							((InternalAccessClass) ContextOfItems).a("RepresentationsInContext", new SET());
						}
						((SET) ((InternalAccessClass) ContextOfItems).a("RepresentationsInContext")).add(this);
					}
				}
				
				[LineNumberTable(new byte[] {158, 137, 66, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent()
				{
					// Skips work when the listener set is null.
					if (ifc_objectChangeListeners != null)
					{
						// Notifies each listener with this instance; listeners must not change
						// this set while the loop runs.
						java.util.Iterator iterator = ifc_objectChangeListeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener = (ObjectChangeListener) iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}
				
				[LineNumberTable(1118)]
				public virtual IfcRepresentationContext.Ifc4 getContextOfItems()
				{
					// Returns the stored context itself.
					return ContextOfItems;
				}
				
				[LineNumberTable(1143)]
				public virtual IfcLabel.Ifc4 getRepresentationIdentifier()
				{
					return RepresentationIdentifier;
				}
				
				[LineNumberTable(1166)]
				public virtual IfcLabel.Ifc4 getRepresentationType()
				{
					return RepresentationType;
				}
				
				[LineNumberTable(972)]
				public override int getStepLineNumber()
				{
					// 0 until a(int) assigns a number.
					return ifc_stepLineNumber;
				}
				
				[LineNumberTable(new byte[] {158, 116, 98, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105})]
				public virtual void setContextOfItems(IfcRepresentationContext irc)
				{
					// Removes this instance from the old context's set, assigns the Ifc4-cast
					// context, adds this instance to the new context's set (creating it if
					// needed), then fires one event.
					IfcRepresentationContext.Ifc4 context = ContextOfItems;
					if (context != null && ((InternalAccessClass) context).b("RepresentationsInContext") && ((InternalAccessClass) context).a("RepresentationsInContext") != null)
					{
						((SET) ((InternalAccessClass) context).a("RepresentationsInContext")).remove(this);
					}
					// A context of another schema's type fails here, after the old link has
					// already been removed.
					ContextOfItems = (IfcRepresentationContext.Ifc4) irc;
					context = ContextOfItems;
					if (context != null && ((InternalAccessClass) context).b("RepresentationsInContext"))
					{
						if (((InternalAccessClass) context).a("RepresentationsInContext") == null)
						{
							((InternalAccessClass) context).a("RepresentationsInContext", new SET());
						}
						((SET) ((InternalAccessClass) context).a("RepresentationsInContext")).add(this);
					}
					// The event comes last, so listeners see the finished link.
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {158, 98, 130, 103, 151, 104, 105})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				public virtual void setItems(SET @set)
				{
					// Non-null sets are checked against the Ifc4 item class; null clears the
					// items.
					if (@set != null)
					{
						Items = CollectionUtils.checkType(@set, ClassLiteral<IfcRepresentationItem.Ifc4>.Value);
					}
					else
					{
						Items = null;
					}
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {158, 110, 130, 109, 105})]
				public virtual void setRepresentationIdentifier(IfcLabel il)
				{
					// Stores the Ifc4 label, or null, and notifies listeners.
					RepresentationIdentifier = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {158, 104, 98, 109, 105})]
				public virtual void setRepresentationType(IfcLabel il)
				{
					// Same steps, for the type label.
					RepresentationType = (IfcLabel.Ifc4) il;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {158, 202, 66, 137, 104, 104, 104, 107})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				public Instance(IfcRepresentationContext irc, IfcLabel il1, IfcLabel il2, SET @set)
				{
					// Uses the setters, so the context is linked and the items are type-checked as
					// in later edits.
					setContextOfItems(irc);
					setRepresentationIdentifier(il1);
					setRepresentationType(il2);
					setItems(@set);
				}
				
				[LineNumberTable(new byte[] {158, 199, 162, 137, 109, 109, 109, 109, 105})]
				public Instance(IfcTopologyRepresentation.Ifc4 itri)
				{
					// Shares the source's context and labels, takes the source's getItems result,
					// then links to the context without firing an event.
					ContextOfItems = ((IfcRepresentation.Ifc4) itri).getContextOfItems();
					RepresentationIdentifier = ((IfcRepresentation.Ifc4) itri).getRepresentationIdentifier();
					RepresentationType = ((IfcRepresentation.Ifc4) itri).getRepresentationType();
					Items = ((IfcRepresentation.Ifc4) itri).getItems();
					linkToContext();
				}
				
				[LineNumberTable(new byte[] {158, 194, 98, 104, 104, 104, 105, 105})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc4;>;)V")]
				public virtual void setParameters(IfcRepresentationContext.Ifc4 irci, IfcLabel.Ifc4 ili1, IfcLabel.Ifc4 ili2, SET @set)
				{
					// Direct assignment without casts, checks or events; only the new context is
					// linked.
					ContextOfItems = irci;
					RepresentationIdentifier = ili1;
					RepresentationType = ili2;
					Items = @set;
					linkToContext();
				}
				
				[LineNumberTable(new byte[] {158, 191, 130, 115, 115, 115, 115, 105})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList al)
				{
					// Entries 0 to 3 must be present and of the Ifc4 types, in the order of b()
					// and c().
					ContextOfItems = (IfcRepresentationContext.Ifc4) al.get(0);
					RepresentationIdentifier = (IfcLabel.Ifc4) al.get(1);
					RepresentationType = (IfcLabel.Ifc4) al.get(2);
					Items = (SET) al.get(3);
					linkToContext();
				}
				
				[LineNumberTable(new byte[] {158, 188, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
				internal sealed override void a()
				{
					// Clears all references and listeners but keeps the step number and leaves the
					// context's set unchanged.
					ifc_objectChangeListeners = null;
					ifc_instanceAttributeVector = null;
					ContextOfItems = null;
					RepresentationIdentifier = null;
					RepresentationType = null;
					Items = null;
					RepresentationMap_Inverse = null;
					LayerAssignments_Inverse = null;
					OfProductRepresentation_Inverse = null;
					OfShapeAspect_Inverse = null;
				}
				
				[LineNumberTable(new byte[] {158, 183, 66, 113, 110, 113, 110, 113, 110, 113, 142})]
				internal sealed override void a(string attributeName, object value)
				{
					// Accepts the same four inverse names as the Ifc2x3 Instance and throws for
					// any other.
					if (attributeName.Equals("RepresentationMap"))
					{
						RepresentationMap_Inverse = (SET) value;
					}
					else if (attributeName.Equals("LayerAssignments"))
					{
						LayerAssignments_Inverse = (SET) value;
					}
					else if (attributeName.Equals("OfProductRepresentation"))
					{
						OfProductRepresentation_Inverse = (SET) value;
					}
					else if (attributeName.Equals("OfShapeAspect"))
					{
						OfShapeAspect_Inverse = (SET) value;
					}
					else
					{
						throw new java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
					}
				}
				
				[LineNumberTable(new byte[] {158, 179, 98, 113, 104, 113, 104, 113, 104, 113, 104})]
				internal sealed override object a(string attributeName)
				{
					// Returns the raw inverse field for one of the four names, and throws
					// otherwise.
					if (attributeName.Equals("RepresentationMap"))
					{
						return RepresentationMap_Inverse;
					}
					if (attributeName.Equals("LayerAssignments"))
					{
						return LayerAssignments_Inverse;
					}
					if (attributeName.Equals("OfProductRepresentation"))
					{
						return OfProductRepresentation_Inverse;
					}
					if (attributeName.Equals("OfShapeAspect"))
					{
						return OfShapeAspect_Inverse;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + attributeName);
				}
				
				[LineNumberTable(new byte[] {158, 175, 98, 113, 99, 113, 99, 113, 99, 113, 99})]
				internal sealed override bool b(string attributeName)
				{
					// True only for the four names that a(name) and a(name, value) accept.
					if (attributeName.Equals("RepresentationMap"))
					{
						return true;
					}
					if (attributeName.Equals("LayerAssignments"))
					{
						return true;
					}
					if (attributeName.Equals("OfProductRepresentation"))
					{
						return true;
					}
					return attributeName.Equals("OfShapeAspect");
				}
				
				[LineNumberTable(925)]
				internal sealed override string[] b()
				{
					// Same four type names, in the order a(ArrayList) reads them.
					return new string[4]
					{
						"IfcRepresentationContext",
						"IfcLabel",
						"IfcLabel",
						"SET<IfcRepresentationItem>"
					};
				}
				
				[LineNumberTable(933)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c()
				{
					// Unlike the Ifc2x3 Instance, the first class here is the
					// IfcRepresentationContext interface rather than a concrete Instance class.
					return new java.lang.Class[4]
					{
						ClassLiteral<IfcRepresentationContext>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<SET>.Value
					};
				}
				
				[LineNumberTable(new byte[] {158, 163, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 11, 111, 110})]
				public override string getStepLine()
				{
					// Same format as the Ifc2x3 form; for example, number 7 with only Items null
					// gives four slots ending in ",$);".
					string stepLine = "#" + ifc_stepLineNumber + "= " + "IFCTOPOLOGYREPRESENTATION(";
					stepLine = (ContextOfItems == null) ? stepLine + "$," : stepLine + ((RootInterface) ContextOfItems).getStepParameter(false) + ",";
					stepLine = (RepresentationIdentifier == null) ? stepLine + "$," : stepLine + ((RootInterface) RepresentationIdentifier).getStepParameter(false) + ",";
					stepLine = (RepresentationType == null) ? stepLine + "$," : stepLine + ((RootInterface) RepresentationType).getStepParameter(false) + ",";
					stepLine = (Items == null) ? stepLine + "$" : stepLine + ((RootInterface) Items).getStepParameter(false);
					// Ends the line with ");".
					return stepLine + ");";
				}
				
				[LineNumberTable(new byte[] {158, 153, 66, 104})]
				internal sealed override void a(int lineNumber)
				{
					// Stores the number printed by getStepLine, getStepParameter and toString.
					ifc_stepLineNumber = lineNumber;
				}
				
				[LineNumberTable(988)]
				public override string getStepParameter(bool flag)
				{
					// flag is not used; the result is "#" followed by the stored number.
					return "#" + ifc_stepLineNumber;
				}
				
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(996)]
				internal sealed override java.util.ArrayList d()
				{
					// Returns the stored list by reference.
					return ifc_instanceAttributeVector;
				}
				
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] {158, 147, 66, 104})]
				internal sealed override void b(java.util.ArrayList al)
				{
					// Keeps the given list without copying it.
					ifc_instanceAttributeVector = al;
				}
				
				[LineNumberTable(new byte[] {158, 145, 98, 108, 114, 112})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (ifc_objectChangeListeners == null)
					{
						// The set is created only when the first listener arrives.
						ifc_objectChangeListeners = new java.util.HashSet(1, 1f);
					}
					ifc_objectChangeListeners.add(ocl);
				}
				
				[LineNumberTable(new byte[] {158, 143, 162, 140, 110, 113, 136})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// The set is dropped once its last listener is removed.
					if (ifc_objectChangeListeners != null)
					{
						ifc_objectChangeListeners.remove(ocl);
						if (ifc_objectChangeListeners.isEmpty())
						{
							ifc_objectChangeListeners = null;
						}
					}
				}
				
				[LineNumberTable(new byte[] {158, 139, 66, 104})]
				public override void removeAllObjectChangeListeners()
				{
					// Afterwards fireChangeEvent does nothing until a listener is added again.
					ifc_objectChangeListeners = null;
				}
				
				[LineNumberTable(new byte[] {158, 135, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119})]
				public override object clone()
				{
					// Clones each non-null attribute into a fresh Ifc4 Instance through its
					// setters; listeners, inverse sets and the step number are not carried over.
					IfcTopologyRepresentation.Ifc4.Instance instance = new IfcTopologyRepresentation.Ifc4.Instance();
					if (ContextOfItems != null)
					{
						((IfcRepresentation.Ifc4) instance).setContextOfItems((IfcRepresentationContext) ((CloneableObject) ContextOfItems).clone());
					}
					if (RepresentationIdentifier != null)
					{
						((IfcRepresentation.Ifc4) instance).setRepresentationIdentifier((IfcLabel) RepresentationIdentifier.clone());
					}
					if (RepresentationType != null)
					{
						((IfcRepresentation.Ifc4) instance).setRepresentationType((IfcLabel) RepresentationType.clone());
					}
					if (Items != null)
					{
						((IfcRepresentation.Ifc4) instance).setItems((SET) Items.clone());
					}
					return instance;
				}
				
				[LineNumberTable(1068)]
				public override string toString()
				{
					// Example: number 3 gives "IfcTopologyRepresentation(#3)".
					return "IfcTopologyRepresentation(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable(1076)]
				public override string getClassName()
				{
					// Constant entity name.
					return "IfcTopologyRepresentation";
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc4;>;")]
				[LineNumberTable(new byte[] {158, 101, 98, 108, 116})]
				public virtual SET getItems()
				{
					// Null when unset; otherwise a new SET constructed from the field after
					// SET.ami is called.
					if (Items != null)
					{
						SET.ami();
						return new SET((java.util.Collection) Items);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] {158, 94, 98, 108, 108, 115, 105})]
				public virtual void addItems(IfcRepresentationItem iri)
				{
					// The set is created lazily, and the item is cast to the Ifc4 item type.
					if (Items == null)
					{
						Items = new SET();
					}
					Items.add((IfcRepresentationItem.Ifc4) iri);
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {158, 90, 66, 108, 108, 109, 110, 105})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				public virtual void addAllItems(java.util.Collection c)
				{
					// Creates the set, runs checkType on c without keeping its result, adds all of
					// c, and fires.
					if (Items == null)
					{
						Items = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationItem.Ifc4>.Value);
					Items.addAll(c);
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {158, 87, 130, 140, 108, 137})]
				public virtual void clearItems()
				{
					// No event while Items is null.
					if (Items != null)
					{
						Items.clear();
						fireChangeEvent();
					}
				}
				
				[LineNumberTable(new byte[] {158, 83, 98, 140, 110, 137})]
				public virtual void removeItems(IfcRepresentationItem iri)
				{
					// Notifies whenever the set exists, even if iri was absent.
					if (Items != null)
					{
						Items.remove(iri);
						fireChangeEvent();
					}
				}
				
				[LineNumberTable(new byte[] {158, 79, 66, 140, 110, 137})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
				public virtual void removeAllItems(java.util.Collection c)
				{
					// Guarded by the same null check as removeItems.
					if (Items != null)
					{
						Items.removeAll(c);
						fireChangeEvent();
					}
				}
				
				[LineNumberTable(new byte[] {158, 76, 130, 108, 116})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
				public virtual SET getRepresentationMap_Inverse()
				{
					// Null until the "RepresentationMap" set is stored.
					if (RepresentationMap_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection) RepresentationMap_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] {158, 73, 130, 108, 116})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
				public virtual SET getLayerAssignments_Inverse()
				{
					// Null until the "LayerAssignments" set is stored.
					if (LayerAssignments_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection) LayerAssignments_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] {158, 70, 130, 108, 116})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation$Ifc4;>;")]
				public virtual SET getOfProductRepresentation_Inverse()
				{
					// Null until the "OfProductRepresentation" set is stored.
					if (OfProductRepresentation_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection) OfProductRepresentation_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] {158, 67, 130, 108, 116})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc4;>;")]
				public virtual SET getOfShapeAspect_Inverse()
				{
					// Null until the "OfShapeAspect" set is stored.
					if (OfShapeAspect_Inverse != null)
					{
						SET.ami();
						return new SET((java.util.Collection) OfShapeAspect_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] {158, 65, 130, 103})]
				internal sealed override AttributeCheckReport e()
				{
					// A new report on each call, with nothing added by this class.
					return new AttributeCheckReport();
				}
				
				// Explicit members for the interfaces that declare base-typed getters; each one
				// returns what the matching Ifc4-typed public getter returns.
				IfcRepresentationContext IfcRepresentation.getContextOfItems()
				{
					return getContextOfItems();
				}
				
				IfcLabel IfcRepresentation.getRepresentationIdentifier()
				{
					return getRepresentationIdentifier();
				}
				
				IfcLabel IfcRepresentation.getRepresentationType()
				{
					return getRepresentationType();
				}
				
				// Forwarding for IfcShapeModel callers.
				IfcRepresentationContext IfcShapeModel.getContextOfItems()
				{
					return getContextOfItems();
				}
				
				IfcLabel IfcShapeModel.getRepresentationIdentifier()
				{
					return getRepresentationIdentifier();
				}
				
				IfcLabel IfcShapeModel.getRepresentationType()
				{
					return getRepresentationType();
				}
				
				// Forwarding for IfcTopologyRepresentation callers.
				IfcRepresentationContext IfcTopologyRepresentation.getContextOfItems()
				{
					return getContextOfItems();
				}
				
				IfcLabel IfcTopologyRepresentation.getRepresentationIdentifier()
				{
					return getRepresentationIdentifier();
				}
				
				IfcLabel IfcTopologyRepresentation.getRepresentationType()
				{
					return getRepresentationType();
				}
			}
		}
	}
}
