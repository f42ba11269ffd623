/*
 * Models an IFC 2x3 calendar date as three separately typed components (day, month, year) that can
 * be read, written, cloned, checked for presence and written out as a STEP line. The outer
 * interface declares the components with general types. The nested Ifc2x3 interface narrows the
 * getters, and its Instance class stores the narrowed values, casting in every setter. The public
 * setters notify registered change listeners after each assignment, while the copy constructor,
 * setParameters and the positional loader a(ArrayList) assign fields directly and notify nobody.
 * The position set through a(int) serves both as the STEP line number and as the "#n" reference
 * returned by getStepParameter.
 */
using System;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	[global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcCalendarDate : java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
	{
		// Redeclares the three getters with new and narrower Ifc2x3 return types, so code typed
		// against this interface gets version-specific components without casting; the setters
		// keep the general parameter types and leave the narrowing to the implementation.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCalendarDate", "com.solnero.ifctoolbox.ifc.IfcDateTimeSelect$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc2x3" })]
		public interface Ifc2x3 : IfcCalendarDate, CloneableObject, ClassInterface_Ifc2x3, ClassInterface, IfcObjectReferenceSelect.Ifc2x3, IfcDateTimeSelect.Ifc2x3, RootInterface, IfcMetricValueSelect, IfcMetricValueSelect.Ifc2x3, java.lang.Cloneable.__Interface, IfcDateTimeSelect, IfcObjectReferenceSelect
		{
			new IfcDayInMonthNumber.Ifc2x3 getDayComponent();

			new void setDayComponent(IfcDayInMonthNumber idimn);

			new IfcMonthInYearNumber.Ifc2x3 getMonthComponent();

			new void setMonthComponent(IfcMonthInYearNumber imiyn);

			new IfcYearNumber.Ifc2x3 getYearComponent();

			new void setYearComponent(IfcYearNumber iyn);

			[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCalendarDate$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcCalendarDate.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface, IfcCalendarDate, IfcDateTimeSelect.Ifc2x3, IfcDateTimeSelect, IfcMetricValueSelect.Ifc2x3, IfcObjectReferenceSelect.Ifc2x3, IfcObjectReferenceSelect, IfcMetricValueSelect
			{
				// Holds whatever list is handed to b(ArrayList) and returns it from d(); nothing
				// in this class reads its contents.
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList stepLists;

				// Created lazily by addObjectChangeListener and set back to null when it empties,
				// so null means no listeners and fireChangeEvent skips its loop.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet modelObjectChangeListener;

				// Set only through a(int) and 0 until then, in which case getStepLine and
				// getStepParameter emit #0.
				private int numberPosition;

				protected internal IfcDayInMonthNumber.Ifc2x3 DayComponent;

				protected internal IfcMonthInYearNumber.Ifc2x3 MonthComponent;

				protected internal IfcYearNumber.Ifc2x3 YearComponent;

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 130, 137 })]
				public Instance()
				{
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 55, 66, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					// Each registered listener is passed this instance; the order of the calls
					// follows the HashSet and is not defined.
					if (modelObjectChangeListener != null)
					{
						java.util.Iterator iterator = modelObjectChangeListener.iterator();
						while (iterator.hasNext())
						{
							ObjectChangeListener objectChangeListener;
							(objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(388)]
				public virtual IfcDayInMonthNumber.Ifc2x3 getDayComponent()
				{
					return DayComponent;
				}

				[global::IKVM.Attributes.LineNumberTable(411)]
				public virtual IfcMonthInYearNumber.Ifc2x3 getMonthComponent()
				{
					return MonthComponent;
				}

				[global::IKVM.Attributes.LineNumberTable(276)]
				public override int getStepLineNumber()
				{
					return numberPosition;
				}

				[global::IKVM.Attributes.LineNumberTable(434)]
				public virtual IfcYearNumber.Ifc2x3 getYearComponent()
				{
					return YearComponent;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 43, 162, 109, 105 })]
				public virtual void setDayComponent(IfcDayInMonthNumber idimn)
				{
					// The cast requires the Ifc2x3 variant: null passes through and is later
					// written as $, but any other IfcDayInMonthNumber implementation throws
					// InvalidCastException before the field is changed or any listener is called.
					DayComponent = (IfcDayInMonthNumber.Ifc2x3)idimn;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 37, 130, 109, 105 })]
				public virtual void setMonthComponent(IfcMonthInYearNumber imiyn)
				{
					MonthComponent = (IfcMonthInYearNumber.Ifc2x3)imiyn;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 31, 98, 109, 105 })]
				public virtual void setYearComponent(IfcYearNumber iyn)
				{
					// Same cast rule as setDayComponent; listeners are called only after the
					// assignment succeeds.
					YearComponent = (IfcYearNumber.Ifc2x3)iyn;
					fireChangeEvent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 107, 130, 137, 104, 104, 106 })]
				public Instance(IfcDayInMonthNumber idimn, IfcMonthInYearNumber imiyn, IfcYearNumber iyn)
				{
					// Goes through the public setters, so each argument is cast-checked; no
					// listener can be registered yet, so the three change events reach nobody.
					setDayComponent(idimn);
					setMonthComponent(imiyn);
					setYearComponent(iyn);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 66, 137, 109, 109, 141 })]
				public Instance(IfcCalendarDate.Ifc2x3 icdi)
				{
					// Copies the three component references as they are, without cloning them, and
					// copies neither listeners, line number nor step list; a null icdi throws
					// NullReferenceException.
					DayComponent = icdi.getDayComponent();
					MonthComponent = icdi.getMonthComponent();
					YearComponent = icdi.getYearComponent();
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 99, 66, 104, 104, 136 })]
				public virtual void setParameters(IfcDayInMonthNumber.Ifc2x3 idimni, IfcMonthInYearNumber.Ifc2x3 imiyni, IfcYearNumber.Ifc2x3 iyni)
				{
					// Assigns the already narrowed values directly, skipping the setters' casts
					// and firing no change event.
					DayComponent = idimni;
					MonthComponent = imiyni;
					YearComponent = iyni;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 97, 162, 115, 115, 147 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList al)
				{
					// Reads a positional list in the order given by b() and c(): index 0 is the
					// day, 1 the month, 2 the year. A shorter list throws from get, and an element
					// of the wrong type fails the cast. No change event fires.
					DayComponent = (IfcDayInMonthNumber.Ifc2x3)al.get(0);
					MonthComponent = (IfcMonthInYearNumber.Ifc2x3)al.get(1);
					YearComponent = (IfcYearNumber.Ifc2x3)al.get(2);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 94, 130, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					// Drops the listeners, the step list and all three components but leaves
					// numberPosition unchanged.
					modelObjectChangeListener = null;
					stepLists = null;
					DayComponent = null;
					MonthComponent = null;
					YearComponent = null;
				}

				[global::IKVM.Attributes.LineNumberTable(206)]
				internal sealed override void a(string str, object obj)
				{
					// This entity declares no inverse attributes, so every name is rejected here
					// and in a(string), and b(string) answers false for every name.
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					global::java.lang.RuntimeException exception = new global::java.lang.RuntimeException(message);
					throw exception;
				}

				[global::IKVM.Attributes.LineNumberTable(214)]
				internal sealed override object a(string str)
				{
					string message = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					global::java.lang.RuntimeException exception = new global::java.lang.RuntimeException(message);
					throw exception;
				}

				[global::IKVM.Attributes.LineNumberTable(222)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				[global::IKVM.Attributes.LineNumberTable(234)]
				internal sealed override string[] b()
				{
					// The order of these type names matches the class array from c() and the
					// indices read by a(ArrayList).
					return new string[]
					{
						"IfcDayInMonthNumber",
						"IfcMonthInYearNumber",
						"IfcYearNumber"
					};
				}

				[global::IKVM.Attributes.LineNumberTable(242)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]
					{
						global::IKVM.Runtime.ClassLiteral<IfcDayInMonthNumber.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<IfcMonthInYearNumber.Ifc2x3>.Value,
						global::IKVM.Runtime.ClassLiteral<IfcYearNumber.Ifc2x3>.Value
					};
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 80, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 10, 110, 110 })]
				public override string getStepLine()
				{
					// Builds the header, so numberPosition 7 gives "#7= IFCCALENDARDATE(". Each
					// component then adds its own getStepParameter(false) text, or $ when it is
					// null.
					string text2 = java.lang.String.instancehelper_concat(java.lang.String.newhelper(new java.lang.StringBuilder().append("#").append(numberPosition).append("= ").toString()), "IFCCALENDARDATE(");
					string text3;
					if (DayComponent == null)
					{
						// With all three components null, the full result is "#7=
						// IFCCALENDARDATE($,$,$);".
						text3 = java.lang.String.instancehelper_concat(text2, "$,");
					}
					else
					{
						text3 = java.lang.String.instancehelper_concat(text2, new global::java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)DayComponent).getStepParameter(false))).append(",").toString());
					}
					string text4;
					if (MonthComponent == null)
					{
						text4 = java.lang.String.instancehelper_concat(text3, "$,");
					}
					else
					{
						text4 = java.lang.String.instancehelper_concat(text3, new global::java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)MonthComponent).getStepParameter(false))).append(",").toString());
					}
					string text5;
					if (YearComponent == null)
					{
						// The year is the last parameter, so no comma follows it in either branch.
						text5 = java.lang.String.instancehelper_concat(text4, "$");
					}
					else
					{
						text5 = java.lang.String.instancehelper_concat(text4, new global::java.lang.StringBuilder().append(java.lang.String.valueOf(((RootInterface)YearComponent).getStepParameter(false))).toString());
					}
					return java.lang.String.instancehelper_concat(text5, ");");
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 71, 66, 104 })]
				internal sealed override void a(int i)
				{
					numberPosition = i;
				}

				[global::IKVM.Attributes.LineNumberTable(292)]
				public override string getStepParameter(bool b)
				{
					// Ignores the flag and returns only the reference form, e.g. "#7" for
					// numberPosition 7, never the full entity text.
					return new global::java.lang.StringBuilder().append("#").append(numberPosition).toString();
				}

				[global::IKVM.Attributes.LineNumberTable(300)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList d()
				{
					return stepLists;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 65, 66, 104 })]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al)
				{
					// Stores the caller's list reference as is and replaces any earlier one; null
					// is accepted.
					stepLists = al;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 63, 98, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (modelObjectChangeListener == null)
					{
						// Created with capacity 1 and load factor 1.0. Because it is a set, a
						// listener added twice is kept once and notified once.
						modelObjectChangeListener = new java.util.HashSet(1, 1f);
					}
					modelObjectChangeListener.add((object)ocl);
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 61, 162, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (modelObjectChangeListener != null)
					{
						modelObjectChangeListener.remove((object)ocl);
						// Resetting an empty set to null restores the state that fireChangeEvent
						// and addObjectChangeListener check for. Removing an unknown listener, or
						// calling this with none registered, does nothing.
						if (modelObjectChangeListener.isEmpty())
						{
							modelObjectChangeListener = null;
						}
					}
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 57, 66, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					modelObjectChangeListener = null;
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 53, 98, 103, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					// Clones each non-null component and sets it through the public setters. The
					// new instance has no listeners, so no event is delivered, and it keeps
					// numberPosition 0 and no step list.
					IfcCalendarDate.Ifc2x3.Instance instance = new IfcCalendarDate.Ifc2x3.Instance();
					if (DayComponent != null)
					{
						((IfcCalendarDate.Ifc2x3)instance).setDayComponent((IfcDayInMonthNumber)DayComponent.clone());
					}
					if (MonthComponent != null)
					{
						((IfcCalendarDate.Ifc2x3)instance).setMonthComponent((IfcMonthInYearNumber)MonthComponent.clone());
					}
					if (YearComponent != null)
					{
						((IfcCalendarDate.Ifc2x3)instance).setYearComponent((IfcYearNumber)YearComponent.clone());
					}
					return (object)instance;
				}

				[global::IKVM.Attributes.LineNumberTable(369)]
				public override string toString()
				{
					// Uses getStepLineNumber, so a date at position 7 prints as
					// "IfcCalendarDate(#7)" whatever its components are.
					return new global::java.lang.StringBuilder().append("IfcCalendarDate(#").append(getStepLineNumber()).append(")").toString();
				}

				[global::IKVM.Attributes.LineNumberTable(377)]
				public override string getClassName()
				{
					return "IfcCalendarDate";
				}

				[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 29, 66, 135, 159, 4, 159, 4, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					// Marks all three components as demanded and records for each whether it is
					// set; a null component is recorded as false instead of throwing.
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("DayComponent", global::java.lang.Boolean.valueOf(DayComponent != null));
					attributeCheckReport.addDemandedAttribute("MonthComponent", global::java.lang.Boolean.valueOf(MonthComponent != null));
					attributeCheckReport.addDemandedAttribute("YearComponent", global::java.lang.Boolean.valueOf(YearComponent != null));
					return attributeCheckReport;
				}

				IfcDayInMonthNumber IfcCalendarDate.getDayComponent()
				{
					// These explicit implementations satisfy the outer interface's general return
					// types by returning the narrowed fields through the public getters.
					return getDayComponent();
				}

				IfcMonthInYearNumber IfcCalendarDate.getMonthComponent()
				{
					return getMonthComponent();
				}

				IfcYearNumber IfcCalendarDate.getYearComponent()
				{
					return getYearComponent();
				}
			}

		}
		// General accessors; Ifc2x3 redeclares the getters with narrower return types.
		IfcDayInMonthNumber getDayComponent();

		void setDayComponent(IfcDayInMonthNumber idimn);

		IfcMonthInYearNumber getMonthComponent();

		void setMonthComponent(IfcMonthInYearNumber imiyn);

		IfcYearNumber getYearComponent();

		void setYearComponent(IfcYearNumber iyn);
	}
}
