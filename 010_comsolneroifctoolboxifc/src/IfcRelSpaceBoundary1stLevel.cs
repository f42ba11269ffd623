/*
 * Models one first-level space-boundary relationship for the Ifc4 schema. It has a general
 * interface of getters and setters, a nested Ifc4 interface that narrows the parent and inverse
 * types, and an Instance class that holds the ten attributes. Setters and bulk loaders keep
 * back-references in the related space, building element and parent boundary; each of these holds
 * a set of the boundaries pointing at it, under "BoundedBy", "ProvidesBoundaries" or
 * "InnerBoundaries". Setters move back-references and notify listeners, while loaders assign
 * fields and then register back-references once. getStepLine writes the attributes as one STEP
 * data line, keyed by the number set through a(int).
 */
using ikvm.runtime;
using java.io;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public partial interface IfcRelSpaceBoundary1stLevel : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
	{
		com.solnero.ifctoolbox.ifc.IfcConnectionGeometry getConnectionGeometry();

		void setConnectionGeometry(com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg);

		com.solnero.ifctoolbox.ifc.IfcText getDescription();

		void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);

		com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		com.solnero.ifctoolbox.ifc.IfcInternalOrExternalEnum getInternalOrExternalBoundary();

		void setInternalOrExternalBoundary(com.solnero.ifctoolbox.ifc.IfcInternalOrExternalEnum iioee);

		com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);

		com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

		// Returns the enclosing boundary, or null; in the Instance implementation, setting it also
		// updates that parent's inner-boundary set.
		com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel getParentBoundary();

		void setParentBoundary(com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel irsbl);

		com.solnero.ifctoolbox.ifc.IfcPhysicalOrVirtualEnum getPhysicalOrVirtualBoundary();

		void setPhysicalOrVirtualBoundary(com.solnero.ifctoolbox.ifc.IfcPhysicalOrVirtualEnum ipove);

		com.solnero.ifctoolbox.ifc.IfcElement getRelatedBuildingElement();

		void setRelatedBuildingElement(com.solnero.ifctoolbox.ifc.IfcElement ie);

		com.solnero.ifctoolbox.ifc.IfcSpaceBoundarySelect getRelatingSpace();

		void setRelatingSpace(com.solnero.ifctoolbox.ifc.IfcSpaceBoundarySelect isbs);

		// Returns the boundaries whose parent is this one; the Instance implementation returns a
		// newly built SET, or null when no child has registered.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary1stLevel;>;")]
		com.solnero.step.core.SET getInnerBoundaries_Inverse();

		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel" })]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcRelConnects, com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc4, com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary.Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4
		{
			// Narrows the return type to the Ifc4 variant, so Ifc4 callers get the parent without
			// a cast.
			global::com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.Ifc4 getParentBoundary();

			// Keeps the general parameter type; the Instance implementation casts it to the Ifc4
			// variant, so an argument of another variant throws an InvalidCastException.
			void setParentBoundary(com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel irsbl);

			// Element type narrows to the Ifc4 variant, matching what setParentBoundary adds to a
			// parent's set.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary1stLevel$Ifc4;>;")]
			com.solnero.step.core.SET getInnerBoundaries_Inverse();

			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel$Ifc4" })]
			public partial class Instance : InternalAccessClass, com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.step.core.RootInterface, com.solnero.ifctoolbox.ifc.IfcRelConnects, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary.Ifc4, com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc4, com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, com.solnero.ifctoolbox.ifc.IfcRelationship, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel, com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary
			{
				// List handed in through b(ArrayList) and returned by d(); this class only stores
				// it, returns it and clears it in a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList cloneableObjects;

				// Listeners told by fireChangeEvent after each setter. It stays null until the
				// first addObjectChangeListener and goes back to null when the last listener is
				// removed, so null always means no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;

				// Number this object is written under in STEP output, set through a(int);
				// getStepLine, getStepParameter and toString print it after a "#". It is 0 until
				// set.
				private int stepLineNumber;

				// STEP parameter order is GlobalId, OwnerHistory, Name, Description,
				// RelatingSpace, RelatedBuildingElement, ConnectionGeometry,
				// PhysicalOrVirtualBoundary, InternalOrExternalBoundary, ParentBoundary. The
				// constructors, setParameters, a(ArrayList), b(), c(), clone and getStepLine all
				// use it; the field declarations below place the last three differently.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				// Space side of the relationship. Whenever this field is set by a setter or
				// loader, this object is added to the space's "BoundedBy" set if the space's b
				// check accepts that name.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcSpaceBoundarySelect.Ifc4 RelatingSpace;

				// Element side of the relationship, mirrored into the element's
				// "ProvidesBoundaries" set in the same way as the space.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 RelatedBuildingElement;

				// Plain reference; no back-reference is kept for it.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4 ConnectionGeometry;

				// Enclosing boundary. This object is added to the parent's "InnerBoundaries" set,
				// which for a parent of this class is that parent's InnerBoundaries_Inverse field.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.Ifc4 ParentBoundary;

				// Boundaries that name this one as parent. This object's own setters never fill
				// it; children create it through a("InnerBoundaries", set) and add themselves. It
				// stays null until the first child registers.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary1stLevel$Ifc4;>;")]
				protected internal global::com.solnero.step.core.SET InnerBoundaries_Inverse;
				// Both enumeration attributes are plain values with no back-reference; clone
				// copies them through their own clone().
				protected internal global::com.solnero.ifctoolbox.ifc.IfcPhysicalOrVirtualEnum.Ifc4 PhysicalOrVirtualBoundary;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcInternalOrExternalEnum.Ifc4 InternalOrExternalBoundary;

				// Leaves every attribute null and registers nothing; clone starts from this
				// constructor and fills the copy through setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 88, 98, 137
				})]
				public Instance()
				{
				}

				// Adds this object to the inverse sets of its current space, element and parent,
				// creating an empty SET on any target whose set is still null. It only adds and
				// never removes from earlier targets, so it is called once, right after fields are
				// assigned directly. A null target, or one whose b check rejects the name, is
				// skipped.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 49, 98, 140, 155, 155, 155, 191,
					3, 140, 155, 155, 155, 191, 3, 140,
					155, 155, 155, 191, 5
				})]
				private void registerInverseAttributes()
				{
					// b is checked before a, so a target that does not handle "BoundedBy" is never
					// asked for it; this class's own a(string) throws for names it does not know.
					if (this.RelatingSpace != null && ((InternalAccessClass)this.RelatingSpace).b("BoundedBy"))
					{
						// Creates the set lazily; without this step, the add below would run on
						// null.
						if (((InternalAccessClass)this.RelatingSpace).a("BoundedBy") == null)
						{
							((InternalAccessClass)this.RelatingSpace).a("BoundedBy", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)this.RelatingSpace).a("BoundedBy")).@add(this);
					}
					if (this.RelatedBuildingElement != null && ((InternalAccessClass)this.RelatedBuildingElement).b("ProvidesBoundaries"))
					{
						if (((InternalAccessClass)this.RelatedBuildingElement).a("ProvidesBoundaries") == null)
						{
							((InternalAccessClass)this.RelatedBuildingElement).a("ProvidesBoundaries", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)this.RelatedBuildingElement).a("ProvidesBoundaries")).@add(this);
					}
					// For a parent of this class, b accepts only "InnerBoundaries", so this branch
					// writes into that parent's InnerBoundaries_Inverse.
					if (this.ParentBoundary != null && ((InternalAccessClass)this.ParentBoundary).b("InnerBoundaries"))
					{
						if (((InternalAccessClass)this.ParentBoundary).a("InnerBoundaries") == null)
						{
							((InternalAccessClass)this.ParentBoundary).a("InnerBoundaries", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)this.ParentBoundary).a("InnerBoundaries")).@add(this);
					}
				}

				// Passes this object to ifcModelObjectChange on each registered listener. Setters
				// call it after the field and any back-references are updated, so listeners see
				// the new state; with no listeners the field is null and nothing happens.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 2, 130, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						// The live HashSet is iterated, so a listener must not add or remove
						// listeners on this object from inside its callback; a java.util.HashSet
						// iterator fails on such changes.
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							((com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored field itself, null when unset.
				[global::IKVM.Attributes.LineNumberTable(820)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4 getConnectionGeometry()
				{
					return this.ConnectionGeometry;
				}

				[global::IKVM.Attributes.LineNumberTable(685)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return this.Description;
				}

				[global::IKVM.Attributes.LineNumberTable(616)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return this.GlobalId;
				}

				[global::IKVM.Attributes.LineNumberTable(866)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcInternalOrExternalEnum.Ifc4 getInternalOrExternalBoundary()
				{
					return this.InternalOrExternalBoundary;
				}

				[global::IKVM.Attributes.LineNumberTable(662)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				[global::IKVM.Attributes.LineNumberTable(639)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				[global::IKVM.Attributes.LineNumberTable(920)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.Ifc4 getParentBoundary()
				{
					return this.ParentBoundary;
				}

				[global::IKVM.Attributes.LineNumberTable(843)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcPhysicalOrVirtualEnum.Ifc4 getPhysicalOrVirtualBoundary()
				{
					return this.PhysicalOrVirtualBoundary;
				}

				[global::IKVM.Attributes.LineNumberTable(795)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 getRelatedBuildingElement()
				{
					return this.RelatedBuildingElement;
				}

				[global::IKVM.Attributes.LineNumberTable(739)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSpaceBoundarySelect.Ifc4 getRelatingSpace()
				{
					return this.RelatingSpace;
				}

				// Returns the number last given to a(int), or 0 if it was never set.
				[global::IKVM.Attributes.LineNumberTable(490)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Simple setters cast to the Ifc4 variant, store the value, then notify listeners.
				// A null argument clears the attribute and still fires an event. An argument of
				// another variant fails the cast before the field changes.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 191, 162, 109, 105
				})]
				public virtual void setConnectionGeometry(com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg)
				{
					this.ConnectionGeometry = (com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4)icg;
					// Notifies only after the assignment, so listeners reading the getter see the
					// new value.
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 224, 66, 109, 105
				})]
				public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it)
				{
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 242, 162, 109, 105
				})]
				public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
				{
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 179, 98, 109, 105
				})]
				public virtual void setInternalOrExternalBoundary(com.solnero.ifctoolbox.ifc.IfcInternalOrExternalEnum iioee)
				{
					this.InternalOrExternalBoundary = (com.solnero.ifctoolbox.ifc.IfcInternalOrExternalEnum.Ifc4)iioee;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 230, 98, 109, 105
				})]
				public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 236, 130, 109, 105
				})]
				public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					this.fireChangeEvent();
				}

				// Moves this object from the old parent's inner-boundary set to the new one's,
				// then notifies. For example, with parent P1 set, calling setParentBoundary(P2)
				// removes this from P1's set, stores P2, creates P2's set if it is null and adds
				// this to it. Calling setParentBoundary(null) only removes this from P1's set.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 166, 162, 234, 171, 153, 135, 150,
					150, 253, 148, 98, 109, 234, 175, 111,
					135, 150, 150, 150, 253, 144, 138, 105
				})]
				public virtual void setParentBoundary(com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel irsbl)
				{
					com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.Ifc4 oldParent = this.ParentBoundary;
					// Removal is skipped when the old parent has no set yet, since nothing could
					// have been added to it.
					if (oldParent != null && ((InternalAccessClass)oldParent).b("InnerBoundaries") && ((InternalAccessClass)oldParent).a("InnerBoundaries") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)oldParent).a("InnerBoundaries")).@remove(this);
					}
					this.ParentBoundary = (com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.Ifc4)irsbl;
					// The new value is read back from the field, so the add below uses the cast
					// Ifc4 reference.
					com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.Ifc4 newParent = this.ParentBoundary;
					if (newParent != null && ((InternalAccessClass)newParent).b("InnerBoundaries"))
					{
						if (((InternalAccessClass)newParent).a("InnerBoundaries") == null)
						{
							((InternalAccessClass)newParent).a("InnerBoundaries", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)newParent).a("InnerBoundaries")).@add(this);
					}
					// Fires once, after both the removal and the add are done.
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 185, 130, 109, 105
				})]
				public virtual void setPhysicalOrVirtualBoundary(com.solnero.ifctoolbox.ifc.IfcPhysicalOrVirtualEnum ipove)
				{
					this.PhysicalOrVirtualBoundary = (com.solnero.ifctoolbox.ifc.IfcPhysicalOrVirtualEnum.Ifc4)ipove;
					this.fireChangeEvent();
				}

				// Same move as setParentBoundary, applied to the elements' "ProvidesBoundaries"
				// sets.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 197, 130, 234, 167, 177, 135, 150,
					150, 253, 152, 74, 109, 234, 171, 135,
					135, 150, 150, 150, 253, 148, 114, 105
				})]
				public virtual void setRelatedBuildingElement(com.solnero.ifctoolbox.ifc.IfcElement ie)
				{
					com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 oldElement = this.RelatedBuildingElement;
					if (oldElement != null && ((InternalAccessClass)oldElement).b("ProvidesBoundaries") && ((InternalAccessClass)oldElement).a("ProvidesBoundaries") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)oldElement).a("ProvidesBoundaries")).@remove(this);
					}
					this.RelatedBuildingElement = (com.solnero.ifctoolbox.ifc.IfcElement.Ifc4)ie;
					com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 newElement = this.RelatedBuildingElement;
					if (newElement != null && ((InternalAccessClass)newElement).b("ProvidesBoundaries"))
					{
						if (((InternalAccessClass)newElement).a("ProvidesBoundaries") == null)
						{
							((InternalAccessClass)newElement).a("ProvidesBoundaries", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)newElement).a("ProvidesBoundaries")).@add(this);
					}
					this.fireChangeEvent();
				}

				// Same move as setParentBoundary, applied to the spaces' "BoundedBy" sets.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 211, 130, 234, 163, 201, 135, 150,
					150, 253, 156, 50, 109, 234, 167, 159,
					135, 150, 150, 150, 253, 152, 90, 105
				})]
				public virtual void setRelatingSpace(com.solnero.ifctoolbox.ifc.IfcSpaceBoundarySelect isbs)
				{
					com.solnero.ifctoolbox.ifc.IfcSpaceBoundarySelect.Ifc4 oldSpace = this.RelatingSpace;
					if (oldSpace != null && ((InternalAccessClass)oldSpace).b("BoundedBy") && ((InternalAccessClass)oldSpace).a("BoundedBy") != null)
					{
						((global::com.solnero.step.core.SET)((InternalAccessClass)oldSpace).a("BoundedBy")).@remove(this);
					}
					this.RelatingSpace = (com.solnero.ifctoolbox.ifc.IfcSpaceBoundarySelect.Ifc4)isbs;
					com.solnero.ifctoolbox.ifc.IfcSpaceBoundarySelect.Ifc4 newSpace = this.RelatingSpace;
					if (newSpace != null && ((InternalAccessClass)newSpace).b("BoundedBy"))
					{
						if (((InternalAccessClass)newSpace).a("BoundedBy") == null)
						{
							((InternalAccessClass)newSpace).a("BoundedBy", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((InternalAccessClass)newSpace).a("BoundedBy")).@add(this);
					}
					this.fireChangeEvent();
				}

				// Fills all ten attributes through the public setters in STEP order. The setters
				// register back-references in the space, element and parent; they also fire change
				// events, though no listener can be attached yet. Any argument not of its Ifc4
				// variant throws from the cast in its setter.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 83, 66, 137, 104, 104, 104, 105,
					105, 105, 105, 105, 105, 107
				})]
				public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcSpaceBoundarySelect isbs, com.solnero.ifctoolbox.ifc.IfcElement ie, com.solnero.ifctoolbox.ifc.IfcConnectionGeometry icg, com.solnero.ifctoolbox.ifc.IfcPhysicalOrVirtualEnum ipove, com.solnero.ifctoolbox.ifc.IfcInternalOrExternalEnum iioee, com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel irsbl)
				{
					this.setGlobalId(igui);
					this.setOwnerHistory(ioh);
					this.setName(il);
					this.setDescription(it);
					// Each relationship setter here finds its field still null, so only its add
					// step runs and nothing is removed from another object.
					this.setRelatingSpace(isbs);
					this.setRelatedBuildingElement(ie);
					this.setConnectionGeometry(icg);
					this.setPhysicalOrVirtualBoundary(ipove);
					this.setInternalOrExternalBoundary(iioee);
					// Parent goes last; by then every other attribute is set, and the parent's set
					// receives a fully filled object.
					this.setParentBoundary(irsbl);
				}

				// Copies references from another Ifc4 boundary, without cloning them, then
				// registers this new object in the same space, element and parent sets as the
				// source, so both objects appear there. Listeners, the cloneable list, the line
				// number and InnerBoundaries_Inverse are not copied.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 78, 98, 137, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109, 105
				})]
				public Instance(com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.Ifc4 irsbli)
				{
					// The source is read through the getters of its inherited interfaces; the
					// casts name which interface each getter comes from.
					this.GlobalId = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irsbli).getGlobalId();
					this.OwnerHistory = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irsbli).getOwnerHistory();
					this.Name = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irsbli).getName();
					this.Description = ((com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irsbli).getDescription();
					this.RelatingSpace = ((com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary.Ifc4)irsbli).getRelatingSpace();
					this.RelatedBuildingElement = ((com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary.Ifc4)irsbli).getRelatedBuildingElement();
					this.ConnectionGeometry = ((com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary.Ifc4)irsbli).getConnectionGeometry();
					this.PhysicalOrVirtualBoundary = ((com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary.Ifc4)irsbli).getPhysicalOrVirtualBoundary();
					this.InternalOrExternalBoundary = ((com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary.Ifc4)irsbli).getInternalOrExternalBoundary();
					// Read through the Ifc4 getter, so it already has the field's type and needs
					// no cast.
					this.ParentBoundary = irsbli.getParentBoundary();
					// Runs after every field is assigned, because it reads the space, element and
					// parent fields.
					this.registerInverseAttributes();
				}

				// Assigns all ten fields directly from values already typed as Ifc4, then
				// registers back-references once. Unlike the setters, it fires no change event and
				// does not remove this object from the sets of the values it replaces, so a second
				// call leaves this object in the old targets' sets as well.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 71, 162, 104, 104, 104, 105, 105,
					105, 105, 105, 105, 105, 105
				})]
				public virtual void setParameters(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili, com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, com.solnero.ifctoolbox.ifc.IfcSpaceBoundarySelect.Ifc4 isbsi, com.solnero.ifctoolbox.ifc.IfcElement.Ifc4 iei, com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4 icgi, com.solnero.ifctoolbox.ifc.IfcPhysicalOrVirtualEnum.Ifc4 ipovei, com.solnero.ifctoolbox.ifc.IfcInternalOrExternalEnum.Ifc4 iioeei, com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.Ifc4 irsbli)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili;
					this.Description = iti;
					this.RelatingSpace = isbsi;
					this.RelatedBuildingElement = iei;
					this.ConnectionGeometry = icgi;
					this.PhysicalOrVirtualBoundary = ipovei;
					this.InternalOrExternalBoundary = iioeei;
					this.ParentBoundary = irsbli;
					this.registerInverseAttributes();
				}

				// Loads attributes by position from a list of at least ten entries, index 0
				// GlobalId through index 9 ParentBoundary, matching b() and c(). A list shorter
				// than ten throws from get before registerInverseAttributes runs, leaving the
				// fields already read assigned.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 66, 98, 115, 115, 115, 115, 115,
					115, 115, 115, 115, 116, 105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// Each entry must be null or of its Ifc4 type; anything else throws an
					// InvalidCastException at that position.
					this.GlobalId = (com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
					this.OwnerHistory = (com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
					this.Name = (com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
					this.Description = (com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
					this.RelatingSpace = (com.solnero.ifctoolbox.ifc.IfcSpaceBoundarySelect.Ifc4)al.get(4);
					this.RelatedBuildingElement = (com.solnero.ifctoolbox.ifc.IfcElement.Ifc4)al.get(5);
					this.ConnectionGeometry = (com.solnero.ifctoolbox.ifc.IfcConnectionGeometry.Ifc4)al.get(6);
					this.PhysicalOrVirtualBoundary = (com.solnero.ifctoolbox.ifc.IfcPhysicalOrVirtualEnum.Ifc4)al.get(7);
					this.InternalOrExternalBoundary = (com.solnero.ifctoolbox.ifc.IfcInternalOrExternalEnum.Ifc4)al.get(8);
					this.ParentBoundary = (com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.Ifc4)al.get(9);
					// Registration comes after all ten reads so it sees the final space, element
					// and parent.
					this.registerInverseAttributes();
				}

				// Drops every reference this object holds, including listeners, the cloneable list
				// and its own inner-boundary set; stepLineNumber is left unchanged. It clears only
				// this object, so any space, element or parent set that contains it keeps it.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 62, 162, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.RelatingSpace = null;
					this.RelatedBuildingElement = null;
					this.ConnectionGeometry = null;
					this.PhysicalOrVirtualBoundary = null;
					this.InternalOrExternalBoundary = null;
					this.ParentBoundary = null;
					this.InnerBoundaries_Inverse = null;
				}

				// Stores an inverse set by name. "InnerBoundaries" is the only name accepted; it
				// is how a child boundary attaches the set it creates in registerInverseAttributes
				// or setParentBoundary. Any other name throws a RuntimeException; for example,
				// "BoundedBy" gives the message "Unknown inverse attribute: BoundedBy".
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 56, 66, 113, 142
				})]
				internal sealed override void a(string str, object obj)
				{
					if (java.lang.String.instancehelper_equals(str, "InnerBoundaries"))
					{
						// obj must be a SET or null; anything else fails the cast.
						this.InnerBoundaries_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", new StringBuilder().append(str).toString());
					throw new global::java.lang.RuntimeException(message);
				}

				// Reads the inverse set by the same single name and returns the stored SET itself,
				// which is why callers can add to it directly; the result is null until a child
				// creates it. Other names throw as in a(string, object).
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 54, 162, 113, 104
				})]
				internal sealed override object a(string str)
				{
					if (java.lang.String.instancehelper_equals(str, "InnerBoundaries"))
					{
						return this.InnerBoundaries_Inverse;
					}
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", new StringBuilder().append(str).toString());
					throw new global::java.lang.RuntimeException(message);
				}

				// True only for the exact, case-sensitive name "InnerBoundaries"; callers check it
				// first so they never reach the exception in a(string).
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 51, 98, 113, 99
				})]
				internal sealed override bool b(string str)
				{
					return java.lang.String.instancehelper_equals(str, "InnerBoundaries");
				}

				// Type names for the ten STEP positions, in the order a(ArrayList) reads them; the
				// last is this class's own name, for ParentBoundary.
				[global::IKVM.Attributes.LineNumberTable(413)]
				internal sealed override string[] b()
				{
					return new string[]
					{
				"IfcGloballyUniqueId",
				"IfcOwnerHistory",
				"IfcLabel",
				"IfcText",
				"IfcSpaceBoundarySelect",
				"IfcElement",
				"IfcConnectionGeometry",
				"IfcPhysicalOrVirtualEnum",
				"IfcInternalOrExternalEnum",
				"IfcRelSpaceBoundary1stLevel"
					};
				}

				// Class objects for the same ten positions, in the same order as b(); some entries
				// are interfaces and others are concrete Instance classes.
				[global::IKVM.Attributes.LineNumberTable(421)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
				global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
				global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
				global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
				global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
				global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcSpaceBoundarySelect.Ifc4>.Value,
				global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcElement>.Value,
				global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcConnectionGeometry>.Value,
				global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcPhysicalOrVirtualEnum.Ifc4>.Value,
				global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcInternalOrExternalEnum.Ifc4>.Value,
				global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.Ifc4.Instance>.Value
					};
				}

				// Builds one STEP data line: "#", the number, "= ", the entity name, then the ten
				// attributes in order, each as its getStepParameter text or "$" when null.
				// Attributes are separated by commas with none after the last, and the line closes
				// with ");". Example: number 12 with every attribute null gives "#12=
				// IFCRELSPACEBOUNDARY1STLEVEL($,$,$,$,$,$,$,$,$,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 35, 98, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					11, 111, 110
				})]
				public override string getStepLine()
				{
					// Fixed start of the line; each attribute's text is then appended in turn.
					string line = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString()), "IFCRELSPACEBOUNDARY1STLEVEL(");
					if (this.GlobalId != null)
					{
						line = java.lang.String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.OwnerHistory != null)
					{
						line = java.lang.String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.Name != null)
					{
						line = java.lang.String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.Description != null)
					{
						line = java.lang.String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.RelatingSpace != null)
					{
						// RelatingSpace is the only attribute written with getStepParameter(true);
						// every other attribute passes false.
						line = java.lang.String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((global::com.solnero.step.core.RootInterface)this.RelatingSpace).getStepParameter(true))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.RelatedBuildingElement != null)
					{
						line = java.lang.String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((global::com.solnero.step.core.RootInterface)this.RelatedBuildingElement).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.ConnectionGeometry != null)
					{
						line = java.lang.String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((global::com.solnero.step.core.RootInterface)this.ConnectionGeometry).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.PhysicalOrVirtualBoundary != null)
					{
						line = java.lang.String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((global::com.solnero.step.core.RootInterface)this.PhysicalOrVirtualBoundary).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					if (this.InternalOrExternalBoundary != null)
					{
						line = java.lang.String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((global::com.solnero.step.core.RootInterface)this.InternalOrExternalBoundary).getStepParameter(false))).append(",").toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$,");
					}
					// The last attribute gets no trailing comma. For a parent of this class,
					// getStepParameter gives its "#n" reference.
					if (this.ParentBoundary != null)
					{
						line = java.lang.String.instancehelper_concat(line, new StringBuilder().append(String.valueOf(((global::com.solnero.step.core.RootInterface)this.ParentBoundary).getStepParameter(false))).toString());
					}
					else
					{
						line = java.lang.String.instancehelper_concat(line, "$");
					}
					return java.lang.String.instancehelper_concat(line, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString. Nothing here
				// checks range or uniqueness, so keeping numbers distinct is up to the caller.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 18, 130, 104
				})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Returns this object's reference as "#" plus its number, for example "#42" for
				// 42, and ignores the flag. getStepLine of a child boundary writes its
				// ParentBoundary with this text.
				[global::IKVM.Attributes.LineNumberTable(506)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				// Returns the stored list itself, possibly null.
				[global::IKVM.Attributes.LineNumberTable(514)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.cloneableObjects;
				}

				// Keeps the given reference without copying, so later changes the caller makes to
				// the list show through d().
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 12, 130, 104
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.cloneableObjects = al;
				}

				// Creates the set on first use with capacity 1 and load factor 1, sized for a
				// single listener; adding a listener already present leaves the set unchanged.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 10, 162, 108, 114, 112
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					this.changeListeners.@add(ocl);
				}

				// Sets the field back to null when the set empties, keeping the rule that null
				// means no listeners. Removing an unknown listener, or removing when none were
				// added, changes nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 7, 98, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.@remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				// Discards the whole set at once; fireChangeEvent then does nothing until a
				// listener is added again.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 4, 130, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds a new Instance with the empty constructor and fills it through setters
				// with the clone() of each non-null attribute, including the space, element and
				// parent. The copy therefore points at whatever those clone() calls return, and
				// the setters add the copy to those objects' inverse sets where they accept the
				// name. The line number, listeners, cloneable list and InnerBoundaries_Inverse are
				// not carried over.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					159, 0, 162, 103, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119
				})]
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.Ifc4.Instance copy = new com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.Ifc4.Instance();
					// Only non-null attributes are cloned, so a null attribute stays null on the
					// copy and its setter is not called.
					if (this.GlobalId != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setName((com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRelConnects)copy).setDescription((com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
					}
					if (this.RelatingSpace != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary.Ifc4)copy).setRelatingSpace((com.solnero.ifctoolbox.ifc.IfcSpaceBoundarySelect)((com.solnero.step.core.CloneableObject)this.RelatingSpace).clone());
					}
					if (this.RelatedBuildingElement != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary.Ifc4)copy).setRelatedBuildingElement((com.solnero.ifctoolbox.ifc.IfcElement)((com.solnero.step.core.CloneableObject)this.RelatedBuildingElement).clone());
					}
					if (this.ConnectionGeometry != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary.Ifc4)copy).setConnectionGeometry((com.solnero.ifctoolbox.ifc.IfcConnectionGeometry)((com.solnero.step.core.CloneableObject)this.ConnectionGeometry).clone());
					}
					if (this.PhysicalOrVirtualBoundary != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary.Ifc4)copy).setPhysicalOrVirtualBoundary((com.solnero.ifctoolbox.ifc.IfcPhysicalOrVirtualEnum)this.PhysicalOrVirtualBoundary.clone());
					}
					if (this.InternalOrExternalBoundary != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary.Ifc4)copy).setInternalOrExternalBoundary((com.solnero.ifctoolbox.ifc.IfcInternalOrExternalEnum)this.InternalOrExternalBoundary.clone());
					}
					// For a parent of this class, this runs the parent's own clone, which in turn
					// clones its parent, so a chain of parents is copied link by link before the
					// copy joins its cloned parent's set.
					if (this.ParentBoundary != null)
					{
						((com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.Ifc4)copy).setParentBoundary((com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel)((com.solnero.step.core.CloneableObject)this.ParentBoundary).clone());
					}
					return copy;
				}

				// Identifies the object by its number only, for example
				// "IfcRelSpaceBoundary1stLevel(#42)"; it goes through getStepLineNumber, so an
				// override would show here.
				[global::IKVM.Attributes.LineNumberTable(597)]
				public override string toString()
				{
					return new StringBuilder().append("IfcRelSpaceBoundary1stLevel(#").append(this.getStepLineNumber()).append(")").toString();
				}

				// Returns the entity name in mixed case; getStepLine writes the upper-case form.
				[global::IKVM.Attributes.LineNumberTable(605)]
				public override string getClassName()
				{
					return "IfcRelSpaceBoundary1stLevel";
				}

				// Returns a new SET built from the stored collection, not the stored object; it
				// returns null, not an empty set, when no child has registered.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 162, 66, 108, 116
				})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary1stLevel$Ifc4;>;")]
				public virtual com.solnero.step.core.SET getInnerBoundaries_Inverse()
				{
					if (this.InnerBoundaries_Inverse != null)
					{
						global::com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((global::java.util.Collection)this.InnerBoundaries_Inverse);
					}
					return null;
				}

				// Returns a newly constructed AttributeCheckReport without examining any attribute
				// of this object.
				[global::IKVM.Attributes.LineNumberTable(new byte[]
				{
					158, 160, 66, 135
				})]
				internal sealed override com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}

				// From here on, each explicit interface member forwards to the public virtual
				// getter, so every interface view of this object reads the same field and an
				// override applies to all of them.
				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRelConnects.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelConnects.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRelConnects.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelConnects.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRelationship.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelationship.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRelationship.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelationship.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// The IfcRelSpaceBoundary views forward in the same way, returning the Ifc4 values
				// typed as the general interfaces.
				global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary.getConnectionGeometry()
				{
					return this.getConnectionGeometry();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcInternalOrExternalEnum com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary.getInternalOrExternalBoundary()
				{
					return this.getInternalOrExternalBoundary();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				global::com.solnero.ifctoolbox.ifc.IfcPhysicalOrVirtualEnum com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary.getPhysicalOrVirtualBoundary()
				{
					return this.getPhysicalOrVirtualBoundary();
				}

				global::com.solnero.ifctoolbox.ifc.IfcElement com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary.getRelatedBuildingElement()
				{
					return this.getRelatedBuildingElement();
				}

				global::com.solnero.ifctoolbox.ifc.IfcConnectionGeometry com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.getConnectionGeometry()
				{
					return this.getConnectionGeometry();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.getDescription()
				{
					return this.getDescription();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.getGlobalId()
				{
					return this.getGlobalId();
				}

				global::com.solnero.ifctoolbox.ifc.IfcInternalOrExternalEnum com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.getInternalOrExternalBoundary()
				{
					return this.getInternalOrExternalBoundary();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.getName()
				{
					return this.getName();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.getOwnerHistory()
				{
					return this.getOwnerHistory();
				}

				// The general parent getter still returns the stored Ifc4 parent, typed as the
				// general interface.
				global::com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.getParentBoundary()
				{
					return this.getParentBoundary();
				}

				global::com.solnero.ifctoolbox.ifc.IfcPhysicalOrVirtualEnum com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.getPhysicalOrVirtualBoundary()
				{
					return this.getPhysicalOrVirtualBoundary();
				}

				global::com.solnero.ifctoolbox.ifc.IfcElement com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.getRelatedBuildingElement()
				{
					return this.getRelatedBuildingElement();
				}

				global::com.solnero.ifctoolbox.ifc.IfcSpaceBoundarySelect com.solnero.ifctoolbox.ifc.IfcRelSpaceBoundary1stLevel.getRelatingSpace()
				{
					return this.getRelatingSpace();
				}
			}
		}
	}
}
