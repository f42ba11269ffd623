/*
 * Models a styled item in two schema flavours. The IfcStyledItem interface holds the
 * schema-neutral accessors, and the nested Ifc2x3 and Ifc4 interfaces each carry an Instance class
 * that stores three explicit attributes (Item, Styles, Name) plus two inverse sets filled by name
 * from outside. Public setters cast to the schema's own type, store the value, then notify any
 * registered ObjectChangeListener. setParameters, the copy constructor and the internal list
 * loader write fields without notifying. getStepLine writes the attributes as one STEP line keyed
 * by the line number set through a(int); until that call the number is 0.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral view: only Item and Name are reachable here, and Styles needs the Ifc2x3 or
	/// Ifc4 sub-interface.
	/// </summary>
	public interface IfcStyledItem : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcRepresentationItem getItem();

		/// <summary>
		/// Takes the base type; each implementation casts the argument to its own schema flavour.
		/// </summary>
		void setItem(IfcRepresentationItem iri);

		IfcLabel getName();

		void setName(IfcLabel il);

		/// <summary>
		/// Re-declares the accessors with new so getters return Ifc2x3-typed values, and adds
		/// Styles access; setters still take base types.
		/// </summary>
		public interface Ifc2x3 : IfcRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem, IfcLayeredItem.Ifc2x3, IfcStyledItem, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			new IfcRepresentationItem.Ifc2x3 getItem();

			new void setItem(IfcRepresentationItem iri);

			new SET getStyles();

			new void setStyles(SET @set);

			new IfcLabel.Ifc2x3 getName();

			new void setName(IfcLabel il);

			/// <summary>
			/// Concrete Ifc2x3 entity. Item, Styles and Name are the explicit attributes in STEP
			/// order. The two _Inverse sets are written only through a(string, object) and a(),
			/// never by the public setters.
			/// </summary>
			public class Instance : InternalAccessClass, IfcRepresentationItem, IfcRepresentationItem.Ifc2x3, IfcLayeredItem, IfcLayeredItem.Ifc2x3, IfcStyledItem, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				/// <summary>
				/// Stored by b(ArrayList) and returned by d(); a() clears it.
				/// </summary>
				private ArrayList parameterObjects;
				/// <summary>
				/// Created on the first addObjectChangeListener and set back to null when it
				/// empties, so null means no listeners and lets fireChangeEvent return at once.
				/// </summary>
				private HashSet listenerCollection;
				/// <summary>
				/// Set only through a(int) and stays 0 until then; getStepLine, getStepParameter
				/// and toString all print it after a '#'.
				/// </summary>
				private int stepLineNumber;
				protected internal IfcRepresentationItem.Ifc2x3 Item;
				protected internal SET Styles;
				protected internal IfcLabel.Ifc2x3 Name;
				/// <summary>
				/// Inverse relations, set and read by attribute name; clone and the copy
				/// constructor do not carry them over.
				/// </summary>
				protected internal SET StyledByItem_Inverse;
				protected internal SET LayerAssignments_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Copies by reading src through its getters, so Styles receives the new SET that
				/// getStyles builds and Item and Name are the objects the source returns.
				/// Listeners, line number and inverses start empty, and no change event fires.
				/// </summary>
				public Instance(IfcStyledItem.Ifc2x3 src)
				{
					Item = (IfcRepresentationItem.Ifc2x3)((IfcStyledItem.Ifc2x3)src).getItem();
					Styles = (SET)((IfcStyledItem.Ifc2x3)src).getStyles();
					Name = (IfcLabel.Ifc2x3)((IfcStyledItem.Ifc2x3)src).getName();
				}

				/// <summary>
				/// Goes through the public setters, so a non-null value that does not implement the
				/// Ifc2x3 type throws InvalidCastException, and Styles passes the checkType step;
				/// the new object has no listeners, so the events reach no one.
				/// </summary>
				public Instance(IfcRepresentationItem p0, SET p1, IfcLabel p2)
				{
					setItem(p0);
					setStyles(p1);
					setName(p2);
				}

				/// <summary>
				/// Assigns all three fields directly, with no element check on the set and no
				/// change event, unlike the individual setters.
				/// </summary>
				public virtual void setParameters(IfcRepresentationItem.Ifc2x3 p0, SET p1, IfcLabel.Ifc2x3 p2)
				{
					Item = p0;
					Styles = p1;
					Name = p2;
				}

				/// <summary>
				/// Calls ifcModelObjectChange(this) on each registered listener and returns at once
				/// when listenerCollection is null; listeners learn only that this object changed,
				/// not which attribute.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listenerCollection == null)
						return;
					Iterator iterator = listenerCollection.iterator();
					while (iterator.hasNext())
						((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
				}

				/// <summary>
				/// Fills Item, Styles and Name from list positions 0, 1 and 2, the order b() and
				/// c() describe. A wrongly typed element throws at its cast after earlier fields
				/// are already assigned, a list shorter than three fails in get, and no event
				/// fires.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					Item = (IfcRepresentationItem.Ifc2x3)al.get(0);
					Styles = (SET)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
				}

				/// <summary>
				/// Drops every reference this object holds (listeners, parameter list, attributes
				/// and inverses) but keeps stepLineNumber; no event fires.
				/// </summary>
				internal sealed override void a()
				{
					listenerCollection = null;
					parameterObjects = null;
					Item = null;
					Styles = null;
					Name = null;
					StyledByItem_Inverse = null;
					LayerAssignments_Inverse = null;
				}

				/// <summary>
				/// Stores an inverse by its attribute name; this class uses the plural
				/// LayerAssignments. An unknown name throws RuntimeException, and a non-null obj
				/// that is not a SET fails the cast.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (str == "StyledByItem")
						StyledByItem_Inverse = (SET)obj;
					else if (str == "LayerAssignments")
						LayerAssignments_Inverse = (SET)obj;
					else
						throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Returns the stored SET itself, or null if never set, unlike the public
				/// get..._Inverse methods, which return a new SET.
				/// </summary>
				internal sealed override object a(string str)
				{
					if (str == "StyledByItem")
						return StyledByItem_Inverse;
					else if (str == "LayerAssignments")
						return LayerAssignments_Inverse;
					else
						throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// True for exactly the names the two inverse overloads above accept, so a caller
				/// can test a name before a lookup that would throw.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (str == "StyledByItem")
						return true;
					else if (str == "LayerAssignments")
						return true;
					else
						return false;
				}

				/// <summary>
				/// Schema type names of the three explicit attributes in list-position order;
				/// Styles is named with its element type, while c() gives only SET.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[3] { "IfcRepresentationItem", "SET<IfcPresentationStyleAssignment>", "IfcLabel" };
				}

				/// <summary>
				/// Runtime classes matching b() position by position.
				/// </summary>
				internal sealed override Class[] c()
				{
					return new Class[3] { IKVM.Runtime.ClassLiteral<IfcRepresentationItem.Ifc2x3>.Value, IKVM.Runtime.ClassLiteral<SET>.Value, IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value };
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				/// <summary>
				/// Only Styles is reported as demanded, present when the field is non-null; an
				/// empty set counts as present, and Item and Name are not checked.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("Styles", java.lang.Boolean.valueOf(Styles != null));
					return report;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcRepresentationItem.Ifc2x3 getItem()
				{
					return Item;
				}

				/// <summary>
				/// The cast runs before assignment, so a non-null item of the wrong type throws and
				/// leaves the field and listeners untouched; null is accepted and later written as
				/// '$'.
				/// </summary>
				public virtual void setItem(IfcRepresentationItem iri)
				{
					Item = (IfcRepresentationItem.Ifc2x3)iri;
					fireChangeEvent();
				}

				/// <summary>
				/// Returns null when nothing is stored, otherwise a new SET built from the field
				/// rather than the field itself; to change Styles use the add, remove and clear
				/// methods, which act on the field.
				/// </summary>
				public virtual SET getStyles()
				{
					if (Styles != null)
					{
						SET.ami();
						return new SET((Collection)Styles);
					}
					return null;
				}

				/// <summary>
				/// A non-null set is stored as whatever CollectionUtils.checkType returns for it
				/// and IfcPresentationStyleAssignment.Ifc2x3; null clears the attribute so
				/// getStepLine writes '$'. The event fires in both cases.
				/// </summary>
				public virtual void setStyles(SET @set)
				{
					if (@set != null)
						Styles = CollectionUtils.checkType(@set, IKVM.Runtime.ClassLiteral<IfcPresentationStyleAssignment.Ifc2x3>.Value);
					else
						Styles = null;
					fireChangeEvent();
				}

				/// <summary>
				/// Creates the set on first use. The cast throws InvalidCastException for a
				/// non-null value that is not an Ifc2x3 style assignment, and the event fires even
				/// when v was already present.
				/// </summary>
				public virtual void addStyles(IfcPresentationStyleAssignment v)
				{
					if (Styles == null)
						Styles = new SET();
					Styles.add((CloneableObject)(IfcPresentationStyleAssignment.Ifc2x3)v);
					fireChangeEvent();
				}

				/// <summary>
				/// Like addStyles for a whole collection, which passes through checkType before
				/// being added.
				/// </summary>
				public virtual void addAllStyles(Collection c)
				{
					if (Styles == null)
						Styles = new SET();
					Styles.addAll(CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<IfcPresentationStyleAssignment.Ifc2x3>.Value));
					fireChangeEvent();
				}

				/// <summary>
				/// Leaves an empty set rather than null, so e() still counts Styles as present and
				/// getStepLine writes the set's parameter instead of '$'. When Styles is null
				/// nothing happens and no event fires.
				/// </summary>
				public virtual void clearStyles()
				{
					if (Styles != null)
					{
						Styles.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Does nothing when Styles is null; otherwise the event fires whether or not v was
				/// in the set.
				/// </summary>
				public virtual void removeStyles(IfcPresentationStyleAssignment v)
				{
					if (Styles != null)
					{
						Styles.remove((object)v);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Same rule as removeStyles for a collection of values.
				/// </summary>
				public virtual void removeAllStyles(Collection c)
				{
					if (Styles != null)
					{
						Styles.removeAll(c);
						fireChangeEvent();
					}
				}

				public virtual IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				/// <summary>
				/// Same pattern as getStyles: null when unset, otherwise a new SET built from the
				/// stored inverse.
				/// </summary>
				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)StyledByItem_Inverse);
					}
					return null;
				}

				public virtual SET getLayerAssignments_Inverse()
				{
					if (LayerAssignments_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)LayerAssignments_Inverse);
					}
					return null;
				}

				/// <summary>
				/// Writes '#', the line number, '= IFCSTYLEDITEM(' and the three attributes
				/// separated by commas, each as its getStepParameter(false) or '$' when null. With
				/// stepLineNumber 12 and all fields null the result is '#12=
				/// IFCSTYLEDITEM($,$,$);'. Inverses are never written.
				/// </summary>
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= IFCSTYLEDITEM(";
					text += (Item != null ? ((RootInterface)Item).getStepParameter(false) : "$") + ",";
					text += (Styles != null ? ((RootInterface)Styles).getStepParameter(false) : "$") + ",";
					text += (Name != null ? ((RootInterface)Name).getStepParameter(false) : "$") + "";
					return text + ");";
				}

				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				/// <summary>
				/// The set starts with capacity 1 and load factor 1; adding a listener already
				/// present leaves a single entry, so it is notified once per change.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						listenerCollection = new HashSet(1, 1f);
					listenerCollection.add(ocl);
				}

				/// <summary>
				/// Removing the last listener sets the collection back to null, which restores the
				/// early return in fireChangeEvent.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						return;
					listenerCollection.remove(ocl);
					if (listenerCollection.isEmpty())
						listenerCollection = null;
				}

				public override void removeAllObjectChangeListeners()
				{
					listenerCollection = null;
				}

				public override object clone()
				{
					IfcStyledItem.Ifc2x3.Instance copy = new IfcStyledItem.Ifc2x3.Instance();
					if (Item != null)
						copy.setItem((IfcRepresentationItem)((CloneableObject)Item).clone());
					if (Styles != null)
						copy.setStyles((SET)((CloneableObject)Styles).clone());
					if (Name != null)
						copy.setName((IfcLabel)((CloneableObject)Name).clone());
					return copy;
				}

				public override string toString()
				{
					return "IfcStyledItem(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcStyledItem";
				}

				/// <summary>
				/// Routes the schema-neutral getter to the Ifc2x3-typed one, so both return the
				/// same object.
				/// </summary>
				IfcRepresentationItem IfcStyledItem.getItem() => getItem();

				IfcLabel IfcStyledItem.getName() => getName();
			}
		}

		/// <summary>
		/// Ifc4 counterpart of the Ifc2x3 sub-interface, with getters narrowed to Ifc4 types.
		/// </summary>
		public interface Ifc4 : IfcRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem, IfcLayeredItem.Ifc4, IfcStyledItem, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			new IfcRepresentationItem.Ifc4 getItem();

			new void setItem(IfcRepresentationItem iri);

			new SET getStyles();

			new void setStyles(SET @set);

			new IfcLabel.Ifc4 getName();

			new void setName(IfcLabel il);

			/// <summary>
			/// Same layout as the Ifc2x3 Instance. It differs in three ways: Styles accepts
			/// IfcStyleAssignmentSelect.Ifc4 elements, the second inverse is named LayerAssignment
			/// in the singular, and getStepLine passes true when writing Styles.
			/// </summary>
			public class Instance : InternalAccessClass, IfcRepresentationItem, IfcRepresentationItem.Ifc4, IfcLayeredItem, IfcLayeredItem.Ifc4, IfcStyledItem, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				private ArrayList parameterObjects;
				private HashSet listenerCollection;
				private int stepLineNumber;
				protected internal IfcRepresentationItem.Ifc4 Item;
				protected internal SET Styles;
				protected internal IfcLabel.Ifc4 Name;
				protected internal SET StyledByItem_Inverse;
				/// <summary>
				/// The name lookups below all match 'LayerAssignment', so the Ifc2x3 spelling
				/// throws on this class.
				/// </summary>
				protected internal SET LayerAssignment_Inverse;

				public Instance()
				{
				}

				/// <summary>
				/// Reads src through its getters; each result must implement the Ifc4 field type or
				/// the cast throws.
				/// </summary>
				public Instance(IfcStyledItem.Ifc4 src)
				{
					Item = (IfcRepresentationItem.Ifc4)((IfcStyledItem.Ifc4)src).getItem();
					Styles = (SET)((IfcStyledItem.Ifc4)src).getStyles();
					Name = (IfcLabel.Ifc4)((IfcStyledItem.Ifc4)src).getName();
				}

				/// <summary>
				/// Setter-based construction, so the Ifc4 casts and the checkType step on Styles
				/// apply here too.
				/// </summary>
				public Instance(IfcRepresentationItem p0, SET p1, IfcLabel p2)
				{
					setItem(p0);
					setStyles(p1);
					setName(p2);
				}

				/// <summary>
				/// Direct assignment with no element check on the set and no event.
				/// </summary>
				public virtual void setParameters(IfcRepresentationItem.Ifc4 p0, SET p1, IfcLabel.Ifc4 p2)
				{
					Item = p0;
					Styles = p1;
					Name = p2;
				}

				protected internal virtual void fireChangeEvent()
				{
					if (listenerCollection == null)
						return;
					Iterator iterator = listenerCollection.iterator();
					while (iterator.hasNext())
						((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
				}

				/// <summary>
				/// List positions 0 to 2 map to Item, Styles and Name with Ifc4 casts.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					Item = (IfcRepresentationItem.Ifc4)al.get(0);
					Styles = (SET)al.get(1);
					Name = (IfcLabel.Ifc4)al.get(2);
				}

				internal sealed override void a()
				{
					listenerCollection = null;
					parameterObjects = null;
					Item = null;
					Styles = null;
					Name = null;
					StyledByItem_Inverse = null;
					LayerAssignment_Inverse = null;
				}

				/// <summary>
				/// Accepts only StyledByItem and LayerAssignment; any other name throws
				/// RuntimeException.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					if (str == "StyledByItem")
						StyledByItem_Inverse = (SET)obj;
					else if (str == "LayerAssignment")
						LayerAssignment_Inverse = (SET)obj;
					else
						throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				internal sealed override object a(string str)
				{
					if (str == "StyledByItem")
						return StyledByItem_Inverse;
					else if (str == "LayerAssignment")
						return LayerAssignment_Inverse;
					else
						throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// True for the same two names the lookups accept.
				/// </summary>
				internal sealed override bool b(string str)
				{
					if (str == "StyledByItem")
						return true;
					else if (str == "LayerAssignment")
						return true;
					else
						return false;
				}

				internal sealed override string[] b()
				{
					// Styles is declared with the select type, so any
					// IfcStyleAssignmentSelect.Ifc4 member may be an element.
					return new string[3] { "IfcRepresentationItem", "SET<IfcStyleAssignmentSelect>", "IfcLabel" };
				}

				internal sealed override Class[] c()
				{
					return new Class[3] { IKVM.Runtime.ClassLiteral<IfcRepresentationItem.Ifc4>.Value, IKVM.Runtime.ClassLiteral<SET>.Value, IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value };
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				/// <summary>
				/// Styles is again the one demanded attribute.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("Styles", java.lang.Boolean.valueOf(Styles != null));
					return report;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcRepresentationItem.Ifc4 getItem()
				{
					return Item;
				}

				public virtual void setItem(IfcRepresentationItem iri)
				{
					Item = (IfcRepresentationItem.Ifc4)iri;
					fireChangeEvent();
				}

				public virtual SET getStyles()
				{
					if (Styles != null)
					{
						SET.ami();
						return new SET((Collection)Styles);
					}
					return null;
				}

				public virtual void setStyles(SET @set)
				{
					// Elements are checked against IfcStyleAssignmentSelect.Ifc4 instead of the
					// Ifc2x3 assignment class.
					if (@set != null)
						Styles = CollectionUtils.checkType(@set, IKVM.Runtime.ClassLiteral<IfcStyleAssignmentSelect.Ifc4>.Value);
					else
						Styles = null;
					fireChangeEvent();
				}

				/// <summary>
				/// Takes any IfcStyleAssignmentSelect, but the cast admits only values implementing
				/// the Ifc4 sub-interface.
				/// </summary>
				public virtual void addStyles(IfcStyleAssignmentSelect v)
				{
					if (Styles == null)
						Styles = new SET();
					Styles.add((CloneableObject)(IfcStyleAssignmentSelect.Ifc4)v);
					fireChangeEvent();
				}

				public virtual void addAllStyles(Collection c)
				{
					if (Styles == null)
						Styles = new SET();
					Styles.addAll(CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<IfcStyleAssignmentSelect.Ifc4>.Value));
					fireChangeEvent();
				}

				/// <summary>
				/// An empty set remains after clearing and is still written as a set, not '$'.
				/// </summary>
				public virtual void clearStyles()
				{
					if (Styles != null)
					{
						Styles.clear();
						fireChangeEvent();
					}
				}

				public virtual void removeStyles(IfcStyleAssignmentSelect v)
				{
					if (Styles != null)
					{
						Styles.remove((object)v);
						fireChangeEvent();
					}
				}

				public virtual void removeAllStyles(Collection c)
				{
					if (Styles != null)
					{
						Styles.removeAll(c);
						fireChangeEvent();
					}
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual SET getStyledByItem_Inverse()
				{
					if (StyledByItem_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)StyledByItem_Inverse);
					}
					return null;
				}

				public virtual SET getLayerAssignment_Inverse()
				{
					if (LayerAssignment_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)LayerAssignment_Inverse);
					}
					return null;
				}

				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= IFCSTYLEDITEM(";
					text += (Item != null ? ((RootInterface)Item).getStepParameter(false) : "$") + ",";
					text += (Styles != null ? ((RootInterface)Styles).getStepParameter(true) : "$") + ",";
					text += (Name != null ? ((RootInterface)Name).getStepParameter(false) : "$") + "";
					return text + ");";
				}

				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						listenerCollection = new HashSet(1, 1f);
					listenerCollection.add(ocl);
				}

				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						return;
					listenerCollection.remove(ocl);
					if (listenerCollection.isEmpty())
						listenerCollection = null;
				}

				public override void removeAllObjectChangeListeners()
				{
					listenerCollection = null;
				}

				/// <summary>
				/// Clones only the three explicit attributes; listeners, inverses and the line
				/// number stay behind.
				/// </summary>
				public override object clone()
				{
					IfcStyledItem.Ifc4.Instance copy = new IfcStyledItem.Ifc4.Instance();
					if (Item != null)
						copy.setItem((IfcRepresentationItem)((CloneableObject)Item).clone());
					if (Styles != null)
						copy.setStyles((SET)((CloneableObject)Styles).clone());
					if (Name != null)
						copy.setName((IfcLabel)((CloneableObject)Name).clone());
					return copy;
				}

				public override string toString()
				{
					return "IfcStyledItem(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcStyledItem";
				}

				/// <summary>
				/// Base-typed view of the Ifc4 getItem.
				/// </summary>
				IfcRepresentationItem IfcStyledItem.getItem() => getItem();

				IfcLabel IfcStyledItem.getName() => getName();
			}
		}

	}
}
