/*
 * Models a period bounded by a start IfcTime and an end IfcTime, and gives an Ifc4 implementation
 * that stores both and writes itself as a STEP line. The public setters narrow each time to
 * IfcTime.Ifc4 and notify registered listeners, while setParameters and a(ArrayList) assign the
 * fields without notification. Explicit interface members at the end route the base interface's
 * getters to the narrowed Ifc4 getters.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public interface IfcTimePeriod : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcTime getStartTime();

		void setStartTime(IfcTime it);

		IfcTime getEndTime();

		void setEndTime(IfcTime it);

		public interface Ifc4 : IfcTimePeriod, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			new IfcTime.Ifc4 getStartTime();

			new void setStartTime(IfcTime it);

			new IfcTime.Ifc4 getEndTime();

			new void setEndTime(IfcTime it);

			public class Instance : InternalAccessClass, IfcTimePeriod, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				private ArrayList parameterObjects;
				/// <summary>
				/// Created lazily on the first added listener and set back to null when it empties,
				/// so null here means no listeners and lets fireChangeEvent return early.
				/// </summary>
				private HashSet listenerCollection;
				/// <summary>
				/// Number used in the '#n' reference; it stays 0 until a(int) sets it.
				/// </summary>
				private int stepLineNumber;
				protected internal IfcTime.Ifc4 StartTime;
				protected internal IfcTime.Ifc4 EndTime;

				public Instance()
				{
				}

				/// <summary>
				/// Copies the two references returned by src's getters without calling the setters,
				/// so no change event fires.
				/// </summary>
				public Instance(IfcTimePeriod.Ifc4 src)
				{
					StartTime = (IfcTime.Ifc4)((IfcTimePeriod.Ifc4)src).getStartTime();
					EndTime = (IfcTime.Ifc4)((IfcTimePeriod.Ifc4)src).getEndTime();
				}

				/// <summary>
				/// Goes through the setters, so each argument must be an IfcTime.Ifc4 or null,
				/// otherwise the cast inside throws InvalidCastException.
				/// </summary>
				public Instance(IfcTime p0, IfcTime p1)
				{
					setStartTime(p0);
					setEndTime(p1);
				}

				/// <summary>
				/// Assigns both fields directly, skipping the cast and the change events that the
				/// setters perform.
				/// </summary>
				public virtual void setParameters(IfcTime.Ifc4 p0, IfcTime.Ifc4 p1)
				{
					StartTime = p0;
					EndTime = p1;
				}

				/// <summary>
				/// Calls ifcModelObjectChange on each registered listener with this instance; the
				/// call order follows the HashSet iterator and is not defined.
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
				/// Expects at least two entries, the start time at index 0 and the end time at
				/// index 1, each an IfcTime.Ifc4 or null.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					StartTime = (IfcTime.Ifc4)al.get(0);
					EndTime = (IfcTime.Ifc4)al.get(1);
				}

				internal sealed override void a()
				{
					listenerCollection = null;
					parameterObjects = null;
					StartTime = null;
					EndTime = null;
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
					return new string[2] { "IfcTime", "IfcTime" };
				}

				internal sealed override Class[] c()
				{
					return new Class[2] { IKVM.Runtime.ClassLiteral<IfcTime.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcTime.Ifc4>.Value };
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
				/// Marks StartTime and EndTime as demanded and records for each whether it is
				/// currently non-null.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("StartTime", java.lang.Boolean.valueOf(StartTime != null));
					report.addDemandedAttribute("EndTime", java.lang.Boolean.valueOf(EndTime != null));
					return report;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcTime.Ifc4 getStartTime()
				{
					return StartTime;
				}

				public virtual void setStartTime(IfcTime it)
				{
					StartTime = (IfcTime.Ifc4)it;
					fireChangeEvent();
				}

				public virtual IfcTime.Ifc4 getEndTime()
				{
					return EndTime;
				}

				public virtual void setEndTime(IfcTime it)
				{
					EndTime = (IfcTime.Ifc4)it;
					fireChangeEvent();
				}

				/// <summary>
				/// Example: with line number 12, a start time and no end time, this gives '#12=
				/// IFCTIMEPERIOD(&lt;start&gt;,$);', where &lt;start&gt; is the start time's
				/// getStepParameter(false) text and '$' marks an unset attribute.
				/// </summary>
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= IFCTIMEPERIOD(";
					text += (StartTime != null ? ((RootInterface)StartTime).getStepParameter(false) : "$") + ",";
					text += (EndTime != null ? ((RootInterface)EndTime).getStepParameter(false) : "$") + "";
					return text + ");";
				}

				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				/// <summary>
				/// HashSet(1, 1f) starts with room for one listener; adding the same listener twice
				/// keeps a single entry.
				/// </summary>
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
				/// The copy gets clones of both times but no listeners and line number 0. The
				/// setters it calls fire no event because the new copy has no listeners yet.
				/// </summary>
				public override object clone()
				{
					IfcTimePeriod.Ifc4.Instance copy = new IfcTimePeriod.Ifc4.Instance();
					if (StartTime != null)
						copy.setStartTime((IfcTime)((CloneableObject)StartTime).clone());
					if (EndTime != null)
						copy.setEndTime((IfcTime)((CloneableObject)EndTime).clone());
					return copy;
				}

				public override string toString()
				{
					return "IfcTimePeriod(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcTimePeriod";
				}

				IfcTime IfcTimePeriod.getStartTime() => getStartTime();

				IfcTime IfcTimePeriod.getEndTime() => getEndTime();
			}
		}

	}
}
