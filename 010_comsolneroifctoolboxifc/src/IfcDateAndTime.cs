/*
 * Represents an IFC2X3 date-and-time entity whose Instance pairs a calendar date with a local time
 * and writes them as one STEP line. Public setters cast their argument to the Ifc2x3 variant,
 * store it and notify registered change listeners, while setParameters, the copy constructor and
 * a(ArrayList) assign the fields without notifying. The line number stored by a(int) appears both
 * in getStepLine and in the reference text that getStepParameter returns. Listeners live in a set
 * that is created on the first add and dropped again once it empties.
 */
using com.solnero.step.core;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Date and time of day, built from a calendar date and a local time (IFC2X3).
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcDateAndTime : Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface
	{
		IfcCalendarDate getDateComponent();

		void setDateComponent(IfcCalendarDate icd);

		IfcLocalTime getTimeComponent();

		void setTimeComponent(IfcLocalTime ilt);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDateAndTime" })]
		public interface Ifc2x3 : IfcDateAndTime, IfcDateTimeSelect.Ifc2x3, IfcDateTimeSelect, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcMetricValueSelect.Ifc2x3, IfcMetricValueSelect, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			public class Instance : InternalAccessClass, IfcDateAndTime.Ifc2x3, IfcDateAndTime, IfcDateTimeSelect.Ifc2x3, IfcDateTimeSelect, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcMetricValueSelect.Ifc2x3, IfcMetricValueSelect, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterObjects;
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet listenerCollection;
				private int stepLineNumber;
				/// <summary>
				/// Both components hold Ifc2x3 variants only, and either may be null; getStepLine
				/// writes a null one as $ and e() reports it as missing.
				/// </summary>
				protected internal IfcCalendarDate.Ifc2x3 DateComponent;
				protected internal IfcLocalTime.Ifc2x3 TimeComponent;

				public Instance()
				{
				}

				/// <summary>
				/// Calls ifcModelObjectChange(this) on each registered listener; when no listener
				/// was ever added, or all were removed, the set is null and nothing happens.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (listenerCollection == null)
						return;
					Iterator iterator = listenerCollection.iterator();
					while (iterator.hasNext())
						((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
				}

				public Instance(IfcDateAndTime.Ifc2x3 src)
				{
					DateComponent = (IfcCalendarDate.Ifc2x3)((IfcDateAndTime)src).getDateComponent();
					TimeComponent = (IfcLocalTime.Ifc2x3)((IfcDateAndTime)src).getTimeComponent();
				}

				/// <summary>
				/// Goes through the setters, so each argument must be null or an Ifc2x3 variant,
				/// otherwise the cast throws.
				/// </summary>
				public Instance(IfcCalendarDate icd, IfcLocalTime ilt)
				{
					setDateComponent(icd);
					setTimeComponent(ilt);
				}

				/// <summary>
				/// Assigns both fields directly and fires no change event.
				/// </summary>
				public virtual void setParameters(IfcCalendarDate.Ifc2x3 icdi, IfcLocalTime.Ifc2x3 ilti)
				{
					DateComponent = icdi;
					TimeComponent = ilti;
				}

				/// <summary>
				/// Reads the date from index 0 and the time from index 1, the same order as the
				/// names from b() and the classes from c(); a list with fewer than two entries
				/// throws.
				/// </summary>
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					DateComponent = (IfcCalendarDate.Ifc2x3)al.get(0);
					TimeComponent = (IfcLocalTime.Ifc2x3)al.get(1);
				}

				/// <summary>
				/// Nulls the listeners, the stored parameter list and both components; the line
				/// number is kept.
				/// </summary>
				internal sealed override void a()
				{
					listenerCollection = null;
					parameterObjects = null;
					DateComponent = null;
					TimeComponent = null;
				}

				/// <summary>
				/// This entity has no inverse attributes, so both name-based accessors throw for
				/// any name and b(string) answers false.
				/// </summary>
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
					return new string[2] { "IfcCalendarDate", "IfcLocalTime" };
				}

				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[2]
					{
						IKVM.Runtime.ClassLiteral<IfcCalendarDate.Ifc2x3>.Value,
						IKVM.Runtime.ClassLiteral<IfcLocalTime.Ifc2x3>.Value
					};
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcCalendarDate.Ifc2x3 getDateComponent()
				{
					return DateComponent;
				}

				public virtual void setDateComponent(IfcCalendarDate icd)
				{
					DateComponent = (IfcCalendarDate.Ifc2x3)icd;
					fireChangeEvent();
				}

				public virtual IfcLocalTime.Ifc2x3 getTimeComponent()
				{
					return TimeComponent;
				}

				public virtual void setTimeComponent(IfcLocalTime ilt)
				{
					TimeComponent = (IfcLocalTime.Ifc2x3)ilt;
					fireChangeEvent();
				}

				/// <summary>
				/// With line number 12 and both components unset this yields #12=
				/// IFCDATEANDTIME($,$);, and each set component is written through its own
				/// getStepParameter(false).
				/// </summary>
				public override string getStepLine()
				{
					string line = "#" + stepLineNumber + "= IFCDATEANDTIME(";
					line = line + (DateComponent != null ? ((RootInterface)DateComponent).getStepParameter(false) : "$");
					line = line + "," + (TimeComponent != null ? ((RootInterface)TimeComponent).getStepParameter(false) : "$");
					return line + ");";
				}

				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				/// <summary>
				/// The set starts with capacity 1 and load factor 1; adding the same listener twice
				/// keeps a single entry.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						listenerCollection = new HashSet(1, 1f);
					listenerCollection.add(ocl);
				}

				/// <summary>
				/// Dropping the emptied set lets fireChangeEvent see null again.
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
				/// Clones each non-null component and stores the clone through the setters; the
				/// copy has line number 0 and no listeners, so those setter events reach nobody.
				/// </summary>
				public override object clone()
				{
					IfcDateAndTime.Ifc2x3.Instance copy = new IfcDateAndTime.Ifc2x3.Instance();
					if (DateComponent != null)
						copy.setDateComponent((IfcCalendarDate)((CloneableObject)DateComponent).clone());
					if (TimeComponent != null)
						copy.setTimeComponent((IfcLocalTime)((CloneableObject)TimeComponent).clone());
					return copy;
				}

				public override string toString()
				{
					return "IfcDateAndTime(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcDateAndTime";
				}

				/// <summary>
				/// Lists both attributes as demanded, each flagged by whether it is non-null.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("DateComponent", Boolean.valueOf(DateComponent != null));
					report.addDemandedAttribute("TimeComponent", Boolean.valueOf(TimeComponent != null));
					return report;
				}

				/// <summary>
				/// Bridges the interface getters to the public ones, which return the narrower
				/// Ifc2x3 types.
				/// </summary>
				IfcCalendarDate IfcDateAndTime.getDateComponent() => getDateComponent();

				IfcLocalTime IfcDateAndTime.getTimeComponent() => getTimeComponent();
			}
		}
	}
}
