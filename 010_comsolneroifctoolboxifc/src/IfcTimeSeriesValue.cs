/*
 * Holds an ordered list of IfcValue items for one time-series entry, through Ifc2x3 and Ifc4
 * implementations that differ only in which IfcValue subtype they accept. Setters and the add,
 * remove and clear methods change the stored LIST and then notify registered change listeners.
 * setParameters and a(ArrayList) assign the list without notification. The getter hands out a new
 * LIST object built from the stored one, and getStepLine writes the whole list inline as the
 * single attribute of an IFCTIMESERIESVALUE line.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcTimeSeriesValue : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		LIST getListValues();

		void setListValues(LIST list);

		void addListValues(IfcValue v);

		void addAllListValues(Collection c);

		void clearListValues();

		void removeListValues(IfcValue v);

		void removeAllListValues(Collection c);

		public interface Ifc2x3 : IfcTimeSeriesValue, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			new LIST getListValues();

			new void setListValues(LIST list);

			public class Instance : InternalAccessClass, IfcTimeSeriesValue, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				private ArrayList parameterObjects;
				private HashSet listenerCollection;
				private int stepLineNumber;
				/// <summary>
				/// Null until set; the add methods create an empty LIST on demand, while the clear
				/// and remove methods do nothing when it is null.
				/// </summary>
				protected internal LIST ListValues;

				public Instance()
				{
				}

				/// <summary>
				/// Takes src's list through getListValues, so this instance holds the new LIST that
				/// getter builds, not src's field.
				/// </summary>
				public Instance(IfcTimeSeriesValue.Ifc2x3 src)
				{
					ListValues = (LIST)((IfcTimeSeriesValue.Ifc2x3)src).getListValues();
				}

				/// <summary>
				/// Uses setListValues, so the list passes through CollectionUtils.checkType; a
				/// change event is attempted, but no listener exists yet.
				/// </summary>
				public Instance(LIST p0)
				{
					setListValues(p0);
				}

				public virtual void setParameters(LIST p0)
				{
					ListValues = p0;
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
				/// Reads only index 0, which must hold a LIST or null.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					ListValues = (LIST)al.get(0);
				}

				internal sealed override void a()
				{
					listenerCollection = null;
					parameterObjects = null;
					ListValues = null;
				}

				internal sealed override void a(string str, object obj)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				internal sealed override bool b(string str)
				{
					return false;
				}

				/// <summary>
				/// One parameter, described as 'LIST&lt;IfcValue&gt;', matching the single entry
				/// that c() returns.
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[1] { "LIST<IfcValue>" };
				}

				internal sealed override Class[] c()
				{
					return new Class[1] { IKVM.Runtime.ClassLiteral<LIST>.Value };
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
				/// Reports ListValues as demanded and records whether it is non-null; an empty list
				/// still counts as present.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("ListValues", java.lang.Boolean.valueOf(ListValues != null));
					return report;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				/// <summary>
				/// Returns null when unset. Otherwise it calls LIST.amh() and returns a new LIST
				/// constructed from the stored list rather than the stored reference itself.
				/// </summary>
				public virtual LIST getListValues()
				{
					if (ListValues != null)
					{
						LIST.amh();
						return new LIST((ArrayList)ListValues);
					}
					return null;
				}

				/// <summary>
				/// A non-null list is passed through CollectionUtils.checkType against
				/// IfcValue.Ifc2x3 and the result is stored, while null clears the list; either way
				/// listeners are notified.
				/// </summary>
				public virtual void setListValues(LIST list)
				{
					if (list != null)
						ListValues = CollectionUtils.checkType(list, IKVM.Runtime.ClassLiteral<IfcValue.Ifc2x3>.Value);
					else
						ListValues = null;
					fireChangeEvent();
				}

				/// <summary>
				/// The cast to IfcValue.Ifc2x3 throws InvalidCastException for any other value
				/// type, after ListValues may already have been created empty.
				/// </summary>
				public virtual void addListValues(IfcValue v)
				{
					if (ListValues == null)
						ListValues = new LIST();
					ListValues.add((CloneableObject)(IfcValue.Ifc2x3)v);
					fireChangeEvent();
				}

				/// <summary>
				/// The list is created first when unset, so adding to an unset list leaves exactly
				/// the checked items from c.
				/// </summary>
				public virtual void addAllListValues(Collection c)
				{
					if (ListValues == null)
						ListValues = new LIST();
					ListValues.addAll(CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<IfcValue.Ifc2x3>.Value));
					fireChangeEvent();
				}

				public virtual void clearListValues()
				{
					if (ListValues != null)
					{
						ListValues.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Notifies listeners whenever the list exists, even when v was not in it and
				/// nothing changed.
				/// </summary>
				public virtual void removeListValues(IfcValue v)
				{
					if (ListValues != null)
					{
						ListValues.remove((object)v);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Like removeListValues, this fires the event whenever the list exists, whether or
				/// not any element matched.
				/// </summary>
				public virtual void removeAllListValues(Collection c)
				{
					if (ListValues != null)
					{
						ListValues.removeAll(c);
						fireChangeEvent();
					}
				}

				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= IFCTIMESERIESVALUE(";
					text += (ListValues != null ? ((RootInterface)ListValues).getStepParameter(true) : "$") + "";
					return text + ");";
				}

				/// <summary>
				/// Other entities refer to this one only by its '#n' reference, whatever b is.
				/// </summary>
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

				/// <summary>
				/// Dropping the last listener sets the set back to null, so fireChangeEvent returns
				/// at its null check.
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

				/// <summary>
				/// The list is cloned and installed through setListValues, so the copy's list goes
				/// through the same checkType step; listeners and the line number are not carried
				/// over.
				/// </summary>
				public override object clone()
				{
					IfcTimeSeriesValue.Ifc2x3.Instance copy = new IfcTimeSeriesValue.Ifc2x3.Instance();
					if (ListValues != null)
						copy.setListValues((LIST)((CloneableObject)ListValues).clone());
					return copy;
				}

				public override string toString()
				{
					return "IfcTimeSeriesValue(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcTimeSeriesValue";
				}
			}
		}

		/// <summary>
		/// Mirrors Ifc2x3, except that stored items are checked and cast against IfcValue.Ifc4.
		/// </summary>
		public interface Ifc4 : IfcTimeSeriesValue, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			new LIST getListValues();

			new void setListValues(LIST list);

			public class Instance : InternalAccessClass, IfcTimeSeriesValue, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				private ArrayList parameterObjects;
				private HashSet listenerCollection;
				private int stepLineNumber;
				protected internal LIST ListValues;

				public Instance()
				{
				}

				public Instance(IfcTimeSeriesValue.Ifc4 src)
				{
					// As in Ifc2x3, the copied list is the new LIST returned by src's getter.
					ListValues = (LIST)((IfcTimeSeriesValue.Ifc4)src).getListValues();
				}

				public Instance(LIST p0)
				{
					setListValues(p0);
				}

				public virtual void setParameters(LIST p0)
				{
					ListValues = p0;
				}

				protected internal virtual void fireChangeEvent()
				{
					if (listenerCollection == null)
						return;
					Iterator iterator = listenerCollection.iterator();
					while (iterator.hasNext())
						((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
				}

				internal sealed override void a(ArrayList al)
				{
					ListValues = (LIST)al.get(0);
				}

				internal sealed override void a()
				{
					listenerCollection = null;
					parameterObjects = null;
					ListValues = null;
				}

				internal sealed override void a(string str, object obj)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				internal sealed override bool b(string str)
				{
					return false;
				}

				internal sealed override string[] b()
				{
					return new string[1] { "LIST<IfcValue>" };
				}

				internal sealed override Class[] c()
				{
					return new Class[1] { IKVM.Runtime.ClassLiteral<LIST>.Value };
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

				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("ListValues", java.lang.Boolean.valueOf(ListValues != null));
					return report;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual LIST getListValues()
				{
					if (ListValues != null)
					{
						LIST.amh();
						return new LIST((ArrayList)ListValues);
					}
					return null;
				}

				/// <summary>
				/// Same as Ifc2x3 but passes IfcValue.Ifc4 to CollectionUtils.checkType; null
				/// clears the list and still notifies.
				/// </summary>
				public virtual void setListValues(LIST list)
				{
					if (list != null)
						ListValues = CollectionUtils.checkType(list, IKVM.Runtime.ClassLiteral<IfcValue.Ifc4>.Value);
					else
						ListValues = null;
					fireChangeEvent();
				}

				/// <summary>
				/// An item that is not an IfcValue.Ifc4 fails the cast here with
				/// InvalidCastException.
				/// </summary>
				public virtual void addListValues(IfcValue v)
				{
					if (ListValues == null)
						ListValues = new LIST();
					ListValues.add((CloneableObject)(IfcValue.Ifc4)v);
					fireChangeEvent();
				}

				public virtual void addAllListValues(Collection c)
				{
					if (ListValues == null)
						ListValues = new LIST();
					ListValues.addAll(CollectionUtils.checkType(c, IKVM.Runtime.ClassLiteral<IfcValue.Ifc4>.Value));
					fireChangeEvent();
				}

				public virtual void clearListValues()
				{
					if (ListValues != null)
					{
						ListValues.clear();
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Fires the change event even when v was absent.
				/// </summary>
				public virtual void removeListValues(IfcValue v)
				{
					if (ListValues != null)
					{
						ListValues.remove((object)v);
						fireChangeEvent();
					}
				}

				public virtual void removeAllListValues(Collection c)
				{
					if (ListValues != null)
					{
						ListValues.removeAll(c);
						fireChangeEvent();
					}
				}

				/// <summary>
				/// Same format as Ifc2x3, for example '#7= IFCTIMESERIESVALUE($);' when no list is
				/// set.
				/// </summary>
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= IFCTIMESERIESVALUE(";
					text += (ListValues != null ? ((RootInterface)ListValues).getStepParameter(true) : "$") + "";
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
				/// The copy has a cloned list, no listeners and line number 0.
				/// </summary>
				public override object clone()
				{
					IfcTimeSeriesValue.Ifc4.Instance copy = new IfcTimeSeriesValue.Ifc4.Instance();
					if (ListValues != null)
						copy.setListValues((LIST)((CloneableObject)ListValues).clone());
					return copy;
				}

				public override string toString()
				{
					return "IfcTimeSeriesValue(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcTimeSeriesValue";
				}
			}
		}

	}
}
