/*
 * Defines the annotation symbol occurrence entity: an interface with accessors and
 * style-collection operations, and a nested Ifc2x3 interface whose Instance class holds the three
 * attributes Item, Styles and Name. Instance also keeps two inverse sets, LayerAssignments and
 * StyledByItem, which other objects read and fill through the string-keyed a/b overrides.
 * Assigning Item removes this occurrence from the previous item's StyledByItem set and adds it to
 * the new item's set. The setters and style mutators tell registered change listeners after they
 * change state, while the positional loaders and the copy constructor link Item without telling
 * anyone. The loaded attributes are written back out as one STEP line, keyed by the number stored
 * through a(int).
 */
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcAnnotationSymbolOccurrence : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface
	{
		// Returns the item this occurrence styles, or null when none is set.
		IfcRepresentationItem getItem();

		void setItem(IfcRepresentationItem iri);

		IfcLabel getName();

		void setName(IfcLabel il);

		// Implementations may hand back a copy, so changes to the returned set need not reach the
		// occurrence; use the add, remove and clear methods instead.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;")]
		SET getStyles();

		[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
		void setStyles(SET set);

		void addStyles(IfcPresentationStyleAssignment ipsa);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
		void addAllStyles(java.util.Collection c);

		void clearStyles();

		void removeStyles(IfcPresentationStyleAssignment ipsa);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
		void removeAllStyles(java.util.Collection c);

		// Read-only view of the layer assignments that refer to this occurrence; no setter exists
		// on this interface.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		SET getLayerAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcAnnotationOccurrence$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcAnnotationSymbolOccurrence",
			"com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement$Ifc2x3"
		})]
		public interface Ifc2x3 : IfcRepresentationItem, IfcLayeredItem, IfcStyledItem, IfcAnnotationOccurrence, IfcDraughtingCalloutElement, IfcAnnotationSymbolOccurrence, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, IfcAnnotationOccurrence.Ifc2x3, IfcDraughtingCalloutElement.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcStyledItem.Ifc2x3, IfcLayeredItem.Ifc2x3, ClassInterface_Ifc2x3
		{
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAnnotationSymbolOccurrence$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcAnnotationSymbolOccurrence, IfcAnnotationOccurrence, IfcDraughtingCalloutElement, IfcStyledItem, IfcRepresentationItem, IfcLayeredItem, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, IfcAnnotationSymbolOccurrence.Ifc2x3, IfcAnnotationOccurrence.Ifc2x3, IfcDraughtingCalloutElement.Ifc2x3, IfcStyledItem.Ifc2x3, IfcRepresentationItem.Ifc2x3, IfcLayeredItem.Ifc2x3, ClassInterface_Ifc2x3
			{
				// Set and read only through b(ArrayList) and d(); this class never fills it
				// itself, and a() drops it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList parameterCache;

				// Created lazily by addObjectChangeListener and reset to null once empty, so null
				// means no listeners.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet changeListeners;

				// Set through a(int) and used by getStepLine, getStepParameter and toString; it
				// stays 0 until assigned.
				private int stepLineNumber;

				protected internal IfcRepresentationItem.Ifc2x3 Item;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
				protected internal SET Styles;

				protected internal IfcLabel.Ifc2x3 Name;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				protected internal SET LayerAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				protected internal SET StyledByItem_Inverse;

				public Instance()
				{
				}

				// Adds this occurrence to Item's StyledByItem inverse set, creating that set first
				// if it is null. Nothing happens when Item is null or when Item's b reports no
				// StyledByItem attribute. Unlike setItem, this does not unlink a previous item and
				// fires no change event.
				private void linkStyledByItem()
				{
					IfcRepresentationItem.Ifc2x3 ifcRepresentationItem = Item;
					Instance ifc2x = this;
					bool flag = ifcRepresentationItem != null;
					if (flag)
					{
						bool flag2 = ((InternalAccessClass)ifcRepresentationItem).b("StyledByItem");
						if (flag2)
						{
							bool flag3 = ((InternalAccessClass)ifcRepresentationItem).a("StyledByItem") == null;
							if (flag3)
							{
								((InternalAccessClass)ifcRepresentationItem).a("StyledByItem", new com.solnero.step.core.SET());
							}
							((com.solnero.step.core.SET)((InternalAccessClass)ifcRepresentationItem).a("StyledByItem")).add((com.solnero.step.core.CloneableObject)ifc2x);
						}
					}
				}

				// Calls each listener with this object. With no listener set this does nothing,
				// and the order of calls follows HashSet iteration.
				protected internal virtual void fireChangeEvent()
				{
					java.util.HashSet hashSet = changeListeners;
					if (hashSet != null)
					{
						java.util.Iterator iterator = hashSet.iterator();
						while (iterator.hasNext())
						{
							com.solnero.step.core.ObjectChangeListener objectChangeListener = (com.solnero.step.core.ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}

				public virtual IfcRepresentationItem.Ifc2x3 getItem()
				{
					return Item;
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Keeps the inverse link in step: first removes this from the old item's
				// StyledByItem set, then assigns, then adds this to the new item's set. Passing
				// the same item removes it and adds it back, and passing null only unlinks.
				public virtual void setItem(IfcRepresentationItem iri)
				{
					IfcRepresentationItem.Ifc2x3 item = Item;
					Instance ifc2x = this;
					bool flag = item != null;
					if (flag)
					{
						bool flag2 = ((InternalAccessClass)item).b("StyledByItem");
						if (flag2)
						{
							bool flag3 = ((InternalAccessClass)item).a("StyledByItem") != null;
							if (flag3)
							{
								((com.solnero.step.core.SET)((InternalAccessClass)item).a("StyledByItem")).remove(ifc2x);
							}
						}
					}
					// The cast fails for an argument that does not implement
					// IfcRepresentationItem.Ifc2x3. By this point the old item has already been
					// unlinked.
					Item = (IfcRepresentationItem.Ifc2x3)iri;
					IfcRepresentationItem.Ifc2x3 item2 = Item;
					Instance ifc2x2 = this;
					bool flag4 = item2 != null;
					if (flag4)
					{
						bool flag5 = ((InternalAccessClass)item2).b("StyledByItem");
						if (flag5)
						{
							bool flag6 = ((InternalAccessClass)item2).a("StyledByItem") == null;
							if (flag6)
							{
								((InternalAccessClass)item2).a("StyledByItem", new com.solnero.step.core.SET());
							}
							((com.solnero.step.core.SET)((InternalAccessClass)item2).a("StyledByItem")).add((com.solnero.step.core.CloneableObject)ifc2x2);
						}
					}
					fireChangeEvent();
				}

				// Null clears the name. As with Item, the cast needs the Ifc2x3 variant of the
				// label.
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				public virtual void setStyles(SET set)
				{
					bool flag = set != null;
					if (flag)
					{
						// The set passed in is handed to CollectionUtils.checkType with the Ifc2x3
						// style-assignment class, and whatever that returns becomes Styles.
						Styles = CollectionUtils.checkType(set, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPresentationStyleAssignment.Ifc2x3).TypeHandle));
					}
					else
					{
						Styles = null;
					}
					fireChangeEvent();
				}

				// Runs through the public setters in attribute order, so the item gets its inverse
				// link. Any listener call fires before a listener can be registered, so it reaches
				// no one.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				public Instance(IfcRepresentationItem iri, SET @set, IfcLabel il)
				{
					setItem(iri);
					setStyles(@set);
					setName(il);
				}

				// Copy constructor: takes the source's item and name and whatever its getStyles
				// returns, which for this class is a fresh copy of the set. Item and name are
				// shared rather than cloned. It links the inverse through linkStyledByItem and
				// fires no change event.
				public Instance(IfcAnnotationSymbolOccurrence.Ifc2x3 iasoi)
				{
					Item = ((IfcStyledItem.Ifc2x3)iasoi).getItem();
					Styles = ((IfcAnnotationOccurrence)iasoi).getStyles();
					Name = ((IfcStyledItem.Ifc2x3)iasoi).getName();
					linkStyledByItem();
				}

				// Assigns all three attributes directly, with no type check on the set and no
				// change event, then links this to the item's StyledByItem set.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
				public virtual void setParameters(IfcRepresentationItem.Ifc2x3 irii, SET set, IfcLabel.Ifc2x3 ili)
				{
					Item = irii;
					Styles = set;
					Name = ili;
					linkStyledByItem();
				}

				// Loads attributes by position. Index 0 is Item, 1 is Styles and 2 is Name,
				// matching the order in b() and c(). The list must hold at least three entries,
				// and each entry must cast to its slot type.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList al)
				{
					Item = (IfcRepresentationItem.Ifc2x3)al.get(0);
					Styles = (com.solnero.step.core.SET)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					linkStyledByItem();
				}

				// Drops every reference this object holds, including listeners, the cache and both
				// inverse sets. It does not remove this from the item's StyledByItem set.
				internal sealed override void a()
				{
					changeListeners = null;
					parameterCache = null;
					Item = null;
					Styles = null;
					Name = null;
					LayerAssignments_Inverse = null;
					StyledByItem_Inverse = null;
				}

				// Stores an inverse set by attribute name. Names other than LayerAssignments and
				// StyledByItem throw a RuntimeException that names the key.
				internal sealed override void a(string str, object obj)
				{
					if (str == "LayerAssignments")
					{
						LayerAssignments_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					if (str == "StyledByItem")
					{
						StyledByItem_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf((object)str));
				}

				// Reads an inverse set by the same two names, returning null when it has not been
				// set yet. Any other name throws.
				internal sealed override object a(string str)
				{
					if (str == "LayerAssignments")
					{
						return LayerAssignments_Inverse;
					}
					if (str == "StyledByItem")
					{
						return StyledByItem_Inverse;
					}
					throw new java.lang.RuntimeException("Unknown inverse attribute: " + java.lang.String.valueOf((object)str));
				}

				// Tells callers which inverse names a and a(string, object) accept. It reports
				// true only for the two names handled there, and false for anything else instead
				// of throwing.
				internal sealed override bool b(string str)
				{
					if (str == "LayerAssignments")
					{
						return true;
					}
					if (str == "StyledByItem")
					{
						return true;
					}
					return false;
				}

				// Type names of the three explicit attributes in positional order, as used by
				// a(ArrayList).
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcRepresentationItem",
						"SET<IfcPresentationStyleAssignment>",
						"IfcLabel"
					};
				}

				// Runtime classes for the same three positions. Only the last one is the Ifc2x3
				// variant.
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c()
				{
					return new java.lang.Class[]
					{
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcRepresentationItem).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(SET).TypeHandle),
						ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcLabel.Ifc2x3).TypeHandle)
					};
				}

				// Builds the STEP record, writing "$" for each null attribute. For example, with
				// stepLineNumber 12, an Item whose parameter text is "#5", and Styles and Name
				// both null, the result is "#12= IFCANNOTATIONSYMBOLOCCURRENCE(#5,$,$);".
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= " + "IFCANNOTATIONSYMBOLOCCURRENCE" + "(";
					bool flag = Item != null;
					if (flag)
					{
						text = text + ((RootInterface)Item).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					bool flag2 = Styles != null;
					if (flag2)
					{
						text = text + ((RootInterface)Styles).getStepParameter(false) + ",";
					}
					else
					{
						text += "$,";
					}
					bool flag3 = Name != null;
					if (flag3)
					{
						text = text + ((RootInterface)Name).getStepParameter(false) + "";
					}
					else
					{
						text += "$";
					}
					return text + ");";
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Other records refer to this entity by its line number alone. The flag argument
				// is ignored.
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList d()
				{
					return parameterCache;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					parameterCache = al;
				}

				// A listener added twice is stored once, since the HashSet ignores duplicates.
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					bool flag = changeListeners == null;
					if (flag)
					{
						changeListeners = new java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Sets the field back to null once the last listener is removed, keeping the
				// lazy-creation invariant.
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
				{
					java.util.HashSet hashSet = changeListeners;
					if (hashSet != null)
					{
						hashSet.remove(ocl);
						bool flag = changeListeners.isEmpty();
						if (flag)
						{
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

				// Deep-copies the attributes, cloning the item, the set and the label, and assigns
				// them through the public setters. The clone's setItem call links it to the cloned
				// item's StyledByItem set. The step line number, listeners and inverse sets are
				// not carried over.
				public override object clone()
				{
					IfcAnnotationSymbolOccurrence.Ifc2x3.Instance ifcAnnotationSymbolOccurrenceIfc2x = new IfcAnnotationSymbolOccurrence.Ifc2x3.Instance();
					bool flag = Item != null;
					if (flag)
					{
						((IfcAnnotationSymbolOccurrence)ifcAnnotationSymbolOccurrenceIfc2x).setItem((IfcRepresentationItem)((com.solnero.step.core.CloneableObject)Item).clone());
					}
					bool flag2 = Styles != null;
					if (flag2)
					{
						((IfcAnnotationSymbolOccurrence)ifcAnnotationSymbolOccurrenceIfc2x).setStyles((com.solnero.step.core.SET)Styles.clone());
					}
					bool flag3 = Name != null;
					if (flag3)
					{
						((IfcAnnotationSymbolOccurrence)ifcAnnotationSymbolOccurrenceIfc2x).setName((IfcLabel)Name.clone());
					}
					return ifcAnnotationSymbolOccurrenceIfc2x;
				}

				public override string toString()
				{
					return "IfcAnnotationSymbolOccurrence(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcAnnotationSymbolOccurrence";
				}

				// Returns a new SET built from Styles, so callers cannot change the stored set
				// through it. Returns null when no styles were ever set.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment$Ifc2x3;>;")]
				public virtual SET getStyles()
				{
					bool flag = Styles != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET((java.util.Collection)Styles);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Creates the set on first use, so adding to a null Styles works. An argument that
				// is not the Ifc2x3 variant fails the cast.
				public virtual void addStyles(IfcPresentationStyleAssignment ipsa)
				{
					bool flag = Styles == null;
					if (flag)
					{
						Styles = new com.solnero.step.core.SET();
					}
					Styles.add((com.solnero.step.core.CloneableObject)(IfcPresentationStyleAssignment.Ifc2x3)ipsa);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				public virtual void addAllStyles(java.util.Collection c)
				{
					bool flag = Styles == null;
					if (flag)
					{
						Styles = new com.solnero.step.core.SET();
					}
					// The returned value is discarded. The argument's contents are then added to
					// Styles unchanged.
					CollectionUtils.checkType(c, ikvm.runtime.Util.getClassFromTypeHandle(typeof(IfcPresentationStyleAssignment.Ifc2x3).TypeHandle));
					Styles.addAll(c);
					fireChangeEvent();
				}

				// Leaves Styles empty rather than null, and fires only if a set existed.
				public virtual void clearStyles()
				{
					bool flag = Styles != null;
					if (flag)
					{
						Styles.clear();
						fireChangeEvent();
					}
				}

				// With a null Styles this does nothing and fires no event. Otherwise it fires even
				// if the element was not present.
				public virtual void removeStyles(IfcPresentationStyleAssignment ipsa)
				{
					bool flag = Styles != null;
					if (flag)
					{
						Styles.remove(ipsa);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationStyleAssignment;>;)V")]
				public virtual void removeAllStyles(java.util.Collection c)
				{
					bool flag = Styles != null;
					if (flag)
					{
						Styles.removeAll(c);
						fireChangeEvent();
					}
				}

				// Like getStyles, returns a copy of the inverse set, or null when that set has not
				// been assigned.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
				public virtual SET getLayerAssignments_Inverse()
				{
					bool flag = LayerAssignments_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET((java.util.Collection)LayerAssignments_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
				public virtual SET getStyledByItem_Inverse()
				{
					bool flag = StyledByItem_Inverse != null;
					SET result;
					if (flag)
					{
						SET.ami();
						result = new SET((java.util.Collection)StyledByItem_Inverse);
					}
					else
					{
						result = null;
					}
					return result;
				}

				// Returns a freshly constructed report; this override adds no checks of its own.
				internal sealed override AttributeCheckReport e()
				{
					return new AttributeCheckReport();
				}

				// The explicit implementations below let callers typed against the base interfaces
				// reach the narrower Ifc2x3-typed getters.
				IfcRepresentationItem IfcAnnotationOccurrence.getItem()
				{
					return getItem();
				}

				IfcLabel IfcAnnotationOccurrence.getName()
				{
					return getName();
				}

				IfcRepresentationItem IfcStyledItem.getItem()
				{
					return getItem();
				}

				IfcLabel IfcStyledItem.getName()
				{
					return getName();
				}

				IfcRepresentationItem IfcAnnotationSymbolOccurrence.getItem()
				{
					return getItem();
				}

				IfcLabel IfcAnnotationSymbolOccurrence.getName()
				{
					return getName();
				}
			}
		}
	}
}
