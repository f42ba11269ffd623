/*
 * Models a presentation layer assignment in two schema variants, Ifc2x3 and Ifc4. Each variant has
 * a nested interface and an Instance class that holds Name, Description, AssignedItems and
 * Identifier. Public setters and the add, remove and clear methods update a field, keep each
 * assigned item linked back to this object, and then notify the registered change listeners.
 * Loading paths (the copy constructor, setParameters and a(ArrayList)) assign the fields directly
 * and call initLayerAssignments to build the links without firing events. getStepLine writes the
 * attributes as a STEP record, in the same order used by b(), c() and a(ArrayList).
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Common view shared by both variants. Its getters use the schema-neutral IfcLabel, IfcText
	/// and IfcIdentifier types, and its mutators work on the AssignedItems set of IfcLayeredItem.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcPresentationLayerAssignment : Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
	{
		// Returns the assigned items or null. Both Instance classes return a newly constructed SET
		// rather than their own field.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;")]
		SET getAssignedItems();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
		void setAssignedItems(SET set);

		void addAssignedItems(IfcLayeredItem ili);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
		void addAllAssignedItems(Collection c);

		void clearAssignedItems();

		void removeAssignedItems(IfcLayeredItem ili);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
		void removeAllAssignedItems(Collection c);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcIdentifier getIdentifier();

		void setIdentifier(IfcIdentifier ii);

		IfcLabel getName();

		void setName(IfcLabel il);

		// Ifc2x3 view. It redeclares the getters with `new` and Ifc2x3 return types, so callers
		// holding this interface get the narrower types. The base interface getters still reach
		// the same fields through the getRoot methods of Instance.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment" })]
		public interface Ifc2x3 : Cloneable.__Interface, RootInterface, IfcPresentationLayerAssignment, CloneableObject, ClassInterface, ClassInterface_Ifc2x3
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc2x3;>;")]
			SET getAssignedItems();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
			void setAssignedItems(SET set);

			void addAssignedItems(IfcLayeredItem ili);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
			void addAllAssignedItems(Collection c);

			void clearAssignedItems();

			void removeAssignedItems(IfcLayeredItem ili);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
			void removeAllAssignedItems(Collection c);

			new IfcText.Ifc2x3 getDescription();

			new void setDescription(IfcText it);

			new IfcIdentifier.Ifc2x3 getIdentifier();

			new void setIdentifier(IfcIdentifier ii);

			new IfcLabel.Ifc2x3 getName();

			new void setName(IfcLabel il);

			// Concrete Ifc2x3 object. Each attribute is a protected field that may be null.
			// Setters cast their argument to the matching Ifc2x3 subtype.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment$Ifc2x3" })]
			public class Instance : InternalAccessClass, ClassInterface, IfcPresentationLayerAssignment.Ifc2x3, CloneableObject, Cloneable.__Interface, IfcPresentationLayerAssignment, ClassInterface_Ifc2x3, RootInterface
			{
				// Stored by b(ArrayList), returned by d() and nulled by a(). Nothing else in this
				// class reads its contents.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList storedParameters;

				// Created lazily by addObjectChangeListener and set back to null when the last
				// listener is removed. Null therefore means "no listeners", and fireChangeEvent
				// tests exactly that.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				// Number written in "#n" references. It stays 0 until a(int) sets it, and clone
				// does not carry it over.
				private int stepLineNumber;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				// Null means unset. In that case getStepLine writes "$" and e() reports the
				// attribute as missing. addAssignedItems and addAllAssignedItems create the set on
				// first use.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc2x3;>;")]
				protected internal SET AssignedItems;

				protected internal IfcIdentifier.Ifc2x3 Identifier;

				// Leaves every attribute null with no links. clone fills the object afterwards
				// through the setters.
				[LineNumberTable(new byte[] { 159, 86, 130, 137 })]
				public Instance()
				{
				}

				// Links this assignment to one item under the key "LayerAssignments". It acts only
				// when the item's b check for that key is true. If the item's a(key) returns null,
				// it first stores a new SET through a(key, value), then adds this to the SET that
				// a(key) returns. A null item is ignored.
				[LineNumberTable(new byte[] { 159, 3, 66, 135, 150, 150, 150, 191, 0 })]
				private void addToLayerAssignments(IfcLayeredItem.Ifc2x3 ilii)
				{
					if (ilii != null && ((InternalAccessClass)ilii).b("LayerAssignments"))
					{
						// Creating the SET here lets the first assignment of an item succeed even
						// when the item has no collection yet.
						if (((InternalAccessClass)ilii).a("LayerAssignments") == null)
						{
							((InternalAccessClass)ilii).a("LayerAssignments", new SET());
						}
						((SET)((InternalAccessClass)ilii).a("LayerAssignments")).add(this);
					}
				}

				// Applies the single-item overload to each element; a null collection does
				// nothing. Each element is cast to IfcLayeredItem.Ifc2x3. An element of another
				// type therefore throws InvalidCastException after the earlier elements have
				// already been linked.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 159, 0, 162, 135, 153, 8, 236, 69 })]
				private void addToLayerAssignments(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcLayeredItem.Ifc2x3 ilii = (IfcLayeredItem.Ifc2x3)iterator.next();
							addToLayerAssignments(ilii);
						}
					}
				}

				// Reverse of addToLayerAssignments. It removes this from the item's
				// "LayerAssignments" SET only when the b check passes and that SET exists. It
				// never creates a SET, and a null item is ignored.
				[LineNumberTable(new byte[] { 158, 253, 162, 135, 150, 150, 223, 0 })]
				private void removeFromLayerAssignments(IfcLayeredItem.Ifc2x3 ilii)
				{
					if (ilii != null && ((InternalAccessClass)ilii).b("LayerAssignments") && ((InternalAccessClass)ilii).a("LayerAssignments") != null)
					{
						((SET)((InternalAccessClass)ilii).a("LayerAssignments")).remove(this);
					}
				}

				// Unlinks each element of the collection; a null collection does nothing. Casting
				// matches addToLayerAssignments(Collection), so a foreign element throws partway
				// through.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc2x3;>;)V")]
				[LineNumberTable(new byte[] { 158, 249, 98, 135, 153, 8, 236, 69 })]
				private void removeFromLayerAssignments(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcLayeredItem.Ifc2x3 ilii = (IfcLayeredItem.Ifc2x3)iterator.next();
							removeFromLayerAssignments(ilii);
						}
					}
				}

				// Builds links from the current AssignedItems after the field was assigned
				// directly. The steps match addToLayerAssignments, but elements are cast only to
				// IfcLayeredItem. It adds links only and fires no change event.
				[LineNumberTable(new byte[] { 159, 59, 66, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
				private void initLayerAssignments()
				{
					if (AssignedItems != null)
					{
						Iterator iterator = AssignedItems.iterator();
						while (iterator.hasNext())
						{
							IfcLayeredItem ifcLayeredItem;
							if (((InternalAccessClass)(ifcLayeredItem = (IfcLayeredItem)iterator.next())).b("LayerAssignments"))
							{
								if (((InternalAccessClass)ifcLayeredItem).a("LayerAssignments") == null)
								{
									((InternalAccessClass)ifcLayeredItem).a("LayerAssignments", new SET());
								}
								((SET)((InternalAccessClass)ifcLayeredItem).a("LayerAssignments")).add(this);
							}
						}
					}
				}

				// Calls ifcModelObjectChange(this) on each listener in HashSet iteration order,
				// which is unspecified. A listener must not add or remove listeners during this
				// call: java.util.HashSet's iterator then throws ConcurrentModificationException.
				[LineNumberTable(new byte[] { 159, 24, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(538)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				[LineNumberTable(725)]
				public virtual IfcIdentifier.Ifc2x3 getIdentifier()
				{
					return Identifier;
				}

				[LineNumberTable(515)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				[LineNumberTable(400)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Order matters. The old items are unlinked first, while AssignedItems still
				// refers to them. The field is then replaced by the value
				// CollectionUtils.checkType returns, or by null. Only then are the new items
				// linked. An item present in both the old and new sets is unlinked and linked
				// again. Passing null leaves the attribute unset with nothing linked.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
				[LineNumberTable(new byte[] { 158, 242, 162, 109, 103, 151, 104, 109, 105 })]
				public virtual void setAssignedItems(SET set)
				{
					Instance obj = this;
					obj.removeFromLayerAssignments(AssignedItems);
					if (set != null)
					{
						AssignedItems = (SET)CollectionUtils.checkType(set, ClassLiteral<IfcLayeredItem.Ifc2x3>.Value);
					}
					else
					{
						AssignedItems = null;
					}
					obj.addToLayerAssignments(AssignedItems);
					// Fires after both the unlinking and the linking, so listeners observe the
					// links already updated.
					fireChangeEvent();
				}

				// Null is stored as given. An IfcText that is not an Ifc2x3 one throws
				// InvalidCastException before the field changes.
				[LineNumberTable(new byte[] { 159, 5, 98, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				// Same casting rule as setDescription, applied to IfcIdentifier.Ifc2x3.
				[LineNumberTable(new byte[] { 158, 214, 66, 109, 105 })]
				public virtual void setIdentifier(IfcIdentifier ii)
				{
					Identifier = (IfcIdentifier.Ifc2x3)ii;
					fireChangeEvent();
				}

				// Same casting rule as setDescription, applied to IfcLabel.Ifc2x3.
				[LineNumberTable(new byte[] { 159, 11, 130, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				// Goes through the public setters, so the set is type-checked and its items
				// linked. Each setter fires an event, but listeners is still null here, so no
				// listener is called.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;)V")]
				[LineNumberTable(new byte[] { 159, 83, 162, 137, 104, 104, 104, 107 })]
				public Instance(IfcLabel il, IfcText it, SET set, IfcIdentifier ii)
				{
					setName(il);
					setDescription(it);
					setAssignedItems(set);
					setIdentifier(ii);
				}

				// Takes the source's attributes without setters or type checks. For an Instance
				// source, Name, Description and Identifier are the same objects, and AssignedItems
				// is the new SET or null that the source's getAssignedItems returns.
				// initLayerAssignments then links this new object to those items; the source's
				// links are not touched.
				[LineNumberTable(new byte[] { 159, 79, 130, 137, 109, 109, 109, 109, 105 })]
				public Instance(IfcPresentationLayerAssignment.Ifc2x3 iplai)
				{
					Name = iplai.getName();
					Description = iplai.getDescription();
					AssignedItems = iplai.getAssignedItems();
					Identifier = iplai.getIdentifier();
					initLayerAssignments();
				}

				// Bulk assignment with no type check and no change event: the set is stored
				// exactly as passed. initLayerAssignments then adds links for its items.
				[LineNumberTable(new byte[] { 159, 74, 66, 104, 104, 104, 105, 105 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc2x3;)V")]
				public virtual void setParameters(IfcLabel.Ifc2x3 ili, IfcText.Ifc2x3 iti, SET set, IfcIdentifier.Ifc2x3 iii)
				{
					Name = ili;
					Description = iti;
					AssignedItems = set;
					Identifier = iii;
					initLayerAssignments();
				}

				// Reads the attributes from positions 0 to 3, in the order given by b() and c(),
				// then links items as setParameters does. A list with fewer than four elements
				// makes ArrayList.get throw, and a wrongly typed element makes its cast throw.
				// Either way, the attributes at earlier positions are already assigned.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 71, 98, 115, 115, 115, 115, 105 })]
				internal sealed override void a(ArrayList al)
				{
					Name = (IfcLabel.Ifc2x3)al.get(0);
					Description = (IfcText.Ifc2x3)al.get(1);
					AssignedItems = (SET)al.get(2);
					Identifier = (IfcIdentifier.Ifc2x3)al.get(3);
					initLayerAssignments();
				}

				// Nulls the listeners, the stored parameters and all four attributes.
				// stepLineNumber and the links held by previously assigned items are left as they
				// are.
				[LineNumberTable(new byte[] { 159, 68, 98, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					listeners = null;
					storedParameters = null;
					Name = null;
					Description = null;
					AssignedItems = null;
					Identifier = null;
				}

				// This class declares no inverse attribute under any name, so a name passed here
				// always throws RuntimeException. b(string) returns false for every name to match.
				[LineNumberTable(310)]
				internal sealed override void a(string str, object obj)
				{
					throw new RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf(str));
				}

				[LineNumberTable(318)]
				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf(str));
				}

				[LineNumberTable(326)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Attribute type names in record order: Name, Description, AssignedItems,
				// Identifier. The same order drives c(), a(ArrayList) and getStepLine.
				[LineNumberTable(353)]
				internal sealed override string[] b()
				{
					return new string[4] { "IfcLabel", "IfcText", "SET<IfcLayeredItem>", "IfcIdentifier" };
				}

				// Runtime classes for the same four positions. The set position uses the plain SET
				// class, so its element type is not expressed here.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(361)]
				internal sealed override Class[] c()
				{
					return new Class[4]
					{
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcIdentifier.Ifc2x3>.Value
					};
				}

				// Appends each attribute in order, writing "$" for a null one and a comma after
				// each of the first three, then closes with ");". AssignedItems is rendered with
				// getStepParameter(true), the others with false. Example: stepLineNumber 42 with
				// all four attributes null gives "#42= IFCPRESENTATIONLAYERASSIGNMENT($,$,$,$);".
				[LineNumberTable(new byte[]
				{
					159, 50, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string text2 = "#" + stepLineNumber + "= " + "IFCPRESENTATIONLAYERASSIGNMENT(";
					string text3;
					if (Name != null)
					{
						text3 = text2 + java.lang.String.valueOf(((RootInterface)Name).getStepParameter(false)) + ",";
					}
					else
					{
						text3 = text2 + "$,";
					}
					string text4;
					if (Description != null)
					{
						text4 = text3 + java.lang.String.valueOf(((RootInterface)Description).getStepParameter(false)) + ",";
					}
					else
					{
						text4 = text3 + "$,";
					}
					string text5;
					if (AssignedItems != null)
					{
						text5 = text4 + java.lang.String.valueOf(((RootInterface)AssignedItems).getStepParameter(true)) + ",";
					}
					else
					{
						text5 = text4 + "$,";
					}
					string text6;
					// The last attribute gets no trailing comma, so the record ends "…$);" rather
					// than "…$,);".
					if (Identifier != null)
					{
						text6 = text5 + java.lang.String.valueOf(((RootInterface)Identifier).getStepParameter(false));
					}
					else
					{
						text6 = text5 + "$";
					}
					return text6 + ");";
				}

				// Sets the number used by getStepLine, getStepParameter and toString.
				[LineNumberTable(new byte[] { 159, 40, 66, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Always returns a reference, whatever inline is. With stepLineNumber 42 it
				// returns "#42".
				[LineNumberTable(416)]
				public override string getStepParameter(bool inline)
				{
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(424)]
				internal sealed override ArrayList d()
				{
					return storedParameters;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 34, 66, 104 })]
				internal sealed override void b(ArrayList al)
				{
					storedParameters = al;
				}

				// The HashSet starts with capacity 1 and load factor 1, which suits the usual
				// single listener. Adding the same listener twice keeps one entry, so it is
				// notified once per change.
				[LineNumberTable(new byte[] { 159, 32, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Dropping the set once it is empty restores the null state that fireChangeEvent
				// and addObjectChangeListener test.
				[LineNumberTable(new byte[] { 159, 30, 162, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 159, 26, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Builds the copy through the public setters with cloned attribute values. The
				// copy's set therefore passes the type check, and its items are linked to the
				// copy. Null attributes are skipped and stay null. Listeners, stored parameters
				// and stepLineNumber are not copied, so the clone reports 0.
				[LineNumberTable(new byte[] { 159, 22, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					IfcPresentationLayerAssignment.Ifc2x3.Instance instance = new IfcPresentationLayerAssignment.Ifc2x3.Instance();
					if (Name != null)
					{
						((IfcPresentationLayerAssignment.Ifc2x3)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcPresentationLayerAssignment.Ifc2x3)instance).setDescription((IfcText)Description.clone());
					}
					if (AssignedItems != null)
					{
						((IfcPresentationLayerAssignment.Ifc2x3)instance).setAssignedItems((SET)AssignedItems.clone());
					}
					if (Identifier != null)
					{
						((IfcPresentationLayerAssignment.Ifc2x3)instance).setIdentifier((IfcIdentifier)Identifier.clone());
					}
					return instance;
				}

				// With stepLineNumber 42 this gives "IfcPresentationLayerAssignment(#42)".
				[LineNumberTable(496)]
				public override string toString()
				{
					return "IfcPresentationLayerAssignment(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable(504)]
				public override string getClassName()
				{
					return "IfcPresentationLayerAssignment";
				}

				// Returns a SET newly constructed from the field, not the field itself, or null
				// when unset.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 245, 130, 108, 116 })]
				public virtual SET getAssignedItems()
				{
					if (AssignedItems != null)
					{
						SET.ami();
						return new SET(AssignedItems);
					}
					return null;
				}

				// Creates the set if needed, then adds and links the item. The cast to
				// IfcLayeredItem.Ifc2x3 runs before the add. An item of another schema therefore
				// throws InvalidCastException with no element added, although a previously null
				// set is now an empty one.
				[LineNumberTable(new byte[] { 158, 237, 66, 108, 108, 115, 109, 105 })]
				public virtual void addAssignedItems(IfcLayeredItem ili)
				{
					if (AssignedItems == null)
					{
						AssignedItems = new SET();
					}
					AssignedItems.add((CloneableObject)(IfcLayeredItem.Ifc2x3)ili);
					addToLayerAssignments((IfcLayeredItem.Ifc2x3)ili);
					fireChangeEvent();
				}

				// The set is created before CollectionUtils.checkType runs, so if the check
				// throws, AssignedItems is left empty instead of null. The elements are added,
				// then linked one by one, and one event fires for the whole batch.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
				[LineNumberTable(new byte[] { 158, 233, 66, 108, 108, 109, 110, 104, 105 })]
				public virtual void addAllAssignedItems(Collection c)
				{
					if (AssignedItems == null)
					{
						AssignedItems = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcLayeredItem.Ifc2x3>.Value);
					AssignedItems.addAll(c);
					addToLayerAssignments(c);
					fireChangeEvent();
				}

				// Unlinks the items before clearing, since after clear() there would be nothing
				// left to iterate. With no set it does nothing and fires no event. Afterwards the
				// empty set is kept rather than replaced by null.
				[LineNumberTable(new byte[] { 158, 230, 162, 140, 109, 108, 137 })]
				public virtual void clearAssignedItems()
				{
					Instance obj = this;
					if (AssignedItems != null)
					{
						obj.removeFromLayerAssignments(AssignedItems);
						AssignedItems.clear();
						fireChangeEvent();
					}
				}

				// Does nothing when no set exists. Otherwise the item is removed and unlinked, and
				// the event fires even if the item was not in the set. An item of another schema
				// throws InvalidCastException only after the remove call has run.
				[LineNumberTable(new byte[] { 158, 226, 162, 140, 110, 109, 137 })]
				public virtual void removeAssignedItems(IfcLayeredItem ili)
				{
					if (AssignedItems != null)
					{
						AssignedItems.remove(ili);
						removeFromLayerAssignments((IfcLayeredItem.Ifc2x3)ili);
						fireChangeEvent();
					}
				}

				// When no set exists, the whole method is skipped, including the type check.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
				[LineNumberTable(new byte[] { 158, 221, 66, 140, 109, 110, 104, 137 })]
				public virtual void removeAllAssignedItems(Collection c)
				{
					if (AssignedItems != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcLayeredItem.Ifc2x3>.Value);
						AssignedItems.removeAll(c);
						removeFromLayerAssignments(c);
						fireChangeEvent();
					}
				}

				// Reports Name and AssignedItems as demanded attributes, each with whether it is
				// set. Description and Identifier are optional and are not reported.
				[LineNumberTable(new byte[] { 158, 213, 162, 135, 191, 4, 159, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("Name", java.lang.Boolean.valueOf(Name != null));
					attributeCheckReport.addDemandedAttribute("AssignedItems", java.lang.Boolean.valueOf(AssignedItems != null));
					return attributeCheckReport;
				}

				// The getRoot methods back the explicit base-interface getters below. A caller
				// holding the base interface therefore reads the same field as one holding the
				// Ifc2x3 view.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcText getRootDescription()
				{
					return getDescription();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcIdentifier getRootIdentifier()
				{
					return getIdentifier();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel getRootName()
				{
					return getName();
				}

				// Explicit implementations of the base interface, routed through getRoot so both
				// getter signatures can coexist.
				IfcText IfcPresentationLayerAssignment.getDescription() => getRootDescription();

				IfcIdentifier IfcPresentationLayerAssignment.getIdentifier() => getRootIdentifier();

				IfcLabel IfcPresentationLayerAssignment.getName() => getRootName();
			}
		}

		// Ifc4 view, with the same shape as Ifc2x3 but Ifc4 return types.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment" })]
		public interface Ifc4 : ClassInterface, RootInterface, IfcPresentationLayerAssignment, Cloneable.__Interface, CloneableObject, ClassInterface_Ifc4
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc4;>;")]
			SET getAssignedItems();

			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
			void setAssignedItems(SET set);

			void addAssignedItems(IfcLayeredItem ili);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
			void addAllAssignedItems(Collection c);

			void clearAssignedItems();

			void removeAssignedItems(IfcLayeredItem ili);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
			void removeAllAssignedItems(Collection c);

			new IfcText.Ifc4 getDescription();

			new void setDescription(IfcText it);

			new IfcIdentifier.Ifc4 getIdentifier();

			new void setIdentifier(IfcIdentifier ii);

			new IfcLabel.Ifc4 getName();

			new void setName(IfcLabel il);

			// Behaves like Ifc2x3.Instance, except that it casts to Ifc4 subtypes and keeps item
			// links under two keys.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPresentationLayerAssignment$Ifc4" })]
			public class Instance : InternalAccessClass, CloneableObject, ClassInterface, IfcPresentationLayerAssignment.Ifc4, ClassInterface_Ifc4, IfcPresentationLayerAssignment, Cloneable.__Interface, RootInterface
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList storedParameters;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listeners;

				private int stepLineNumber;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc4;>;")]
				protected internal SET AssignedItems;

				protected internal IfcIdentifier.Ifc4 Identifier;

				[LineNumberTable(new byte[] { 158, 181, 162, 137 })]
				public Instance()
				{
				}

				// Checks "LayerAssignment" and "LayerAssignments" independently. An item whose b
				// check passes for both gets this added to both collections; one that passes for
				// neither is left untouched. A null item is ignored.
				[LineNumberTable(new byte[] { 158, 96, 98, 135, 150, 150, 150, 157, 150, 150, 150, 191, 0 })]
				private void addToLayerAssignments(IfcLayeredItem.Ifc4 ilii)
				{
					if (ilii != null)
					{
						if (((InternalAccessClass)ilii).b("LayerAssignment"))
						{
							if (((InternalAccessClass)ilii).a("LayerAssignment") == null)
							{
								((InternalAccessClass)ilii).a("LayerAssignment", new SET());
							}
							((SET)((InternalAccessClass)ilii).a("LayerAssignment")).add(this);
						}
						// Runs even when the first key was handled, so an item can hold this in
						// two collections at once.
						if (((InternalAccessClass)ilii).b("LayerAssignments"))
						{
							if (((InternalAccessClass)ilii).a("LayerAssignments") == null)
							{
								((InternalAccessClass)ilii).a("LayerAssignments", new SET());
							}
							((SET)((InternalAccessClass)ilii).a("LayerAssignments")).add(this);
						}
					}
				}

				// Links each element; a null collection does nothing. A non-Ifc4 element throws
				// after the earlier ones are linked.
				[LineNumberTable(new byte[] { 158, 90, 66, 135, 153, 8, 236, 69 })]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc4;>;)V")]
				private void addToLayerAssignments(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcLayeredItem.Ifc4 ilii = (IfcLayeredItem.Ifc4)iterator.next();
							addToLayerAssignments(ilii);
						}
					}
				}

				// Removes this from whichever of the two collections exists. A missing collection
				// is skipped, never created.
				[LineNumberTable(new byte[] { 158, 87, 66, 135, 150, 150, 189, 150, 150, 223, 0 })]
				private void removeFromLayerAssignments(IfcLayeredItem.Ifc4 ilii)
				{
					if (ilii != null)
					{
						if (((InternalAccessClass)ilii).b("LayerAssignment") && ((InternalAccessClass)ilii).a("LayerAssignment") != null)
						{
							((SET)((InternalAccessClass)ilii).a("LayerAssignment")).remove(this);
						}
						if (((InternalAccessClass)ilii).b("LayerAssignments") && ((InternalAccessClass)ilii).a("LayerAssignments") != null)
						{
							((SET)((InternalAccessClass)ilii).a("LayerAssignments")).remove(this);
						}
					}
				}

				// Unlinks each element of the collection; a null collection does nothing.
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc4;>;)V")]
				[LineNumberTable(new byte[] { 158, 82, 98, 135, 153, 8, 236, 69 })]
				private void removeFromLayerAssignments(Collection c)
				{
					if (c != null)
					{
						Iterator iterator = c.iterator();
						while (iterator.hasNext())
						{
							IfcLayeredItem.Ifc4 ilii = (IfcLayeredItem.Ifc4)iterator.next();
							removeFromLayerAssignments(ilii);
						}
					}
				}

				// Applies the same two-key linking as addToLayerAssignments over the AssignedItems
				// field, without firing an event.
				[LineNumberTable(new byte[] { 158, 154, 98, 140, 158, 150, 150, 150, 157, 150, 150, 150, 253, 48, 236, 84 })]
				private void initLayerAssignments()
				{
					if (AssignedItems != null)
					{
						Iterator iterator = AssignedItems.iterator();
						while (iterator.hasNext())
						{
							IfcLayeredItem ifcLayeredItem;
							if (((InternalAccessClass)(ifcLayeredItem = (IfcLayeredItem)iterator.next())).b("LayerAssignment"))
							{
								if (((InternalAccessClass)ifcLayeredItem).a("LayerAssignment") == null)
								{
									((InternalAccessClass)ifcLayeredItem).a("LayerAssignment", new SET());
								}
								((SET)((InternalAccessClass)ifcLayeredItem).a("LayerAssignment")).add(this);
							}
							if (((InternalAccessClass)ifcLayeredItem).b("LayerAssignments"))
							{
								if (((InternalAccessClass)ifcLayeredItem).a("LayerAssignments") == null)
								{
									((InternalAccessClass)ifcLayeredItem).a("LayerAssignments", new SET());
								}
								((SET)((InternalAccessClass)ifcLayeredItem).a("LayerAssignments")).add(this);
							}
						}
					}
				}

				// Same rules as the Ifc2x3 version: unspecified order, and listeners must not
				// change the listener set during the call.
				[LineNumberTable(new byte[] { 158, 117, 98, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[LineNumberTable(1191)]
				public virtual IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				[LineNumberTable(1393)]
				public virtual IfcIdentifier.Ifc4 getIdentifier()
				{
					return Identifier;
				}

				[LineNumberTable(1168)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(1053)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Same unlink, replace, link order as the Ifc2x3 version, with the type check made
				// against IfcLayeredItem.Ifc4.
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
				[LineNumberTable(new byte[] { 158, 75, 162, 109, 103, 151, 104, 109, 105 })]
				public virtual void setAssignedItems(SET set)
				{
					Instance obj = this;
					obj.removeFromLayerAssignments(AssignedItems);
					if (set != null)
					{
						AssignedItems = (SET)CollectionUtils.checkType(set, ClassLiteral<IfcLayeredItem.Ifc4>.Value);
					}
					else
					{
						AssignedItems = null;
					}
					obj.addToLayerAssignments(AssignedItems);
					fireChangeEvent();
				}

				// An IfcText that is not an Ifc4 one, an Ifc2x3 text for example, throws
				// InvalidCastException before the field changes.
				[LineNumberTable(new byte[] { 158, 98, 130, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 47, 66, 109, 105 })]
				public virtual void setIdentifier(IfcIdentifier ii)
				{
					Identifier = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 104, 162, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// Setters run in Name, Description, AssignedItems, Identifier order. An invalid
				// later argument throws after the earlier fields and links are already set.
				[LineNumberTable(new byte[] { 158, 177, 66, 137, 104, 104, 104, 107 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;)V")]
				public Instance(IfcLabel il, IfcText it, SET set, IfcIdentifier ii)
				{
					setName(il);
					setDescription(it);
					setAssignedItems(set);
					setIdentifier(ii);
				}

				// Accepts only an Ifc4 source. This copy is linked to the items under both keys
				// wherever their b check allows.
				[LineNumberTable(new byte[] { 158, 174, 162, 137, 109, 109, 109, 109, 105 })]
				public Instance(IfcPresentationLayerAssignment.Ifc4 iplai)
				{
					Name = iplai.getName();
					Description = iplai.getDescription();
					AssignedItems = iplai.getAssignedItems();
					Identifier = iplai.getIdentifier();
					initLayerAssignments();
				}

				// Stores the arguments without type checks or events, then links the items under
				// both keys.
				[LineNumberTable(new byte[] { 158, 169, 98, 104, 104, 104, 105, 105 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;)V")]
				public virtual void setParameters(IfcLabel.Ifc4 ili, IfcText.Ifc4 iti, SET set, IfcIdentifier.Ifc4 iii)
				{
					Name = ili;
					Description = iti;
					AssignedItems = set;
					Identifier = iii;
					initLayerAssignments();
				}

				// Positions 0 to 3 follow b() and c(). A short list or a wrong element type throws
				// with the earlier fields already assigned.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 158, 166, 130, 115, 115, 115, 115, 105 })]
				internal sealed override void a(ArrayList al)
				{
					Name = (IfcLabel.Ifc4)al.get(0);
					Description = (IfcText.Ifc4)al.get(1);
					AssignedItems = (SET)al.get(2);
					Identifier = (IfcIdentifier.Ifc4)al.get(3);
					initLayerAssignments();
				}

				// Same reset as the Ifc2x3 version; stepLineNumber and the links on items are
				// untouched.
				[LineNumberTable(new byte[] { 158, 163, 130, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					listeners = null;
					storedParameters = null;
					Name = null;
					Description = null;
					AssignedItems = null;
					Identifier = null;
				}

				[LineNumberTable(955)]
				internal sealed override void a(string str, object obj)
				{
					throw new RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf(str));
				}

				[LineNumberTable(963)]
				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf(str));
				}

				// Always false, so callers that check b before a never reach the throwing
				// accessors.
				[LineNumberTable(971)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				[LineNumberTable(1006)]
				internal sealed override string[] b()
				{
					return new string[4] { "IfcLabel", "IfcText", "SET<IfcLayeredItem>", "IfcIdentifier" };
				}

				[LineNumberTable(1014)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[4]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcText.Ifc4>.Value,
						ClassLiteral<SET>.Value,
						ClassLiteral<IfcIdentifier.Ifc4>.Value
					};
				}

				// Output is identical to the Ifc2x3 version, entity keyword included, so a record
				// does not show which variant produced it.
				[LineNumberTable(new byte[]
				{
					158, 143, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					string text2 = "#" + stepLineNumber + "= " + "IFCPRESENTATIONLAYERASSIGNMENT(";
					string text3;
					if (Name != null)
					{
						text3 = text2 + java.lang.String.valueOf(((RootInterface)Name).getStepParameter(false)) + ",";
					}
					else
					{
						text3 = text2 + "$,";
					}
					string text4;
					if (Description != null)
					{
						text4 = text3 + java.lang.String.valueOf(((RootInterface)Description).getStepParameter(false)) + ",";
					}
					else
					{
						text4 = text3 + "$,";
					}
					string text5;
					if (AssignedItems != null)
					{
						text5 = text4 + java.lang.String.valueOf(((RootInterface)AssignedItems).getStepParameter(true)) + ",";
					}
					else
					{
						text5 = text4 + "$,";
					}
					string text6;
					if (Identifier != null)
					{
						text6 = text5 + java.lang.String.valueOf(((RootInterface)Identifier).getStepParameter(false));
					}
					else
					{
						text6 = text5 + "$";
					}
					return text6 + ");";
				}

				[LineNumberTable(new byte[] { 158, 133, 98, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Returns "#n" whatever inline is, for example "#7" when stepLineNumber is 7.
				[LineNumberTable(1069)]
				public override string getStepParameter(bool inline)
				{
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(1077)]
				internal sealed override ArrayList d()
				{
					return storedParameters;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 158, 127, 98, 104 })]
				internal sealed override void b(ArrayList al)
				{
					storedParameters = al;
				}

				// Lazy creation with one-entry sizing; a duplicate listener is stored once.
				[LineNumberTable(new byte[] { 158, 125, 130, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Nulls the set when it empties, so fireChangeEvent skips iteration.
				[LineNumberTable(new byte[] { 158, 122, 66, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				[LineNumberTable(new byte[] { 158, 119, 98, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Follows the same copying rules as the Ifc2x3 clone, and the result is always an
				// Ifc4.Instance starting at stepLineNumber 0.
				[LineNumberTable(new byte[] { 158, 115, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					IfcPresentationLayerAssignment.Ifc4.Instance instance = new IfcPresentationLayerAssignment.Ifc4.Instance();
					if (Name != null)
					{
						((IfcPresentationLayerAssignment.Ifc4)instance).setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((IfcPresentationLayerAssignment.Ifc4)instance).setDescription((IfcText)Description.clone());
					}
					if (AssignedItems != null)
					{
						((IfcPresentationLayerAssignment.Ifc4)instance).setAssignedItems((SET)AssignedItems.clone());
					}
					if (Identifier != null)
					{
						((IfcPresentationLayerAssignment.Ifc4)instance).setIdentifier((IfcIdentifier)Identifier.clone());
					}
					return instance;
				}

				[LineNumberTable(1149)]
				public override string toString()
				{
					return "IfcPresentationLayerAssignment(#" + getStepLineNumber() + ")";
				}

				[LineNumberTable(1157)]
				public override string getClassName()
				{
					return "IfcPresentationLayerAssignment";
				}

				// Returns a newly constructed SET or null, never the field itself.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem$Ifc4;>;")]
				[LineNumberTable(new byte[] { 158, 78, 130, 108, 116 })]
				public virtual SET getAssignedItems()
				{
					if (AssignedItems != null)
					{
						SET.ami();
						return new SET(AssignedItems);
					}
					return null;
				}

				// The cast to IfcLayeredItem.Ifc4 precedes the add, so a foreign item adds nothing
				// but still leaves an empty set behind.
				[LineNumberTable(new byte[] { 158, 70, 66, 108, 108, 115, 109, 105 })]
				public virtual void addAssignedItems(IfcLayeredItem ili)
				{
					if (AssignedItems == null)
					{
						AssignedItems = new SET();
					}
					AssignedItems.add((CloneableObject)(IfcLayeredItem.Ifc4)ili);
					addToLayerAssignments((IfcLayeredItem.Ifc4)ili);
					fireChangeEvent();
				}

				// The set exists before the type check, so a failed check leaves AssignedItems
				// empty rather than null. One event fires per call.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
				[LineNumberTable(new byte[] { 158, 66, 66, 108, 108, 109, 110, 104, 105 })]
				public virtual void addAllAssignedItems(Collection c)
				{
					if (AssignedItems == null)
					{
						AssignedItems = new SET();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcLayeredItem.Ifc4>.Value);
					AssignedItems.addAll(c);
					addToLayerAssignments(c);
					fireChangeEvent();
				}

				// Unlinks before clearing. With no set it does nothing and fires no event.
				[LineNumberTable(new byte[] { 158, 63, 162, 140, 109, 108, 137 })]
				public virtual void clearAssignedItems()
				{
					Instance obj = this;
					if (AssignedItems != null)
					{
						obj.removeFromLayerAssignments(AssignedItems);
						AssignedItems.clear();
						fireChangeEvent();
					}
				}

				// The event fires even when the item was absent. A non-Ifc4 item throws after the
				// remove call.
				[LineNumberTable(new byte[] { 158, 59, 162, 140, 110, 109, 137 })]
				public virtual void removeAssignedItems(IfcLayeredItem ili)
				{
					if (AssignedItems != null)
					{
						AssignedItems.remove(ili);
						removeFromLayerAssignments((IfcLayeredItem.Ifc4)ili);
						fireChangeEvent();
					}
				}

				// Everything, including the type check, is skipped when no set exists.
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcLayeredItem;>;)V")]
				[LineNumberTable(new byte[] { 158, 54, 66, 140, 109, 110, 104, 137 })]
				public virtual void removeAllAssignedItems(Collection c)
				{
					if (AssignedItems != null)
					{
						CollectionUtils.checkType(c, ClassLiteral<IfcLayeredItem.Ifc4>.Value);
						AssignedItems.removeAll(c);
						removeFromLayerAssignments(c);
						fireChangeEvent();
					}
				}

				// Only Name and AssignedItems are demanded, matching the Ifc2x3 report.
				[LineNumberTable(new byte[] { 158, 46, 162, 135, 191, 4, 159, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("Name", java.lang.Boolean.valueOf(Name != null));
					attributeCheckReport.addDemandedAttribute("AssignedItems", java.lang.Boolean.valueOf(AssignedItems != null));
					return attributeCheckReport;
				}

				// Backs the explicit base-interface getters at the end of this class.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcText getRootDescription()
				{
					return getDescription();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcIdentifier getRootIdentifier()
				{
					return getIdentifier();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[LineNumberTable(1)]
				public virtual IfcLabel getRootName()
				{
					return getName();
				}

				// Lets base-interface callers reach the same fields as callers holding the Ifc4
				// view.
				IfcText IfcPresentationLayerAssignment.getDescription() => getRootDescription();

				IfcIdentifier IfcPresentationLayerAssignment.getIdentifier() => getRootIdentifier();

				IfcLabel IfcPresentationLayerAssignment.getName() => getRootName();
			}
		}
	}
}
