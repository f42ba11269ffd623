/*
 * Models a classification item relationship that links one relating item to a set of related
 * items, and writes it as one line of a STEP file. The outer interface declares the accessors. The
 * nested Ifc2x3 interface narrows the return types to the Ifc2x3 item type, and its Instance class
 * stores the two attributes. Instance keeps back-references on the linked items in step with its
 * own fields: "IsClassifyingItemIn" on the relating item and "IsClassifiedItemIn" on each related
 * item. Its public mutators remove old back-references, store the new value, add new
 * back-references and then notify change listeners. The constructors and loaders assign fields
 * directly and only add back-references.
 */
using System;

namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcClassificationItemRelationship : global::com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
	{
		// Getter and setter for the related items, a SET whose elements are classification items.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;>;")]
		global::com.solnero.step.core.SET getRelatedItems();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;>;)V" +
			"")]
		void setRelatedItems(global::com.solnero.step.core.SET @set);
		// Single-item and collection variants for adding and removing related items, plus clearing
		// the whole set.
		void addRelatedItems(global::com.solnero.ifctoolbox.ifc.IfcClassificationItem ici);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;>;)V")]
		void addAllRelatedItems(global::java.util.Collection c);
		void clearRelatedItems();
		void removeRelatedItems(global::com.solnero.ifctoolbox.ifc.IfcClassificationItem ici);
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;>;)V")]
		void removeAllRelatedItems(global::java.util.Collection c);
		// The one relating item that the related items are grouped under.
		global::com.solnero.ifctoolbox.ifc.IfcClassificationItem getRelatingItem();
		void setRelatingItem(global::com.solnero.ifctoolbox.ifc.IfcClassificationItem ici);

		// Ifc2x3 variant of the interface: the getters return Ifc2x3 item types, while the setters
		// and add/remove methods still take the general item type and leave the cast to the
		// implementation.
		[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcClassificationItemRelationship"
		})]
		public interface Ifc2x3 : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcClassificationItemRelationship
		{
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem$Ifc2x3;>" +
				";")]
			new global::com.solnero.step.core.SET getRelatedItems();

			[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;>;)V" +
				"")]
			new void setRelatedItems(global::com.solnero.step.core.SET @set);
			void addRelatedItems(global::com.solnero.ifctoolbox.ifc.IfcClassificationItem ici);
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;>;)V")]
			void addAllRelatedItems(global::java.util.Collection c);
			void clearRelatedItems();
			void removeRelatedItems(global::com.solnero.ifctoolbox.ifc.IfcClassificationItem ici);
			[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;>;)V")]
			void removeAllRelatedItems(global::java.util.Collection c);
			// Narrows the return type; Instance also implements the base interface's version
			// explicitly so that both resolve to the same field.
			new global::com.solnero.ifctoolbox.ifc.IfcClassificationItem.Ifc2x3 getRelatingItem();
			void setRelatingItem(global::com.solnero.ifctoolbox.ifc.IfcClassificationItem ici);

			// Concrete entity holding the two attributes, the change listeners and the STEP line
			// number used when the entity is written out.
			[global::IKVM.Attributes.Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcClassificationItemRelationship$Ifc2x3"})]
			public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcClassificationItemRelationship.Ifc2x3
			{
				// Only stored and returned through b(ArrayList) and d(), and cleared by a();
				// nothing else in this class reads it.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList parameterList = null;
				// Created lazily by addObjectChangeListener and reset to null when the last
				// listener is removed, so null means there are no listeners.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners = null;
				// Stays 0 until a(int) assigns it; used as the "#n" reference in getStepLine,
				// getStepParameter and toString.
				private int stepLineNumber = 0;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcClassificationItem.Ifc2x3 RelatingItem;
				// A null field is kept distinct from an empty set: getStepLine writes "$" for
				// null, and e() reports the attribute as missing only when the field is null.
				[global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem$Ifc2x3;>;")]
				protected internal global::com.solnero.step.core.SET RelatedItems;

				// Leaves both attributes null and creates no back-references; clone builds on this
				// and fills the attributes through the setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 100, 130, 137})]
				public Instance()
				{
				}

				/// <summary> 
				/// Handels the update of bi-directional associations if any Object has been added. 
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 19, 98, 135, 150, 150, 150, 191, 0})]
				private void addClassifiedItemInverse(global::com.solnero.ifctoolbox.ifc.IfcClassificationItem.Ifc2x3 icii)
				{
					// A null item is ignored, so callers can pass a null related item without
					// checking first.
					if (icii != null)
					{
						// The back-reference is written only when the item's b returns true for
						// "IsClassifiedItemIn"; otherwise the item is left untouched.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)icii).b("IsClassifiedItemIn"))
						{
							// The item's set is created on first use, so the first relationship
							// that lists an item also supplies its back-reference set.
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)icii).a("IsClassifiedItemIn") == null)
								((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)icii).a("IsClassifiedItemIn", new global::com.solnero.step.core.SET());
							((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)icii).a("IsClassifiedItemIn")).add(this);
						}
					}
					return;
				}

				/// <summary> 
				/// Handels the update of bi-directional associations if any Object has been added. 
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 15, 66, 135, 153, 8, 236, 69
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem$Ifc2x3;>;)V")]
				private void addClassifiedItemInverse(global::java.util.Collection c)
				{
					// A null collection does nothing. Each element is cast to the Ifc2x3 item
					// type, so an element of another type fails the cast partway through, and any
					// earlier elements have already been linked.
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcClassificationItem.Ifc2x3 icii;
							icii = (global::com.solnero.ifctoolbox.ifc.IfcClassificationItem.Ifc2x3)iterator.next();
							addClassifiedItemInverse(icii);
						}
					}
					return;
				}

				/// <summary> 
				/// Handels the update of bi-directional associations if any Object has been removed. 
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 12, 66, 135, 150, 150, 223, 0})]
				private void removeClassifiedItemInverse(global::com.solnero.ifctoolbox.ifc.IfcClassificationItem.Ifc2x3 icii)
				{
					// Mirrors the add path, but never creates a set: if the item has no
					// back-reference set, nothing happens. A set that becomes empty stays in place
					// rather than being reset to null.
					if (icii != null)
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)icii).b("IsClassifiedItemIn"))
						{
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)icii).a("IsClassifiedItemIn") != null)
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)icii).a("IsClassifiedItemIn")).remove(this);
						}
					}
					return;
				}

				/// <summary> 
				/// Handels the update of bi-directional associations if any Object has been removed. 
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 9, 130, 135, 153, 8, 236, 69})]
				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem$Ifc2x3;>;)V")]
				private void removeClassifiedItemInverse(global::java.util.Collection c)
				{
					// Applies the single-item removal to each element; a null collection is a
					// no-op.
					if (c != null)
					{
						global::java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcClassificationItem.Ifc2x3 icii;
							icii = (global::com.solnero.ifctoolbox.ifc.IfcClassificationItem.Ifc2x3)iterator.next();
							removeClassifiedItemInverse(icii);
						}
					}
					return;
				}

				/// <summary> 
				/// Handels the update of bi-directional associations for this class. 
				/// </summary>
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 77, 130, 140, 155, 155, 155, 191, 3, 140, 158, 150, 150, 150, 253, 56, 236, 
					76
				})]
				private void updateInverseAssociations()
				{
					// Only adds back-references and never removes old ones. The constructors and
					// loaders that assign fields directly call it afterwards to register this
					// object on the items they now point at.
					if (this.@RelatingItem != null)
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.@RelatingItem).b("IsClassifyingItemIn"))
						{
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.@RelatingItem).a("IsClassifyingItemIn") == null)
								((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.@RelatingItem).a("IsClassifyingItemIn", new global::com.solnero.step.core.SET());
							((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.@RelatingItem).a("IsClassifyingItemIn")).add(this);
						}
					}
					// Elements are cast to the general item type here, not Ifc2x3, and each one
					// goes through the same b check and lazy set creation as
					// addClassifiedItemInverse.
					if (this.@RelatedItems != null)
					{
						global::java.util.Iterator iterator = this.@RelatedItems.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.ifctoolbox.ifc.IfcClassificationItem ifcclassificationitem;
							ifcclassificationitem = (global::com.solnero.ifctoolbox.ifc.IfcClassificationItem)iterator.next();
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcclassificationitem).b("IsClassifiedItemIn"))
							{
								if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcclassificationitem).a("IsClassifiedItemIn") == null)
									((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcclassificationitem).a("IsClassifiedItemIn", new global::com.solnero.step.core.SET());
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcclassificationitem).a("IsClassifiedItemIn")).add(this);
							}
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 42, 162, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent()
				{
					// Passes this object to every listener's ifcModelObjectChange, in HashSet
					// iteration order. A listener that adds or removes listeners on this object
					// during the callback changes the set while it is being iterated, which
					// java.util iterators reject.
					if (this.changeListeners != null)
					{
						global::java.util.Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener objectchangelistener;
							objectchangelistener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectchangelistener.ifcModelObjectChange(this);
						}
					}
				}

				// Returns the stored reference itself, unlike getRelatedItems, which returns a
				// copy of the set.
				[global::IKVM.Attributes.LineNumberTable(473)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcClassificationItem.Ifc2x3 getRelatingItem()
				{
					return this.@RelatingItem;
				}

				[global::IKVM.Attributes.LineNumberTable(331)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				// Replaces the whole related set. Passing null clears the attribute, and the
				// listeners are still notified.
				[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;>;)V" +
					"")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 1, 66, 109, 103, 151, 104, 109, 105
				})]
				public virtual void setRelatedItems(global::com.solnero.step.core.SET @set)
				{
					// The old back-references must be removed while the field still holds the old
					// set; once the field is reassigned, the old items can no longer be found.
					this.removeClassifiedItemInverse((global::java.util.Collection)this.@RelatedItems);
					// The field receives whatever checkType returns for the given set, cast to
					// SET, and the Ifc2x3 item class is passed as the expected element type.
					if (@set != null)
						this.@RelatedItems = (global::com.solnero.step.core.SET)global::com.solnero.step.core.CollectionUtils.checkType((global::java.util.Collection)@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcClassificationItem.Ifc2x3>.Value);
					else
						this.@RelatedItems = null;
					// Links the new elements, or does nothing when the field was set to null, and
					// then notifies the listeners.
					this.addClassifiedItemInverse((global::java.util.Collection)this.@RelatedItems);
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 21, 66, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 
					167, 159, 135, 150, 150, 150, 253, 152, 90, 105
				})]
				public virtual void setRelatingItem(global::com.solnero.ifctoolbox.ifc.IfcClassificationItem ici)
				{
					// Unlinks the previous relating item before reassigning it, so that the old
					// item no longer lists this relationship.
					global::com.solnero.ifctoolbox.ifc.IfcClassificationItem.Ifc2x3 ifcclassificationitem = this.@RelatingItem;
					if (ifcclassificationitem != null)
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcclassificationitem).b("IsClassifyingItemIn"))
						{
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcclassificationitem).a("IsClassifyingItemIn") != null)
								((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ifcclassificationitem).a("IsClassifyingItemIn")).remove(this);
						}
					}
					// The argument must be null or an Ifc2x3 item for the cast to succeed; null
					// clears the attribute, and the block below is skipped.
					this.@RelatingItem = (global::com.solnero.ifctoolbox.ifc.IfcClassificationItem.Ifc2x3)ici;
					global::com.solnero.ifctoolbox.ifc.IfcClassificationItem.Ifc2x3 newItem = this.@RelatingItem;
					if (newItem != null)
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newItem).b("IsClassifyingItemIn"))
						{
							if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newItem).a("IsClassifyingItemIn") == null)
								((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newItem).a("IsClassifyingItemIn", new global::com.solnero.step.core.SET());
							((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newItem).a("IsClassifyingItemIn")).add(this);
						}
					}
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;Lcom/solnero/step/core/SET<+L" +
					"com/solnero/ifctoolbox/ifc/IfcClassificationItem;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 97, 98, 137, 104, 106
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcClassificationItem ici, global::com.solnero.step.core.SET @set)
				{
					// Goes through the setters, so back-references are built in the same way as in
					// later edits. The change events find no listeners yet and do nothing.
					this.setRelatingItem(ici);
					this.setRelatedItems(@set);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 94, 130, 137, 109, 109, 105
				})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcClassificationItemRelationship.Ifc2x3 iciri)
				{
					// Copy constructor: it shares the source's relating item and takes the
					// source's getRelatedItems result, which for an Instance source is a new SET
					// over the same elements. It then registers this new object on those items
					// without firing a change event.
					this.@RelatingItem = iciri.getRelatingItem();
					this.@RelatedItems = iciri.getRelatedItems();
					this.updateInverseAssociations();
				}

				[global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem$Ifc2x3;Lcom/solnero/step/core/S" +
					"ET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem$Ifc2x3;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 90, 66, 104, 104, 105
				})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcClassificationItem.Ifc2x3 icii, global::com.solnero.step.core.SET @set)
				{
					// Stores the given set object itself, with no copy and no checkType call. It
					// doesn't unlink previous values or notify listeners.
					this.@RelatingItem = icii;
					this.@RelatedItems = @set;
					this.updateInverseAssociations();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 88, 162, 115, 115, 105
				})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					// Expects the relating item at index 0 and the related SET at index 1, the
					// same order used by b() and c(). A list with fewer than two entries makes get
					// throw.
					this.@RelatingItem = (global::com.solnero.ifctoolbox.ifc.IfcClassificationItem.Ifc2x3)al.get(0);
					this.@RelatedItems = (global::com.solnero.step.core.SET)al.get(1);
					this.updateInverseAssociations();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 85, 98, 104, 104, 104, 104
				})]
				internal sealed override void a()
				{
					// Resets every field except stepLineNumber. Back-references already stored on
					// the linked items are left in place.
					this.changeListeners = null;
					this.parameterList = null;
					this.@RelatingItem = null;
					this.@RelatedItems = null;
				}

				[global::IKVM.Attributes.LineNumberTable(240)]
				internal sealed override void a(string str, object obj)
				{
					// This entity handles no inverse attribute names, so reading or writing any of
					// them throws. The b(string) below returns false for every name, which a
					// caller checking b first, as this class does with its items, uses to avoid
					// these throws.
					string str1;
					str1 = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(str1);
				}

				[global::IKVM.Attributes.LineNumberTable(248)]
				internal sealed override object a(string str)
				{
					string str1;
					str1 = "Unknown inverse attribute: " + global::java.lang.String.valueOf((object)str);
					throw new global::java.lang.RuntimeException(str1);
				}

				[global::IKVM.Attributes.LineNumberTable(256)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(294)]
				internal sealed override string[] b()
				{
					// Schema type names of the two explicit attributes, in the same order as the
					// list read by a(ArrayList) and the classes returned by c().
					return new string[]{"IfcClassificationItem", "SET<IfcClassificationItem>"};
				}

				[global::IKVM.Attributes.LineNumberTable(302)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					// Runtime classes for the same two positions, with the Ifc2x3 item Instance
					// class first and SET second.
					return new global::java.lang.Class[]{global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcClassificationItem.Ifc2x3.Instance>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value};
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 65, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 9, 109, 109
				})]
				public override string getStepLine()
				{
					// With both attributes null and stepLineNumber 12, the result is "#12=
					// IFCCLASSIFICATIONITEMRELATIONSHIP($,$);". The separating comma is written in
					// both branches of the first attribute.
					string line = "#" + this.stepLineNumber + "= " + "IFCCLASSIFICATIONITEMRELATIONSHIP(";
					// A set attribute is written as the referenced object's own
					// getStepParameter(false) output.
					line = line + (this.@RelatingItem != null ? ((global::com.solnero.step.core.RootInterface)this.@RelatingItem).getStepParameter(false) + "," : "$,");
					line = line + (this.@RelatedItems != null ? ((global::com.solnero.step.core.RootInterface)this.@RelatedItems).getStepParameter(false) : "$");
					return line + ");";
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 58, 162, 104})]
				internal sealed override void a(int i)
				{
					// Assigns the number this entity is written under; getStepLine and every "#n"
					// reference to this object depend on it.
					this.stepLineNumber = i;
				}

				[global::IKVM.Attributes.LineNumberTable(347)]
				public override string getStepParameter(bool b)
				{
					// The flag is ignored; other entities refer to this one as "#" plus its line
					// number, for example "#12".
					return "#" + this.stepLineNumber;
				}

				[global::IKVM.Attributes.LineNumberTable(355)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.parameterList;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 52, 162, 104})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.parameterList = al;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 49, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// The set starts with capacity 1 and load factor 1 because most entities have
					// few listeners; a listener that is already registered is not added again.
					if (this.changeListeners == null)
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					this.changeListeners.add(ocl);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 47, 130, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					// Removing a listener when there are none is a no-op; removing the last
					// listener drops the set back to null.
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
							this.changeListeners = null;
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 44, 162, 104})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					159, 39, 98, 103, 108, 119, 108, 119
				})]
				public override object clone()
				{
					// Builds a fresh instance, then clones the relating item and the related SET
					// and stores them through the setters, so the clones get back-references to
					// the copy. The line number and listeners are not copied.
					global::com.solnero.ifctoolbox.ifc.IfcClassificationItemRelationship.Ifc2x3.Instance instance1;
					instance1 = new global::com.solnero.ifctoolbox.ifc.IfcClassificationItemRelationship.Ifc2x3.Instance();
					if (this.@RelatingItem != null)
						((global::com.solnero.ifctoolbox.ifc.IfcClassificationItemRelationship.Ifc2x3)instance1).setRelatingItem((global::com.solnero.ifctoolbox.ifc.IfcClassificationItem)((global::com.solnero.step.core.CloneableObject)this.@RelatingItem).clone());
					if (this.@RelatedItems != null)
						((global::com.solnero.ifctoolbox.ifc.IfcClassificationItemRelationship.Ifc2x3)instance1).setRelatedItems((global::com.solnero.step.core.SET)this.@RelatedItems.clone());
					return instance1;
				}

				[global::IKVM.Attributes.LineNumberTable(423)]
				public override string toString()
				{
					// For line number 12, this gives "IfcClassificationItemRelationship(#12)".
					return "IfcClassificationItemRelationship(#" + this.getStepLineNumber() + ")";
				}

				[global::IKVM.Attributes.LineNumberTable(431)]
				public override string getClassName()
				{
					return "IfcClassificationItemRelationship";
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 5, 162, 108, 116})]
				[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem" +
					"$Ifc2x3;>;")]
				public virtual global::com.solnero.step.core.SET getRelatedItems()
				{
					// Returns a new SET over the current elements, so adding to or removing from
					// the result changes neither this object nor any back-references. A null
					// attribute is returned as null, not as an empty set.
					if (this.@RelatedItems != null)
					{
						return new global::com.solnero.step.core.SET((global::java.util.Collection)this.@RelatedItems);
					}
					return null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 253, 98, 108, 108, 115, 109, 105
				})]
				public virtual void addRelatedItems(global::com.solnero.ifctoolbox.ifc.IfcClassificationItem ici)
				{
					// Creates the set on first add. The cast to the Ifc2x3 type happens before the
					// item is stored, and a null item gets no back-reference.
					if (this.@RelatedItems == null)
						this.@RelatedItems = new global::com.solnero.step.core.SET();
					this.@RelatedItems.add((global::com.solnero.ifctoolbox.ifc.IfcClassificationItem.Ifc2x3)ici);
					this.addClassifiedItemInverse((global::com.solnero.ifctoolbox.ifc.IfcClassificationItem.Ifc2x3)ici);
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 249, 98, 108, 108, 109, 110, 104, 105
				})]
				public virtual void addAllRelatedItems(global::java.util.Collection c)
				{
					// The set is created even if nothing else succeeds. The return value of
					// checkType is discarded here.
					if (this.@RelatedItems == null)
						this.@RelatedItems = new global::com.solnero.step.core.SET();
					global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcClassificationItem.Ifc2x3>.Value);
					this.@RelatedItems.addAll(c);
					// Back-references are added for every element of c, including elements that
					// the set already held.
					this.addClassifiedItemInverse(c);
					this.fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 245, 66, 140, 109, 108, 137
				})]
				public virtual void clearRelatedItems()
				{
					// A null attribute fires no event. Back-references are removed before clear,
					// because the removal iterates the set that clear would empty.
					if (this.@RelatedItems != null)
					{
						this.removeClassifiedItemInverse((global::java.util.Collection)this.@RelatedItems);
						this.@RelatedItems.clear();
						this.fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 241, 66, 140, 110, 109, 137
				})]
				public virtual void removeRelatedItems(global::com.solnero.ifctoolbox.ifc.IfcClassificationItem ici)
				{
					// With a null attribute, nothing happens, and the item's back-reference is
					// left untouched. Otherwise the event fires even if the item was not in the
					// set.
					if (this.@RelatedItems != null)
					{
						this.@RelatedItems.remove(ici);
						this.removeClassifiedItemInverse((global::com.solnero.ifctoolbox.ifc.IfcClassificationItem.Ifc2x3)ici);
						this.fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcClassificationItem;>;)V")]
				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 237, 98, 140, 109, 110, 104, 137
				})]
				public virtual void removeAllRelatedItems(global::java.util.Collection c)
				{
					// Does nothing when the attribute is null; otherwise it unlinks every element
					// of c, whether or not that element was present.
					if (this.@RelatedItems != null)
					{
						global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcClassificationItem.Ifc2x3>.Value);
						this.@RelatedItems.removeAll(c);
						this.removeClassifiedItemInverse(c);
						this.fireChangeEvent();
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] {
					158, 234, 98, 135, 159, 4, 127, 4
				})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					// Both attributes are required; each is marked present only by a non-null
					// field, so an empty related set still counts as present.
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributecheckreport;
					attributecheckreport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
					attributecheckreport.addDemandedAttribute("RelatingItem", global::java.lang.Boolean.valueOf(this.@RelatingItem != null));
					attributecheckreport.addDemandedAttribute("RelatedItems", global::java.lang.Boolean.valueOf(this.@RelatedItems != null));
					return attributecheckreport;
				}

				// The base interface's getRelatingItem forwards to the typed getter, so callers
				// through either interface get the same object.
				global::com.solnero.ifctoolbox.ifc.IfcClassificationItem IfcClassificationItemRelationship.getRelatingItem()
				{
					return this.getRelatingItem();
				}
			}
		}
	}
}
