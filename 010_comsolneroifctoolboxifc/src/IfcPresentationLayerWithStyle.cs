/*
 * Models a presentation layer that carries styles, in two schema variants, Ifc2x3 and Ifc4. Each
 * variant pairs an interface with an Instance class that stores eight attributes. The Instance
 * notifies registered change listeners from its set methods. It keeps each assigned item's
 * back-reference set pointing at the layer, writes the entity as one STEP text line, and produces
 * clones. Attribute order is shared by the parameter list reader a(ArrayList), the type tables b()
 * and c(), and getStepLine. Changing the order in one place means changing it in all of them.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.solnero.ifctoolbox.ifc
{
	
[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
[SourceFile("SourceFile")]
public  interface IfcPresentationLayerWithStyle : com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
{
	// In both Instance classes this returns null when no set is stored, otherwise a new SET object
	// constructed from the stored set.
	[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;")]
	com.solnero.step.core.SET getAssignedItems();
	// Implementations first detach the layer from the old items' back-reference sets, then store
	// the new set and attach the layer to its items. A null argument leaves no set stored.
	[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
	void setAssignedItems(com.solnero.step.core.SET @set);
	// Implementations create the set on first use, so adding to an entity without items works.
	void addAssignedItems(com.solnero.ifctoolbox.ifc.IfcLayeredItem ili);
	[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
	void addAllAssignedItems(java.util.Collection c);
	// Implementations do nothing when no set is stored; otherwise they detach every item before
	// emptying the set.
	void clearAssignedItems();
	void removeAssignedItems(com.solnero.ifctoolbox.ifc.IfcLayeredItem ili);
	[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
	void removeAllAssignedItems(java.util.Collection c);
	// The setters in both Instance classes cast the argument to their schema's nested subtype. A
	// null passes the cast, but a value of the other schema's type throws an invalid cast
	// exception.
	com.solnero.ifctoolbox.ifc.IfcText getDescription();
	void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
	com.solnero.ifctoolbox.ifc.IfcIdentifier getIdentifier();
	void setIdentifier(com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
	com.solnero.ifctoolbox.ifc.IfcLabel getName();
	void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
	
	[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle" })]
	public  interface Ifc2x3 : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle, com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment, com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc2x3
	{
		// Flag accessors store and return the LOGICAL object as given; null means the flag is
		// unset and is written as $ in the STEP line.
		com.solnero.step.core.LOGICAL getLayerBlocked();
		void setLayerBlocked(com.solnero.step.core.LOGICAL logical);
		com.solnero.step.core.LOGICAL getLayerFrozen();
		void setLayerFrozen(com.solnero.step.core.LOGICAL logical);
		com.solnero.step.core.LOGICAL getLayerOn();
		void setLayerOn(com.solnero.step.core.LOGICAL logical);

		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect$Ifc2x3;>;")]
		com.solnero.step.core.SET getLayerStyles();
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V")]
		void setLayerStyles(com.solnero.step.core.SET @set);
		// Unlike the assigned-item methods, the style methods keep no back references on the
		// styles they add or remove.
		void addLayerStyles(com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect ipss);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V")]
		void addAllLayerStyles(java.util.Collection c);
		void clearLayerStyles();
		void removeLayerStyles(com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect ipss);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V")]
		void removeAllLayerStyles(java.util.Collection c);
		
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle$Ifc2x3" })]
		public  class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle, com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc2x3
		{
			// Set by b(ArrayList), returned by d() and set to null by a(); clone leaves the copy's
			// list null.
			[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			private java.util.ArrayList parameterObjects;
			
			// Created lazily by addObjectChangeListener and set back to null when its last
			// listener is removed, so null means no listeners; fireChangeEvent checks for null
			// before iterating.
			[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
			private java.util.HashSet changeListeners;
			
			// Set only through a(int) and used as the #n reference in getStepLine,
			// getStepParameter and toString; it stays 0 until a(int) is called, and a clone starts
			// again at 0.
			private int stepLineNumber;
			
			// The eight attribute fields follow STEP parameter order: Name, Description,
			// AssignedItems, Identifier, LayerOn, LayerFrozen, LayerBlocked, LayerStyles.
			protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
			
			protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
			
			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc2x3;>;")]
			protected internal com.solnero.step.core.SET AssignedItems;
			
			protected internal com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 Identifier;
			
			// The three flags are independent LOGICAL values, each reported by e() as demanded
			// when checking attributes.
			protected internal com.solnero.step.core.LOGICAL LayerOn;
			
			protected internal com.solnero.step.core.LOGICAL LayerFrozen;
			
			protected internal com.solnero.step.core.LOGICAL LayerBlocked;
			
			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect$Ifc2x3;>;")]
			protected internal com.solnero.step.core.SET LayerStyles;
			
			[LineNumberTable(new byte[] {159, 85, 130, 137})]
			public Instance()
			{
				return;
			}
			
			[LineNumberTable(new byte[] {158, 244, 66, 135, 150, 150, 150, 191, 0})]
			private void addInverseAssignment(com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3 ilii)
			{
				// Null items are skipped, and the item's a accessors are only touched after its
				// b("LayerAssignments") returns true.
				if (ilii != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ilii).b("LayerAssignments"))
				{
					// Creating the set on demand gives the add below a target even for an item
					// that has never been linked.
					if (((com.solnero.ifctoolbox.ifc.InternalAccessClass) ilii).a("LayerAssignments") == null)
					{
						((com.solnero.ifctoolbox.ifc.InternalAccessClass) ilii).a("LayerAssignments", new com.solnero.step.core.SET());
					}
					((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ilii).a("LayerAssignments")).@add((com.solnero.step.core.CloneableObject) this);
				}
				return;
			}
			
			[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc2x3;>;)V")]
			[LineNumberTable(new byte[] {158, 241, 162, 135, 153, 8, 236, 69})]
			private void addInverseAssignments(java.util.Collection c)
			{
				if (c != null)
				{
					java.util.Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3 item = (com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3) iterator.next();
						this.addInverseAssignment(item);
					}
				}
				return;
			}
			
			[LineNumberTable(new byte[] {158, 238, 162, 135, 150, 150, 223, 0})]
			private void removeInverseAssignment(com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3 ilii)
			{
				// The null check on the stored set skips items that were never linked instead of
				// calling remove on null.
				if (ilii != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ilii).b("LayerAssignments") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ilii).a("LayerAssignments") != null)
				{
					((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ilii).a("LayerAssignments")).@remove((object) this);
				}
				return;
			}
			
			[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc2x3;>;)V")]
			[LineNumberTable(new byte[] {158, 234, 98, 135, 153, 8, 236, 69})]
			private void removeInverseAssignments(java.util.Collection c)
			{
				if (c != null)
				{
					java.util.Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3 item = (com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3) iterator.next();
						this.removeInverseAssignment(item);
					}
				}
				return;
			}
			
			[LineNumberTable(new byte[] {159, 51, 66, 140, 158, 150, 150, 150, 253, 56, 236, 76})]
			private void registerInverseAssignments()
			{
				if (this.AssignedItems != null)
				{
					java.util.Iterator iterator = this.AssignedItems.iterator();
					while (iterator.hasNext())
					{
						// Elements are cast through the general IfcLayeredItem interface to
						// InternalAccessClass, so a stored element that is not an
						// InternalAccessClass throws here.
						com.solnero.ifctoolbox.ifc.InternalAccessClass item = (com.solnero.ifctoolbox.ifc.InternalAccessClass) (com.solnero.ifctoolbox.ifc.IfcLayeredItem) iterator.next();
						if (item.b("LayerAssignments"))
						{
							if (item.a("LayerAssignments") == null)
							{
								item.a("LayerAssignments", new com.solnero.step.core.SET());
							}
							((com.solnero.step.core.SET) item.a("LayerAssignments")).@add((com.solnero.step.core.CloneableObject) this);
						}
					}
				}
			}
			
			[LineNumberTable(new byte[] {159, 11, 66, 140, 126, 40, 172})]
			protected internal virtual void fireChangeEvent()
			{
				if (this.changeListeners != null)
				{
					java.util.Iterator iterator = this.changeListeners.iterator();
					while (iterator.hasNext())
					{
						com.solnero.step.core.ObjectChangeListener listener = (com.solnero.step.core.ObjectChangeListener) iterator.next();
						listener.ifcModelObjectChange(this);
					}
				}
			}
			
			[LineNumberTable(598)]
			public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
			{
				return this.Description;
			}
			
			[LineNumberTable(785)]
			public virtual com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 getIdentifier()
			{
				return this.Identifier;
			}
			
			[LineNumberTable(575)]
			public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
			{
				return this.Name;
			}
			
			[LineNumberTable(452)]
			public override int getStepLineNumber()
			{
				return this.stepLineNumber;
			}
			
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
			[LineNumberTable(new byte[] {158, 227, 162, 109, 103, 151, 104, 109, 105})]
			public virtual void setAssignedItems(com.solnero.step.core.SET @set)
			{
				// Detach first, while AssignedItems still refers to the old set; detaching after
				// the assignment would leave the old items pointing back at this layer.
				this.removeInverseAssignments(this.AssignedItems);
				if (@set != null)
				{
					// The stored set is whatever checkType returns for the Ifc2x3 layered item
					// class.
					this.AssignedItems = com.solnero.step.core.CollectionUtils.checkType(@set, (java.lang.Class) ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3>.Value);
				}
				else
				{
					this.AssignedItems = null;
				}
				// Links the newly stored items; when the argument was null, AssignedItems is null
				// and this does nothing.
				this.addInverseAssignments(this.AssignedItems);
				this.fireChangeEvent();
				return;
			}
			
			[LineNumberTable(new byte[] {158, 246, 98, 109, 105})]
			public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
			{
				this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it;
				this.fireChangeEvent();
				return;
			}
			
			[LineNumberTable(new byte[] {158, 199, 66, 109, 105})]
			public virtual void setIdentifier(com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
			{
				this.Identifier = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3) ii;
				this.fireChangeEvent();
				return;
			}
			
			[LineNumberTable(new byte[] {158, 182, 98, 104, 105})]
			public virtual void setLayerBlocked(com.solnero.step.core.LOGICAL logical)
			{
				this.LayerBlocked = logical;
				this.fireChangeEvent();
				return;
			}
			
			[LineNumberTable(new byte[] {158, 188, 130, 104, 105})]
			public virtual void setLayerFrozen(com.solnero.step.core.LOGICAL logical)
			{
				this.LayerFrozen = logical;
				this.fireChangeEvent();
				return;
			}
			
			[LineNumberTable(new byte[] {158, 194, 162, 104, 105})]
			public virtual void setLayerOn(com.solnero.step.core.LOGICAL logical)
			{
				this.LayerOn = logical;
				this.fireChangeEvent();
				return;
			}
			
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V")]
			[LineNumberTable(new byte[] {158, 176, 130, 103, 151, 104, 105})]
			public virtual void setLayerStyles(com.solnero.step.core.SET @set)
			{
				if (@set != null)
				{
					this.LayerStyles = com.solnero.step.core.CollectionUtils.checkType(@set, (java.lang.Class) ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect.Ifc2x3>.Value);
				}
				else
				{
					this.LayerStyles = null;
				}
				this.fireChangeEvent();
				return;
			}
			
			[LineNumberTable(new byte[] {158, 252, 130, 109, 105})]
			public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
			{
				this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
				this.fireChangeEvent();
				return;
			}
			
			[LineNumberTable(new byte[] {159, 81, 162, 137, 104, 104, 104, 105, 105, 105, 105, 107})]
			[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V")]
			public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.step.core.SET set1, com.solnero.ifctoolbox.ifc.IfcIdentifier ii, com.solnero.step.core.LOGICAL logical1, com.solnero.step.core.LOGICAL logical2, com.solnero.step.core.LOGICAL logical3, com.solnero.step.core.SET set2)
			{
				this.setName(il);
				this.setDescription(it);
				// AssignedItems goes through setAssignedItems, which attaches this new layer to
				// each given item.
				this.setAssignedItems(set1);
				this.setIdentifier(ii);
				this.setLayerOn(logical1);
				this.setLayerFrozen(logical2);
				this.setLayerBlocked(logical3);
				this.setLayerStyles(set2);
				return;
			}
			
			[LineNumberTable(new byte[] {159, 76, 130, 137, 109, 109, 109, 109, 109, 109, 109, 109, 105})]
			public Instance(com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.Ifc2x3 iplwsi)
			{
				this.Name = ((com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc2x3) iplwsi).getName();
				this.Description = ((com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc2x3) iplwsi).getDescription();
				// For an Instance source, getAssignedItems returns a new SET object or null, so
				// this entity does not receive the source's own SET object.
				this.AssignedItems = ((com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc2x3) iplwsi).getAssignedItems();
				this.Identifier = ((com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc2x3) iplwsi).getIdentifier();
				this.LayerOn = iplwsi.getLayerOn();
				this.LayerFrozen = iplwsi.getLayerFrozen();
				this.LayerBlocked = iplwsi.getLayerBlocked();
				this.LayerStyles = iplwsi.getLayerStyles();
				// Needed because the direct assignment above skipped setAssignedItems; without it
				// the items would not list this new layer.
				this.registerInverseAssignments();
				return;
			}
			
			[LineNumberTable(new byte[] {159, 69, 66, 104, 104, 104, 105, 105, 105, 105, 105, 105})]
			[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc2x3;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/LOGICAL;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect$Ifc2x3;>;)V")]
			public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, com.solnero.step.core.SET set1, com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3 iii, com.solnero.step.core.LOGICAL logical1, com.solnero.step.core.LOGICAL logical2, com.solnero.step.core.LOGICAL logical3, com.solnero.step.core.SET set2)
			{
				this.Name = ili;
				this.Description = iti;
				this.AssignedItems = set1;
				this.Identifier = iii;
				this.LayerOn = logical1;
				this.LayerFrozen = logical2;
				this.LayerBlocked = logical3;
				this.LayerStyles = set2;
				this.registerInverseAssignments();
				return;
			}
			
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			[LineNumberTable(new byte[] {159, 65, 98, 115, 115, 115, 115, 115, 115, 115, 115, 105})]
			internal sealed override void a(java.util.ArrayList al)
			{
				this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.@get(0);
				this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) al.@get(1);
				this.AssignedItems = (com.solnero.step.core.SET) al.@get(2);
				this.Identifier = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3) al.@get(3);
				this.LayerOn = (com.solnero.step.core.LOGICAL) al.@get(4);
				this.LayerFrozen = (com.solnero.step.core.LOGICAL) al.@get(5);
				this.LayerBlocked = (com.solnero.step.core.LOGICAL) al.@get(6);
				this.LayerStyles = (com.solnero.step.core.SET) al.@get(7);
				// Links the items from index 2 to this layer, as the copy constructor does.
				this.registerInverseAssignments();
				return;
			}
			
			[LineNumberTable(new byte[] {159, 61, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
			internal sealed override void a()
			{
				this.changeListeners = null;
				this.parameterObjects = null;
				this.Name = null;
				this.Description = null;
				this.AssignedItems = null;
				this.Identifier = null;
				this.LayerOn = null;
				this.LayerFrozen = null;
				this.LayerBlocked = null;
				this.LayerStyles = null;
			}
			
			[LineNumberTable(342)]
			internal sealed override void a(string str, object obj)
			{
				throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object) str)));
			}
			
			[LineNumberTable(350)]
			internal sealed override object a(string str)
			{
				throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object) str)));
			}
			
			[LineNumberTable(358)]
			internal sealed override bool b(string str)
			{
				return false;
			}
			
			[LineNumberTable(385)]
			internal sealed override string[] b()
			{
				return new string[8]{ "IfcLabel", "IfcText", "SET<IfcLayeredItem>", "IfcIdentifier", "LOGICAL", "LOGICAL", "LOGICAL", "SET<IfcPresentationStyleSelect>" };
			}
			
			[Signature("()[Ljava/lang/Class<*>;")]
			[LineNumberTable(393)]
			internal sealed override java.lang.Class[] c()
			{
				return new java.lang.Class[8]{ ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, ClassLiteral<com.solnero.step.core.SET>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc2x3>.Value, ClassLiteral<com.solnero.step.core.LOGICAL>.Value, ClassLiteral<com.solnero.step.core.LOGICAL>.Value, ClassLiteral<com.solnero.step.core.LOGICAL>.Value, ClassLiteral<com.solnero.step.core.SET>.Value };
			}
			
			[LineNumberTable(new byte[] {159, 42, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
			public override string getStepLine()
			{
				java.lang.StringBuilder line = new java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").append("IFCPRESENTATIONLAYERWITHSTYLE(");
				// Each non-null attribute supplies its own parameter text; single values are asked
				// with false, and the two SET attributes here with true.
				line.append(this.Name != null ? ((com.solnero.step.core.RootInterface) this.Name).getStepParameter(false) : "$").append(",");
				line.append(this.Description != null ? ((com.solnero.step.core.RootInterface) this.Description).getStepParameter(false) : "$").append(",");
				line.append(this.AssignedItems != null ? ((com.solnero.step.core.RootInterface) this.AssignedItems).getStepParameter(true) : "$").append(",");
				line.append(this.Identifier != null ? ((com.solnero.step.core.RootInterface) this.Identifier).getStepParameter(false) : "$").append(",");
				line.append(this.LayerOn != null ? ((com.solnero.step.core.RootInterface) this.LayerOn).getStepParameter(false) : "$").append(",");
				line.append(this.LayerFrozen != null ? ((com.solnero.step.core.RootInterface) this.LayerFrozen).getStepParameter(false) : "$").append(",");
				line.append(this.LayerBlocked != null ? ((com.solnero.step.core.RootInterface) this.LayerBlocked).getStepParameter(false) : "$").append(",");
				// The last parameter gets no trailing comma; the closing ); is appended next.
				line.append(this.LayerStyles != null ? ((com.solnero.step.core.RootInterface) this.LayerStyles).getStepParameter(true) : "$");
				line.append(");");
				return line.toString();
			}
			
			[LineNumberTable(new byte[] {159, 27, 66, 104})]
			internal sealed override void a(int lineNumber)
			{
				this.stepLineNumber = lineNumber;
			}
			
			[LineNumberTable(468)]
			public override string getStepParameter(bool b)
			{
				return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
			}
			
			[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			[LineNumberTable(476)]
			internal sealed override java.util.ArrayList d()
			{
				return this.parameterObjects;
			}
			
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			[LineNumberTable(new byte[] {159, 21, 66, 104})]
			internal sealed override void b(java.util.ArrayList al)
			{
				this.parameterObjects = al;
			}
			
			[LineNumberTable(new byte[] {159, 19, 98, 108, 114, 112})]
			public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
			{
				if (this.changeListeners == null)
				{
					this.changeListeners = new java.util.HashSet(1, 1f);
				}
				this.changeListeners.@add((object) ocl);
				return;
			}
			
			[LineNumberTable(new byte[] {159, 17, 162, 140, 110, 113, 136})]
			public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
			{
				if (this.changeListeners != null)
				{
					this.changeListeners.@remove((object) ocl);
					if (this.changeListeners.isEmpty())
					{
						this.changeListeners = null;
					}
				}
			}
			
			[LineNumberTable(new byte[] {159, 13, 66, 104})]
			public override void removeAllObjectChangeListeners()
			{
				this.changeListeners = null;
			}
			
			[LineNumberTable(new byte[] {159, 9, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
			public override object clone()
			{
				com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.Ifc2x3.Instance copy = new com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.Ifc2x3.Instance();
				if (this.Name != null)
				{
					copy.setName((com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
				}
				if (this.Description != null)
				{
					copy.setDescription((com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
				}
				if (this.AssignedItems != null)
				{
					// Going through setAssignedItems means the copy registers itself in the
					// back-reference set of each item in the cloned SET.
					copy.setAssignedItems((com.solnero.step.core.SET) this.AssignedItems.clone());
				}
				if (this.Identifier != null)
				{
					copy.setIdentifier((com.solnero.ifctoolbox.ifc.IfcIdentifier) this.Identifier.clone());
				}
				if (this.LayerOn != null)
				{
					copy.setLayerOn((com.solnero.step.core.LOGICAL) this.LayerOn.clone());
				}
				if (this.LayerFrozen != null)
				{
					copy.setLayerFrozen((com.solnero.step.core.LOGICAL) this.LayerFrozen.clone());
				}
				if (this.LayerBlocked != null)
				{
					copy.setLayerBlocked((com.solnero.step.core.LOGICAL) this.LayerBlocked.clone());
				}
				if (this.LayerStyles != null)
				{
					copy.setLayerStyles((com.solnero.step.core.SET) this.LayerStyles.clone());
				}
				return copy;
			}
			
			[LineNumberTable(556)]
			public override string toString()
			{
				return new java.lang.StringBuilder("IfcPresentationLayerWithStyle(#").append(this.getStepLineNumber()).append(")").toString();
			}
			
			[LineNumberTable(564)]
			public override string getClassName()
			{
				return "IfcPresentationLayerWithStyle";
			}
			
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc2x3;>;")]
			[LineNumberTable(new byte[] {158, 230, 130, 108, 116})]
			public virtual com.solnero.step.core.SET getAssignedItems()
			{
				if (this.AssignedItems != null)
				{
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((java.util.Collection) this.AssignedItems);
				}
				return null;
			}
			
			[LineNumberTable(new byte[] {158, 222, 66, 108, 108, 115, 109, 105})]
			public virtual void addAssignedItems(com.solnero.ifctoolbox.ifc.IfcLayeredItem ili)
			{
				if (this.AssignedItems == null)
				{
					this.AssignedItems = new com.solnero.step.core.SET();
				}
				this.AssignedItems.@add((com.solnero.step.core.CloneableObject) (com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3) ili);
				this.addInverseAssignment((com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3) ili);
				this.fireChangeEvent();
				return;
			}
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
			[LineNumberTable(new byte[] {158, 218, 66, 108, 108, 109, 110, 104, 105})]
			public virtual void addAllAssignedItems(java.util.Collection c)
			{
				if (this.AssignedItems == null)
				{
					this.AssignedItems = new com.solnero.step.core.SET();
				}
				com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class) ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3>.Value);
				this.AssignedItems.addAll(c);
				this.addInverseAssignments(c);
				this.fireChangeEvent();
				return;
			}
			
			[LineNumberTable(new byte[] {158, 215, 162, 140, 109, 108, 137})]
			public virtual void clearAssignedItems()
			{
				if (this.AssignedItems != null)
				{
					this.removeInverseAssignments(this.AssignedItems);
					this.AssignedItems.clear();
					this.fireChangeEvent();
				}
				return;
			}
			
			[LineNumberTable(new byte[] {158, 211, 162, 140, 110, 109, 137})]
			public virtual void removeAssignedItems(com.solnero.ifctoolbox.ifc.IfcLayeredItem ili)
			{
				if (this.AssignedItems != null)
				{
					this.AssignedItems.@remove((object) ili);
					this.removeInverseAssignment((com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3) ili);
					this.fireChangeEvent();
				}
				return;
			}
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
			[LineNumberTable(new byte[] {158, 206, 66, 140, 109, 110, 104, 137})]
			public virtual void removeAllAssignedItems(java.util.Collection c)
			{
				if (this.AssignedItems != null)
				{
					com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class) ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3>.Value);
					this.AssignedItems.removeAll(c);
					this.removeInverseAssignments(c);
					this.fireChangeEvent();
				}
				return;
			}
			
			[LineNumberTable(808)]
			public virtual com.solnero.step.core.LOGICAL getLayerOn()
			{
				return this.LayerOn;
			}
			
			[LineNumberTable(831)]
			public virtual com.solnero.step.core.LOGICAL getLayerFrozen()
			{
				return this.LayerFrozen;
			}
			
			[LineNumberTable(854)]
			public virtual com.solnero.step.core.LOGICAL getLayerBlocked()
			{
				return this.LayerBlocked;
			}
			
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect$Ifc2x3;>;")]
			[LineNumberTable(new byte[] {158, 179, 98, 108, 116})]
			public virtual com.solnero.step.core.SET getLayerStyles()
			{
				if (this.LayerStyles != null)
				{
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((java.util.Collection) this.LayerStyles);
				}
				return null;
			}
			
			[LineNumberTable(new byte[] {158, 172, 98, 108, 108, 115, 105})]
			public virtual void addLayerStyles(com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect ipss)
			{
				if (this.LayerStyles == null)
				{
					this.LayerStyles = new com.solnero.step.core.SET();
				}
				this.LayerStyles.@add((com.solnero.step.core.CloneableObject) (com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect.Ifc2x3) ipss);
				this.fireChangeEvent();
				return;
			}
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V")]
			[LineNumberTable(new byte[] {158, 168, 66, 108, 108, 109, 110, 105})]
			public virtual void addAllLayerStyles(java.util.Collection c)
			{
				if (this.LayerStyles == null)
				{
					this.LayerStyles = new com.solnero.step.core.SET();
				}
				com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class) ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect.Ifc2x3>.Value);
				this.LayerStyles.addAll(c);
				this.fireChangeEvent();
				return;
			}
			
			[LineNumberTable(new byte[] {158, 165, 130, 140, 108, 137})]
			public virtual void clearLayerStyles()
			{
				if (this.LayerStyles != null)
				{
					this.LayerStyles.clear();
					this.fireChangeEvent();
				}
				return;
			}
			
			[LineNumberTable(new byte[] {158, 161, 98, 140, 110, 137})]
			public virtual void removeLayerStyles(com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect ipss)
			{
				if (this.LayerStyles != null)
				{
					this.LayerStyles.@remove((object) ipss);
					this.fireChangeEvent();
				}
				return;
			}
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleSelect;>;)V")]
			[LineNumberTable(new byte[] {158, 157, 66, 140, 110, 137})]
			public virtual void removeAllLayerStyles(java.util.Collection c)
			{
				if (this.LayerStyles != null)
				{
					this.LayerStyles.removeAll(c);
					this.fireChangeEvent();
				}
				return;
			}
			
			[LineNumberTable(new byte[] {158, 155, 130, 135, 159, 4, 159, 4, 159, 4, 127, 4})]
			internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
			{
				com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				report.addDemandedAttribute("LayerOn", java.lang.Boolean.valueOf(this.LayerOn != null));
				report.addDemandedAttribute("LayerFrozen", java.lang.Boolean.valueOf(this.LayerFrozen != null));
				report.addDemandedAttribute("LayerBlocked", java.lang.Boolean.valueOf(this.LayerBlocked != null));
				report.addDemandedAttribute("LayerStyles", java.lang.Boolean.valueOf(this.LayerStyles != null));
				return report;
			}
			
			com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.getDescription()
			{
				return this.getDescription();
			}
			
			com.solnero.ifctoolbox.ifc.IfcIdentifier com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.getIdentifier()
			{
				return this.getIdentifier();
			}
			
			com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.getName()
			{
				return this.getName();
			}
			
			com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.getDescription()
			{
				return this.getDescription();
			}
			
			com.solnero.ifctoolbox.ifc.IfcIdentifier com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.getIdentifier()
			{
				return this.getIdentifier();
			}
			
			com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.getName()
			{
				return this.getName();
			}
		}
	}
	
	
	[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle" })]
	public  interface Ifc4 : java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment, com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle, com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface
	{
		com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4 getLayerBlocked();
		void setLayerBlocked(com.solnero.ifctoolbox.ifc.IfcLogical il);
		com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4 getLayerFrozen();
		void setLayerFrozen(com.solnero.ifctoolbox.ifc.IfcLogical il);
		com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4 getLayerOn();
		void setLayerOn(com.solnero.ifctoolbox.ifc.IfcLogical il);

		[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyle$Ifc4;>;")]
		com.solnero.step.core.SET getLayerStyles();
		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyle;>;)V")]
		void setLayerStyles(com.solnero.step.core.SET @set);
		// The Instance casts the argument to IfcPresentationStyle.Ifc4, so a style from the Ifc2x3
		// select type throws.
		void addLayerStyles(com.solnero.ifctoolbox.ifc.IfcPresentationStyle ips);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyle;>;)V")]
		void addAllLayerStyles(java.util.Collection c);
		void clearLayerStyles();
		void removeLayerStyles(com.solnero.ifctoolbox.ifc.IfcPresentationStyle ips);
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyle;>;)V")]
		void removeAllLayerStyles(java.util.Collection c);
		
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle$Ifc4" })]
		public  class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle, com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment, com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.Ifc4, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
		{
			[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			private java.util.ArrayList parameterObjects;
			
			[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
			private java.util.HashSet changeListeners;
			
			private int stepLineNumber;
			
			// Same STEP parameter order as the Ifc2x3 fields; a(ArrayList), b(), c() and
			// getStepLine depend on it.
			protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
			
			protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
			
			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc4;>;")]
			protected internal com.solnero.step.core.SET AssignedItems;
			
			protected internal com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identifier;
			
			// Flags hold IfcLogical.Ifc4 objects instead of core LOGICAL, so the setters cast
			// their argument.
			protected internal com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4 LayerOn;
			
			protected internal com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4 LayerFrozen;
			
			protected internal com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4 LayerBlocked;
			
			[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyle$Ifc4;>;")]
			protected internal com.solnero.step.core.SET LayerStyles;
			
			[LineNumberTable(new byte[] {158, 121, 66, 137})]
			public Instance()
			{
				return;
			}
			
			[LineNumberTable(new byte[] {158, 23, 130, 135, 150, 150, 150, 157, 150, 150, 150, 191, 0})]
			private void addInverseAssignment(com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4 ilii)
			{
				if (ilii != null)
				{
					if (((com.solnero.ifctoolbox.ifc.InternalAccessClass) ilii).b("LayerAssignment"))
					{
						if (((com.solnero.ifctoolbox.ifc.InternalAccessClass) ilii).a("LayerAssignment") == null)
						{
							((com.solnero.ifctoolbox.ifc.InternalAccessClass) ilii).a("LayerAssignment", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ilii).a("LayerAssignment")).@add((com.solnero.step.core.CloneableObject) this);
					}
					// Second name handled exactly like the first: create the set on demand, then
					// add this layer.
					if (((com.solnero.ifctoolbox.ifc.InternalAccessClass) ilii).b("LayerAssignments"))
					{
						if (((com.solnero.ifctoolbox.ifc.InternalAccessClass) ilii).a("LayerAssignments") == null)
						{
							((com.solnero.ifctoolbox.ifc.InternalAccessClass) ilii).a("LayerAssignments", new com.solnero.step.core.SET());
						}
						((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ilii).a("LayerAssignments")).@add((com.solnero.step.core.CloneableObject) this);
					}
				}
				return;
			}
			
			[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc4;>;)V")]
			[LineNumberTable(new byte[] {158, 17, 98, 135, 153, 8, 236, 69})]
			private void addInverseAssignments(java.util.Collection c)
			{
				if (c != null)
				{
					java.util.Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4 item = (com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4) iterator.next();
						this.addInverseAssignment(item);
					}
				}
				return;
			}
			
			[LineNumberTable(new byte[] {158, 14, 98, 135, 150, 150, 189, 150, 150, 223, 0})]
			private void removeInverseAssignment(com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4 ilii)
			{
				if (ilii != null)
				{
					if (((com.solnero.ifctoolbox.ifc.InternalAccessClass) ilii).b("LayerAssignment") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ilii).a("LayerAssignment") != null)
					{
						((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ilii).a("LayerAssignment")).@remove((object) this);
					}
					if (((com.solnero.ifctoolbox.ifc.InternalAccessClass) ilii).b("LayerAssignments") && ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ilii).a("LayerAssignments") != null)
					{
						((com.solnero.step.core.SET) ((com.solnero.ifctoolbox.ifc.InternalAccessClass) ilii).a("LayerAssignments")).@remove((object) this);
					}
				}
				return;
			}
			
			[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc4;>;)V")]
			[LineNumberTable(new byte[] {158, 9, 130, 135, 153, 8, 236, 69})]
			private void removeInverseAssignments(java.util.Collection c)
			{
				// Detaches each element of c in turn; a null collection does nothing.
				if (c != null)
				{
					java.util.Iterator iterator = c.iterator();
					while (iterator.hasNext())
					{
						com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4 item = (com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4) iterator.next();
						this.removeInverseAssignment(item);
					}
				}
				return;
			}
			
			[LineNumberTable(new byte[] {158, 88, 130, 140, 158, 150, 150, 150, 157, 150, 150, 150, 253, 48, 236, 84})]
			private void registerInverseAssignments()
			{
				if (this.AssignedItems != null)
				{
					java.util.Iterator iterator = this.AssignedItems.iterator();
					while (iterator.hasNext())
					{
						com.solnero.ifctoolbox.ifc.InternalAccessClass item = (com.solnero.ifctoolbox.ifc.InternalAccessClass) (com.solnero.ifctoolbox.ifc.IfcLayeredItem) iterator.next();
						if (item.b("LayerAssignment"))
						{
							if (item.a("LayerAssignment") == null)
							{
								item.a("LayerAssignment", new com.solnero.step.core.SET());
							}
							((com.solnero.step.core.SET) item.a("LayerAssignment")).@add((com.solnero.step.core.CloneableObject) this);
						}
						if (item.b("LayerAssignments"))
						{
							if (item.a("LayerAssignments") == null)
							{
								item.a("LayerAssignments", new com.solnero.step.core.SET());
							}
							((com.solnero.step.core.SET) item.a("LayerAssignments")).@add((com.solnero.step.core.CloneableObject) this);
						}
					}
				}
			}
			
			[LineNumberTable(new byte[] {158, 46, 130, 140, 126, 40, 172})]
			protected internal virtual void fireChangeEvent()
			{
				if (this.changeListeners != null)
				{
					java.util.Iterator iterator = this.changeListeners.iterator();
					while (iterator.hasNext())
					{
						com.solnero.step.core.ObjectChangeListener listener = (com.solnero.step.core.ObjectChangeListener) iterator.next();
						listener.ifcModelObjectChange(this);
					}
				}
			}
			
			[LineNumberTable(1484)]
			public virtual com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
			{
				return this.Description;
			}
			
			[LineNumberTable(1686)]
			public virtual com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentifier()
			{
				return this.Identifier;
			}
			
			[LineNumberTable(1461)]
			public virtual com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
			{
				return this.Name;
			}
			
			[LineNumberTable(1338)]
			public override int getStepLineNumber()
			{
				return this.stepLineNumber;
			}
			
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
			[LineNumberTable(new byte[] {158, 1, 66, 109, 103, 151, 104, 109, 105})]
			public virtual void setAssignedItems(com.solnero.step.core.SET @set)
			{
				this.removeInverseAssignments(this.AssignedItems);
				if (@set != null)
				{
					this.AssignedItems = com.solnero.step.core.CollectionUtils.checkType(@set, (java.lang.Class) ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4>.Value);
				}
				else
				{
					this.AssignedItems = null;
				}
				this.addInverseAssignments(this.AssignedItems);
				this.fireChangeEvent();
				return;
			}
			
			[LineNumberTable(new byte[] {158, 25, 162, 109, 105})]
			public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
			{
				this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
				this.fireChangeEvent();
				return;
			}
			
			[LineNumberTable(new byte[] {157, 230, 98, 109, 105})]
			public virtual void setIdentifier(com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
			{
				this.Identifier = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) ii;
				this.fireChangeEvent();
				return;
			}
			
			[LineNumberTable(new byte[] {157, 213, 130, 109, 105})]
			public virtual void setLayerBlocked(com.solnero.ifctoolbox.ifc.IfcLogical il)
			{
				this.LayerBlocked = (com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4) il;
				this.fireChangeEvent();
				return;
			}
			
			[LineNumberTable(new byte[] {157, 219, 162, 109, 105})]
			public virtual void setLayerFrozen(com.solnero.ifctoolbox.ifc.IfcLogical il)
			{
				this.LayerFrozen = (com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4) il;
				this.fireChangeEvent();
				return;
			}
			
			[LineNumberTable(new byte[] {157, 224, 66, 109, 105})]
			public virtual void setLayerOn(com.solnero.ifctoolbox.ifc.IfcLogical il)
			{
				this.LayerOn = (com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4) il;
				this.fireChangeEvent();
				return;
			}
			
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyle;>;)V")]
			[LineNumberTable(new byte[] {157, 207, 162, 103, 151, 104, 105})]
			public virtual void setLayerStyles(com.solnero.step.core.SET @set)
			{
				if (@set != null)
				{
					this.LayerStyles = com.solnero.step.core.CollectionUtils.checkType(@set, (java.lang.Class) ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPresentationStyle.Ifc4>.Value);
				}
				else
				{
					this.LayerStyles = null;
				}
				this.fireChangeEvent();
				return;
			}
			
			[LineNumberTable(new byte[] {158, 30, 66, 109, 105})]
			public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
			{
				this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
				this.fireChangeEvent();
				return;
			}
			
			[LineNumberTable(new byte[] {158, 117, 98, 137, 104, 104, 104, 105, 105, 105, 105, 107})]
			[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcLogical;Lcom/solnero/ifctoolbox/ifc/IfcLogical;Lcom/solnero/ifctoolbox/ifc/IfcLogical;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyle;>;)V")]
			public Instance(com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.step.core.SET set1, com.solnero.ifctoolbox.ifc.IfcIdentifier ii, com.solnero.ifctoolbox.ifc.IfcLogical il2, com.solnero.ifctoolbox.ifc.IfcLogical il3, com.solnero.ifctoolbox.ifc.IfcLogical il4, com.solnero.step.core.SET set2)
			{
				this.setName(il1);
				this.setDescription(it);
				this.setAssignedItems(set1);
				this.setIdentifier(ii);
				this.setLayerOn(il2);
				this.setLayerFrozen(il3);
				this.setLayerBlocked(il4);
				this.setLayerStyles(set2);
				return;
			}
			
			[LineNumberTable(new byte[] {158, 112, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 105})]
			public Instance(com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.Ifc4 iplwsi)
			{
				this.Name = ((com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4) iplwsi).getName();
				this.Description = ((com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4) iplwsi).getDescription();
				this.AssignedItems = ((com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4) iplwsi).getAssignedItems();
				this.Identifier = ((com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.Ifc4) iplwsi).getIdentifier();
				this.LayerOn = iplwsi.getLayerOn();
				this.LayerFrozen = iplwsi.getLayerFrozen();
				this.LayerBlocked = iplwsi.getLayerBlocked();
				this.LayerStyles = iplwsi.getLayerStyles();
				this.registerInverseAssignments();
				return;
			}
			
			[LineNumberTable(new byte[] {158, 106, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105})]
			[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLogical$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLogical$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLogical$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyle$Ifc4;>;)V")]
			public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, com.solnero.step.core.SET set1, com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4 ili2, com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4 ili3, com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4 ili4, com.solnero.step.core.SET set2)
			{
				this.Name = ili1;
				this.Description = iti;
				this.AssignedItems = set1;
				this.Identifier = iii;
				this.LayerOn = ili2;
				this.LayerFrozen = ili3;
				this.LayerBlocked = ili4;
				this.LayerStyles = set2;
				this.registerInverseAssignments();
				return;
			}
			
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			[LineNumberTable(new byte[] {158, 102, 162, 115, 115, 115, 115, 115, 115, 115, 115, 105})]
			internal sealed override void a(java.util.ArrayList al)
			{
				this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.@get(0);
				this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4) al.@get(1);
				this.AssignedItems = (com.solnero.step.core.SET) al.@get(2);
				this.Identifier = (com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) al.@get(3);
				this.LayerOn = (com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4) al.@get(4);
				this.LayerFrozen = (com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4) al.@get(5);
				this.LayerBlocked = (com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4) al.@get(6);
				this.LayerStyles = (com.solnero.step.core.SET) al.@get(7);
				this.registerInverseAssignments();
				return;
			}
			
			[LineNumberTable(new byte[] {158, 98, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
			internal sealed override void a()
			{
				this.changeListeners = null;
				this.parameterObjects = null;
				this.Name = null;
				this.Description = null;
				this.AssignedItems = null;
				this.Identifier = null;
				this.LayerOn = null;
				this.LayerFrozen = null;
				this.LayerBlocked = null;
				this.LayerStyles = null;
			}
			
			[LineNumberTable(1220)]
			internal sealed override void a(string str, object obj)
			{
				throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object) str)));
			}
			
			[LineNumberTable(1228)]
			internal sealed override object a(string str)
			{
				throw new java.lang.RuntimeException(java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf((object) str)));
			}
			
			[LineNumberTable(1236)]
			internal sealed override bool b(string str)
			{
				return false;
			}
			
			[LineNumberTable(1271)]
			internal sealed override string[] b()
			{
				return new string[8]{ "IfcLabel", "IfcText", "SET<IfcLayeredItem>", "IfcIdentifier", "IfcLogical", "IfcLogical", "IfcLogical", "SET<IfcPresentationStyle>" };
			}
			
			[Signature("()[Ljava/lang/Class<*>;")]
			[LineNumberTable(1279)]
			internal sealed override java.lang.Class[] c()
			{
				return new java.lang.Class[8]{ ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, ClassLiteral<com.solnero.step.core.SET>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4>.Value, ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4>.Value, ClassLiteral<com.solnero.step.core.SET>.Value };
			}
			
			[LineNumberTable(new byte[] {158, 77, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
			public override string getStepLine()
			{
				java.lang.StringBuilder line = new java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").append("IFCPRESENTATIONLAYERWITHSTYLE(");
				line.append(this.Name != null ? ((com.solnero.step.core.RootInterface) this.Name).getStepParameter(false) : "$").append(",");
				line.append(this.Description != null ? ((com.solnero.step.core.RootInterface) this.Description).getStepParameter(false) : "$").append(",");
				line.append(this.AssignedItems != null ? ((com.solnero.step.core.RootInterface) this.AssignedItems).getStepParameter(true) : "$").append(",");
				line.append(this.Identifier != null ? ((com.solnero.step.core.RootInterface) this.Identifier).getStepParameter(false) : "$").append(",");
				line.append(this.LayerOn != null ? ((com.solnero.step.core.RootInterface) this.LayerOn).getStepParameter(false) : "$").append(",");
				line.append(this.LayerFrozen != null ? ((com.solnero.step.core.RootInterface) this.LayerFrozen).getStepParameter(false) : "$").append(",");
				line.append(this.LayerBlocked != null ? ((com.solnero.step.core.RootInterface) this.LayerBlocked).getStepParameter(false) : "$").append(",");
				line.append(this.LayerStyles != null ? ((com.solnero.step.core.RootInterface) this.LayerStyles).getStepParameter(false) : "$");
				line.append(");");
				return line.toString();
			}
			
			[LineNumberTable(new byte[] {158, 62, 130, 104})]
			internal sealed override void a(int lineNumber)
			{
				this.stepLineNumber = lineNumber;
			}
			
			[LineNumberTable(1354)]
			public override string getStepParameter(bool b)
			{
				return new java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
			}
			
			[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
			[LineNumberTable(1362)]
			internal sealed override java.util.ArrayList d()
			{
				return this.parameterObjects;
			}
			
			[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
			[LineNumberTable(new byte[] {158, 56, 130, 104})]
			internal sealed override void b(java.util.ArrayList al)
			{
				this.parameterObjects = al;
			}
			
			[LineNumberTable(new byte[] {158, 54, 162, 108, 114, 112})]
			public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
			{
				if (this.changeListeners == null)
				{
					this.changeListeners = new java.util.HashSet(1, 1f);
				}
				this.changeListeners.@add((object) ocl);
				return;
			}
			
			[LineNumberTable(new byte[] {158, 51, 98, 140, 110, 113, 136})]
			public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
			{
				if (this.changeListeners != null)
				{
					this.changeListeners.@remove((object) ocl);
					if (this.changeListeners.isEmpty())
					{
						this.changeListeners = null;
					}
				}
			}
			
			[LineNumberTable(new byte[] {158, 48, 130, 104})]
			public override void removeAllObjectChangeListeners()
			{
				this.changeListeners = null;
			}
			
			[LineNumberTable(new byte[] {158, 43, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
			public override object clone()
			{
				com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.Ifc4.Instance copy = new com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.Ifc4.Instance();
				if (this.Name != null)
				{
					copy.setName((com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
				}
				if (this.Description != null)
				{
					copy.setDescription((com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
				}
				if (this.AssignedItems != null)
				{
					copy.setAssignedItems((com.solnero.step.core.SET) this.AssignedItems.clone());
				}
				if (this.Identifier != null)
				{
					copy.setIdentifier((com.solnero.ifctoolbox.ifc.IfcIdentifier) this.Identifier.clone());
				}
				if (this.LayerOn != null)
				{
					copy.setLayerOn((com.solnero.ifctoolbox.ifc.IfcLogical) this.LayerOn.clone());
				}
				if (this.LayerFrozen != null)
				{
					copy.setLayerFrozen((com.solnero.ifctoolbox.ifc.IfcLogical) this.LayerFrozen.clone());
				}
				if (this.LayerBlocked != null)
				{
					copy.setLayerBlocked((com.solnero.ifctoolbox.ifc.IfcLogical) this.LayerBlocked.clone());
				}
				if (this.LayerStyles != null)
				{
					copy.setLayerStyles((com.solnero.step.core.SET) this.LayerStyles.clone());
				}
				return copy;
			}
			
			[LineNumberTable(1442)]
			public override string toString()
			{
				return new java.lang.StringBuilder("IfcPresentationLayerWithStyle(#").append(this.getStepLineNumber()).append(")").toString();
			}
			
			[LineNumberTable(1450)]
			public override string getClassName()
			{
				return "IfcPresentationLayerWithStyle";
			}
			
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc4;>;")]
			[LineNumberTable(new byte[] {158, 5, 162, 108, 116})]
			public virtual com.solnero.step.core.SET getAssignedItems()
			{
				if (this.AssignedItems != null)
				{
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((java.util.Collection) this.AssignedItems);
				}
				return null;
			}
			
			[LineNumberTable(new byte[] {157, 253, 98, 108, 108, 115, 109, 105})]
			public virtual void addAssignedItems(com.solnero.ifctoolbox.ifc.IfcLayeredItem ili)
			{
				if (this.AssignedItems == null)
				{
					this.AssignedItems = new com.solnero.step.core.SET();
				}
				this.AssignedItems.@add((com.solnero.step.core.CloneableObject) (com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4) ili);
				this.addInverseAssignment((com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4) ili);
				this.fireChangeEvent();
				return;
			}
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
			[LineNumberTable(new byte[] {157, 249, 98, 108, 108, 109, 110, 104, 105})]
			public virtual void addAllAssignedItems(java.util.Collection c)
			{
				if (this.AssignedItems == null)
				{
					this.AssignedItems = new com.solnero.step.core.SET();
				}
				com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class) ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4>.Value);
				this.AssignedItems.addAll(c);
				this.addInverseAssignments(c);
				this.fireChangeEvent();
				return;
			}
			
			[LineNumberTable(new byte[] {157, 245, 66, 140, 109, 108, 137})]
			public virtual void clearAssignedItems()
			{
				if (this.AssignedItems != null)
				{
					this.removeInverseAssignments(this.AssignedItems);
					this.AssignedItems.clear();
					this.fireChangeEvent();
				}
				return;
			}
			
			[LineNumberTable(new byte[] {157, 241, 66, 140, 110, 109, 137})]
			public virtual void removeAssignedItems(com.solnero.ifctoolbox.ifc.IfcLayeredItem ili)
			{
				if (this.AssignedItems != null)
				{
					this.AssignedItems.@remove((object) ili);
					this.removeInverseAssignment((com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4) ili);
					this.fireChangeEvent();
				}
				return;
			}
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
			[LineNumberTable(new byte[] {157, 237, 98, 140, 109, 110, 104, 137})]
			public virtual void removeAllAssignedItems(java.util.Collection c)
			{
				if (this.AssignedItems != null)
				{
					com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class) ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4>.Value);
					this.AssignedItems.removeAll(c);
					this.removeInverseAssignments(c);
					this.fireChangeEvent();
				}
				return;
			}
			
			[LineNumberTable(1709)]
			public virtual com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4 getLayerOn()
			{
				return this.LayerOn;
			}
			
			[LineNumberTable(1732)]
			public virtual com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4 getLayerFrozen()
			{
				return this.LayerFrozen;
			}
			
			[LineNumberTable(1755)]
			public virtual com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4 getLayerBlocked()
			{
				return this.LayerBlocked;
			}
			
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyle$Ifc4;>;")]
			[LineNumberTable(new byte[] {157, 210, 130, 108, 116})]
			public virtual com.solnero.step.core.SET getLayerStyles()
			{
				if (this.LayerStyles != null)
				{
					com.solnero.step.core.SET.ami();
					return new com.solnero.step.core.SET((java.util.Collection) this.LayerStyles);
				}
				return null;
			}
			
			[LineNumberTable(new byte[] {157, 203, 130, 108, 108, 115, 105})]
			public virtual void addLayerStyles(com.solnero.ifctoolbox.ifc.IfcPresentationStyle ips)
			{
				if (this.LayerStyles == null)
				{
					this.LayerStyles = new com.solnero.step.core.SET();
				}
				this.LayerStyles.@add((com.solnero.step.core.CloneableObject) (com.solnero.ifctoolbox.ifc.IfcPresentationStyle.Ifc4) ips);
				this.fireChangeEvent();
				return;
			}
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyle;>;)V")]
			[LineNumberTable(new byte[] {157, 199, 98, 108, 108, 109, 110, 105})]
			public virtual void addAllLayerStyles(java.util.Collection c)
			{
				if (this.LayerStyles == null)
				{
					this.LayerStyles = new com.solnero.step.core.SET();
				}
				com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class) ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPresentationStyle.Ifc4>.Value);
				this.LayerStyles.addAll(c);
				this.fireChangeEvent();
				return;
			}
			
			[LineNumberTable(new byte[] {157, 196, 162, 140, 108, 137})]
			public virtual void clearLayerStyles()
			{
				if (this.LayerStyles != null)
				{
					this.LayerStyles.clear();
					this.fireChangeEvent();
				}
				return;
			}
			
			[LineNumberTable(new byte[] {157, 192, 130, 140, 110, 137})]
			public virtual void removeLayerStyles(com.solnero.ifctoolbox.ifc.IfcPresentationStyle ips)
			{
				if (this.LayerStyles != null)
				{
					this.LayerStyles.@remove((object) ips);
					this.fireChangeEvent();
				}
				return;
			}
			
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyle;>;)V")]
			[LineNumberTable(new byte[] {157, 188, 98, 140, 110, 137})]
			public virtual void removeAllLayerStyles(java.util.Collection c)
			{
				if (this.LayerStyles != null)
				{
					this.LayerStyles.removeAll(c);
					this.fireChangeEvent();
				}
				return;
			}
			
			[LineNumberTable(new byte[] {157, 186, 162, 135, 159, 4, 159, 4, 159, 4, 127, 4})]
			internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
			{
				com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				report.addDemandedAttribute("LayerOn", java.lang.Boolean.valueOf(this.LayerOn != null));
				report.addDemandedAttribute("LayerFrozen", java.lang.Boolean.valueOf(this.LayerFrozen != null));
				report.addDemandedAttribute("LayerBlocked", java.lang.Boolean.valueOf(this.LayerBlocked != null));
				report.addDemandedAttribute("LayerStyles", java.lang.Boolean.valueOf(this.LayerStyles != null));
				return report;
			}
			
			com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.getDescription()
			{
				return this.getDescription();
			}
			
			com.solnero.ifctoolbox.ifc.IfcIdentifier com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.getIdentifier()
			{
				return this.getIdentifier();
			}
			
			com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment.getName()
			{
				return this.getName();
			}
			
			com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.getDescription()
			{
				return this.getDescription();
			}
			
			com.solnero.ifctoolbox.ifc.IfcIdentifier com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.getIdentifier()
			{
				return this.getIdentifier();
			}
			
			com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcPresentationLayerWithStyle.getName()
			{
				return this.getName();
			}
		}
	}
}
}
