/*
 * Holds one resource-time record as eighteen attribute fields and lets it be built, filled,
 * cleared, cloned and written out as a STEP line. All values are held in one fixed positional
 * order, from Name to Completion. The positional constructor, setParameters, the list loader
 * a(ArrayList), the type-name and class tables and getStepLine all follow that order. Each public
 * setter stores its value and then notifies the registered change listeners. The other fill paths
 * assign fields directly and notify no one. The line number set through a(int) is what
 * getStepLine, getStepParameter and toString use to identify this record.
 */
using com.solnero.step.core;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	public partial interface IfcResourceTime
	{
		public partial interface Ifc4
		{
			public partial class Instance : InternalAccessClass, ClassInterface_Ifc4, IfcSchedulingTime, ClassInterface, IfcResourceTime, IfcSchedulingTime.Ifc4, Cloneable.__Interface, CloneableObject, RootInterface, IfcResourceTime.Ifc4
			{
				/// <summary>
				/// Set only through b(ArrayList) and read only through d(). a() clears it, and
				/// clone does not carry it over.
				/// </summary>
				private ArrayList parameterObjects;

				/// <summary>
				/// Created on the first addObjectChangeListener and set back to null when it
				/// empties or is cleared. While no listener is registered it stays null, so
				/// fireChangeEvent does nothing.
				/// </summary>
				private HashSet changeListeners;

				/// <summary>
				/// Defaults to 0 and changes only through a(int). It becomes the "#n" reference in
				/// getStepLine, getStepParameter and toString.
				/// </summary>
				private int stepLineNumber;

				/// <summary>
				/// The eighteen attribute fields that follow share one positional order: Name,
				/// DataOrigin, UserDefinedDataOrigin, the schedule fields, LevelingDelay,
				/// IsOverAllocated, StatusTime, the actual fields, the remaining fields and
				/// Completion. The indices in a(ArrayList), the entries of b() and c(), getStepLine
				/// and both positional signatures all depend on that order, so reordering one of
				/// them without the others misaligns the values.
				/// </summary>
				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcLabel.Ifc4 UserDefinedDataOrigin;

				protected internal IfcDuration.Ifc4 ScheduleWork;

				protected internal IfcPositiveRatioMeasure.Ifc4 ScheduleUsage;

				protected internal IfcDateTime.Ifc4 ScheduleStart;

				protected internal IfcDateTime.Ifc4 ScheduleFinish;

				protected internal IfcLabel.Ifc4 ScheduleContour;

				protected internal IfcDuration.Ifc4 LevelingDelay;

				protected internal IfcBoolean.Ifc4 IsOverAllocated;

				protected internal IfcDateTime.Ifc4 StatusTime;

				protected internal IfcDuration.Ifc4 ActualWork;

				protected internal IfcPositiveRatioMeasure.Ifc4 ActualUsage;

				protected internal IfcDateTime.Ifc4 ActualStart;

				protected internal IfcDateTime.Ifc4 ActualFinish;

				protected internal IfcDuration.Ifc4 RemainingWork;

				protected internal IfcPositiveRatioMeasure.Ifc4 RemainingUsage;

				protected internal IfcPositiveRatioMeasure.Ifc4 Completion;
				/// <summary>
				/// Although it is declared last, DataOrigin takes position 1 in every positional
				/// list, between Name and UserDefinedDataOrigin.
				/// </summary>
				protected internal IfcDataOriginEnum.Ifc4 DataOrigin;

				/// <summary>
				/// Calls ifcModelObjectChange(this) once on each registered listener. The order of
				/// the calls follows HashSet iteration and is unspecified. A listener that adds or
				/// removes listeners inside the callback changes the set while its iterator is
				/// still live.
				/// </summary>
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();

						while (iterator.hasNext())
						{
							object obj = iterator.next();
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)obj;
							objectChangeListener.ifcModelObjectChange(this);
						}

					}
				}

				/// <summary>
				/// Each getter returns the stored reference as it is. The value is null when the
				/// attribute was never set or was cleared by a().
				/// </summary>
				public virtual IfcDateTime.Ifc4 getActualFinish()
				{
					return this.ActualFinish;
				}

				public virtual IfcDateTime.Ifc4 getActualStart()
				{
					return this.ActualStart;
				}

				public virtual IfcPositiveRatioMeasure.Ifc4 getActualUsage()
				{
					return this.ActualUsage;
				}

				public virtual IfcDuration.Ifc4 getActualWork()
				{
					return this.ActualWork;
				}

				public virtual IfcPositiveRatioMeasure.Ifc4 getCompletion()
				{
					return this.Completion;
				}

				public virtual IfcDataOriginEnum.Ifc4 getDataOrigin()
				{
					return this.DataOrigin;
				}

				public virtual IfcBoolean.Ifc4 getIsOverAllocated()
				{
					return this.IsOverAllocated;
				}

				public virtual IfcDuration.Ifc4 getLevelingDelay()
				{
					return this.LevelingDelay;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return this.Name;
				}

				public virtual IfcPositiveRatioMeasure.Ifc4 getRemainingUsage()
				{
					return this.RemainingUsage;
				}

				public virtual IfcDuration.Ifc4 getRemainingWork()
				{
					return this.RemainingWork;
				}

				public virtual IfcLabel.Ifc4 getScheduleContour()
				{
					return this.ScheduleContour;
				}

				public virtual IfcDateTime.Ifc4 getScheduleFinish()
				{
					return this.ScheduleFinish;
				}

				public virtual IfcDateTime.Ifc4 getScheduleStart()
				{
					return this.ScheduleStart;
				}

				public virtual IfcPositiveRatioMeasure.Ifc4 getScheduleUsage()
				{
					return this.ScheduleUsage;
				}

				public virtual IfcDuration.Ifc4 getScheduleWork()
				{
					return this.ScheduleWork;
				}

				public virtual IfcDateTime.Ifc4 getStatusTime()
				{
					return this.StatusTime;
				}

				/// <summary>
				/// Returns 0 until a(int) assigns a number, which is also the value a fresh clone
				/// carries.
				/// </summary>
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getUserDefinedDataOrigin()
				{
					return this.UserDefinedDataOrigin;
				}

				/// <summary>
				/// Every setter casts its argument to the Ifc4 variant before storing it. A null
				/// passes the cast and clears the attribute. A value of another variant throws
				/// InvalidCastException before the field changes, so no event fires. After a
				/// successful store the event fires every time, even if the new value equals the
				/// old one.
				/// </summary>
				public virtual void setActualFinish(IfcDateTime idt)
				{
					this.ActualFinish = (IfcDateTime.Ifc4)idt;
					this.fireChangeEvent();
				}

				public virtual void setActualStart(IfcDateTime idt)
				{
					this.ActualStart = (IfcDateTime.Ifc4)idt;
					this.fireChangeEvent();
				}

				public virtual void setActualUsage(IfcPositiveRatioMeasure iprm)
				{
					this.ActualUsage = (IfcPositiveRatioMeasure.Ifc4)iprm;
					this.fireChangeEvent();
				}

				public virtual void setActualWork(IfcDuration id)
				{
					this.ActualWork = (IfcDuration.Ifc4)id;
					this.fireChangeEvent();
				}

				public virtual void setCompletion(IfcPositiveRatioMeasure iprm)
				{
					this.Completion = (IfcPositiveRatioMeasure.Ifc4)iprm;
					this.fireChangeEvent();
				}

				public virtual void setDataOrigin(IfcDataOriginEnum idoe)
				{
					this.DataOrigin = (IfcDataOriginEnum.Ifc4)idoe;
					this.fireChangeEvent();
				}

				public virtual void setIsOverAllocated(IfcBoolean ib)
				{
					this.IsOverAllocated = (IfcBoolean.Ifc4)ib;
					this.fireChangeEvent();
				}

				public virtual void setLevelingDelay(IfcDuration id)
				{
					this.LevelingDelay = (IfcDuration.Ifc4)id;
					this.fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual void setRemainingUsage(IfcPositiveRatioMeasure iprm)
				{
					this.RemainingUsage = (IfcPositiveRatioMeasure.Ifc4)iprm;
					this.fireChangeEvent();
				}

				public virtual void setRemainingWork(IfcDuration id)
				{
					this.RemainingWork = (IfcDuration.Ifc4)id;
					this.fireChangeEvent();
				}

				public virtual void setScheduleContour(IfcLabel il)
				{
					this.ScheduleContour = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				public virtual void setScheduleFinish(IfcDateTime idt)
				{
					this.ScheduleFinish = (IfcDateTime.Ifc4)idt;
					this.fireChangeEvent();
				}

				public virtual void setScheduleStart(IfcDateTime idt)
				{
					this.ScheduleStart = (IfcDateTime.Ifc4)idt;
					this.fireChangeEvent();
				}

				public virtual void setScheduleUsage(IfcPositiveRatioMeasure iprm)
				{
					this.ScheduleUsage = (IfcPositiveRatioMeasure.Ifc4)iprm;
					this.fireChangeEvent();
				}

				public virtual void setScheduleWork(IfcDuration id)
				{
					this.ScheduleWork = (IfcDuration.Ifc4)id;
					this.fireChangeEvent();
				}

				public virtual void setStatusTime(IfcDateTime idt)
				{
					this.StatusTime = (IfcDateTime.Ifc4)idt;
					this.fireChangeEvent();
				}

				public virtual void setUserDefinedDataOrigin(IfcLabel il)
				{
					this.UserDefinedDataOrigin = (IfcLabel.Ifc4)il;
					this.fireChangeEvent();
				}

				/// <summary>
				/// Leaves every attribute null and the line number at 0. clone starts from this
				/// constructor.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Takes the attributes in the shared positional order and routes each one through
				/// its setter, so the same Ifc4 casts apply. No listener can be registered yet, so
				/// the change events fire to no one.
				/// </summary>
				public Instance(IfcLabel il1, IfcDataOriginEnum idoe, IfcLabel il2, IfcDuration id1, IfcPositiveRatioMeasure iprm1, IfcDateTime idt1, IfcDateTime idt2, IfcLabel il3, IfcDuration id2, IfcBoolean ib, IfcDateTime idt3, IfcDuration id3, IfcPositiveRatioMeasure iprm2, IfcDateTime idt4, IfcDateTime idt5, IfcDuration id4, IfcPositiveRatioMeasure iprm3, IfcPositiveRatioMeasure iprm4)
				{
					this.setName(il1);
					this.setDataOrigin(idoe);
					this.setUserDefinedDataOrigin(il2);
					this.setScheduleWork(id1);
					this.setScheduleUsage(iprm1);
					this.setScheduleStart(idt1);
					this.setScheduleFinish(idt2);
					this.setScheduleContour(il3);
					this.setLevelingDelay(id2);
					this.setIsOverAllocated(ib);
					this.setStatusTime(idt3);
					this.setActualWork(id3);
					this.setActualUsage(iprm2);
					this.setActualStart(idt4);
					this.setActualFinish(idt5);
					this.setRemainingWork(id4);
					this.setRemainingUsage(iprm3);
					this.setCompletion(iprm4);
				}

				/// <summary>
				/// Copies the references returned by the source's getters without cloning them, so
				/// both records share the same attribute objects. It fires no events, and it does
				/// not copy the line number, the listeners or the parameter list.
				/// </summary>
				public Instance(IfcResourceTime.Ifc4 irti)
				{
					this.Name = ((IfcSchedulingTime.Ifc4)irti).getName();
					this.DataOrigin = ((IfcSchedulingTime.Ifc4)irti).getDataOrigin();
					this.UserDefinedDataOrigin = ((IfcSchedulingTime.Ifc4)irti).getUserDefinedDataOrigin();
					this.ScheduleWork = irti.getScheduleWork();
					this.ScheduleUsage = irti.getScheduleUsage();
					this.ScheduleStart = irti.getScheduleStart();
					this.ScheduleFinish = irti.getScheduleFinish();
					this.ScheduleContour = irti.getScheduleContour();
					this.LevelingDelay = irti.getLevelingDelay();
					this.IsOverAllocated = irti.getIsOverAllocated();
					this.StatusTime = irti.getStatusTime();
					this.ActualWork = irti.getActualWork();
					this.ActualUsage = irti.getActualUsage();
					this.ActualStart = irti.getActualStart();
					this.ActualFinish = irti.getActualFinish();
					this.RemainingWork = irti.getRemainingWork();
					this.RemainingUsage = irti.getRemainingUsage();
					this.Completion = irti.getCompletion();
				}

				/// <summary>
				/// Assigns all eighteen fields in the shared order, with no casts because the
				/// parameters are already Ifc4-typed. Unlike the setters, it fires no change event.
				/// </summary>
				public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcDataOriginEnum.Ifc4 idoei, IfcLabel.Ifc4 ili2, IfcDuration.Ifc4 idi1, IfcPositiveRatioMeasure.Ifc4 iprmi1, IfcDateTime.Ifc4 idti1, IfcDateTime.Ifc4 idti2, IfcLabel.Ifc4 ili3, IfcDuration.Ifc4 idi2, IfcBoolean.Ifc4 ibi, IfcDateTime.Ifc4 idti3, IfcDuration.Ifc4 idi3, IfcPositiveRatioMeasure.Ifc4 iprmi2, IfcDateTime.Ifc4 idti4, IfcDateTime.Ifc4 idti5, IfcDuration.Ifc4 idi4, IfcPositiveRatioMeasure.Ifc4 iprmi3, IfcPositiveRatioMeasure.Ifc4 iprmi4)
				{
					this.Name = ili1;
					this.DataOrigin = idoei;
					this.UserDefinedDataOrigin = ili2;
					this.ScheduleWork = idi1;
					this.ScheduleUsage = iprmi1;
					this.ScheduleStart = idti1;
					this.ScheduleFinish = idti2;
					this.ScheduleContour = ili3;
					this.LevelingDelay = idi2;
					this.IsOverAllocated = ibi;
					this.StatusTime = idti3;
					this.ActualWork = idi3;
					this.ActualUsage = iprmi2;
					this.ActualStart = idti4;
					this.ActualFinish = idti5;
					this.RemainingWork = idi4;
					this.RemainingUsage = iprmi3;
					this.Completion = iprmi4;
				}

				/// <summary>
				/// Fills the fields from list positions 0 to 17 in the shared order; for example,
				/// al.get(9) becomes IsOverAllocated. The list needs at least eighteen entries, and
				/// each entry must be null or of the Ifc4 type cast at its index. No change event
				/// is fired.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					this.Name = (IfcLabel.Ifc4)al.get(0);
					this.DataOrigin = (IfcDataOriginEnum.Ifc4)al.get(1);
					this.UserDefinedDataOrigin = (IfcLabel.Ifc4)al.get(2);
					this.ScheduleWork = (IfcDuration.Ifc4)al.get(3);
					this.ScheduleUsage = (IfcPositiveRatioMeasure.Ifc4)al.get(4);
					this.ScheduleStart = (IfcDateTime.Ifc4)al.get(5);
					this.ScheduleFinish = (IfcDateTime.Ifc4)al.get(6);
					this.ScheduleContour = (IfcLabel.Ifc4)al.get(7);
					this.LevelingDelay = (IfcDuration.Ifc4)al.get(8);
					this.IsOverAllocated = (IfcBoolean.Ifc4)al.get(9);
					this.StatusTime = (IfcDateTime.Ifc4)al.get(10);
					this.ActualWork = (IfcDuration.Ifc4)al.get(11);
					this.ActualUsage = (IfcPositiveRatioMeasure.Ifc4)al.get(12);
					this.ActualStart = (IfcDateTime.Ifc4)al.get(13);
					this.ActualFinish = (IfcDateTime.Ifc4)al.get(14);
					this.RemainingWork = (IfcDuration.Ifc4)al.get(15);
					this.RemainingUsage = (IfcPositiveRatioMeasure.Ifc4)al.get(16);
					this.Completion = (IfcPositiveRatioMeasure.Ifc4)al.get(17);
				}

				/// <summary>
				/// Drops the listeners, the parameter list and all eighteen attributes.
				/// stepLineNumber is left as it was.
				/// </summary>
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.parameterObjects = null;
					this.Name = null;
					this.DataOrigin = null;
					this.UserDefinedDataOrigin = null;
					this.ScheduleWork = null;
					this.ScheduleUsage = null;
					this.ScheduleStart = null;
					this.ScheduleFinish = null;
					this.ScheduleContour = null;
					this.LevelingDelay = null;
					this.IsOverAllocated = null;
					this.StatusTime = null;
					this.ActualWork = null;
					this.ActualUsage = null;
					this.ActualStart = null;
					this.ActualFinish = null;
					this.RemainingWork = null;
					this.RemainingUsage = null;
					this.Completion = null;
				}

				/// <summary>
				/// Every name is rejected. The call throws a RuntimeException whose message ends
				/// with the given name, or with "null" when the name is null.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					string message = "Unknown inverse attribute: " + String.valueOf((object)str);
					throw new RuntimeException(message);
				}

				/// <summary>
				/// Every name is rejected in the same way as the two-argument overload, so no value
				/// is ever returned.
				/// </summary>
				internal sealed override object a(string str)
				{
					string message = "Unknown inverse attribute: " + String.valueOf((object)str);
					throw new RuntimeException(message);
				}

				/// <summary>
				/// Returns false for every name, which matches the two overloads above that accept
				/// none.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return false;
				}

				/// <summary>
				/// Lists the attribute type names in the shared positional order; for example,
				/// entry 9 is "IfcBoolean", which matches IsOverAllocated at index 9 in
				/// a(ArrayList).
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[]
					{
						"IfcLabel",
						"IfcDataOriginEnum",
						"IfcLabel",
						"IfcDuration",
						"IfcPositiveRatioMeasure",
						"IfcDateTime",
						"IfcDateTime",
						"IfcLabel",
						"IfcDuration",
						"IfcBoolean",
						"IfcDateTime",
						"IfcDuration",
						"IfcPositiveRatioMeasure",
						"IfcDateTime",
						"IfcDateTime",
						"IfcDuration",
						"IfcPositiveRatioMeasure",
						"IfcPositiveRatioMeasure"
					};
				}

				/// <summary>
				/// Lists the Ifc4 classes in the same positional order as b() and as the casts in
				/// a(ArrayList), one entry for each of the eighteen attributes.
				/// </summary>
				internal sealed override Class[] c()
				{
					return new Class[]
					{
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcDataOriginEnum.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcDuration.Ifc4>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc4>.Value,
						ClassLiteral<IfcDateTime.Ifc4>.Value,
						ClassLiteral<IfcDateTime.Ifc4>.Value,
						ClassLiteral<IfcLabel.Ifc4>.Value,
						ClassLiteral<IfcDuration.Ifc4>.Value,
						ClassLiteral<IfcBoolean.Ifc4>.Value,
						ClassLiteral<IfcDateTime.Ifc4>.Value,
						ClassLiteral<IfcDuration.Ifc4>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc4>.Value,
						ClassLiteral<IfcDateTime.Ifc4>.Value,
						ClassLiteral<IfcDateTime.Ifc4>.Value,
						ClassLiteral<IfcDuration.Ifc4>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc4>.Value,
						ClassLiteral<IfcPositiveRatioMeasure.Ifc4>.Value
					};
				}

				/// <summary>
				/// Writes the record as a STEP entity line with its attributes in the shared order.
				/// For example, with line number 12 and nothing set, the result is "#12=
				/// IFCRESOURCETIME(" followed by eighteen "$" separated by commas and then ");". A
				/// set attribute contributes its own step parameter in place of "$".
				/// </summary>
				public override string getStepLine()
				{
					StringBuilder stepLine = new StringBuilder("#").append(this.stepLineNumber).append("= ").append("IFCRESOURCETIME(");
					stepLine.append(stepParameterOf((RootInterface)this.Name)).append(",");
					stepLine.append(stepParameterOf((RootInterface)this.DataOrigin)).append(",");
					stepLine.append(stepParameterOf((RootInterface)this.UserDefinedDataOrigin)).append(",");
					stepLine.append(stepParameterOf((RootInterface)this.ScheduleWork)).append(",");
					stepLine.append(stepParameterOf((RootInterface)this.ScheduleUsage)).append(",");
					stepLine.append(stepParameterOf((RootInterface)this.ScheduleStart)).append(",");
					stepLine.append(stepParameterOf((RootInterface)this.ScheduleFinish)).append(",");
					stepLine.append(stepParameterOf((RootInterface)this.ScheduleContour)).append(",");
					stepLine.append(stepParameterOf((RootInterface)this.LevelingDelay)).append(",");
					stepLine.append(stepParameterOf((RootInterface)this.IsOverAllocated)).append(",");
					stepLine.append(stepParameterOf((RootInterface)this.StatusTime)).append(",");
					stepLine.append(stepParameterOf((RootInterface)this.ActualWork)).append(",");
					stepLine.append(stepParameterOf((RootInterface)this.ActualUsage)).append(",");
					stepLine.append(stepParameterOf((RootInterface)this.ActualStart)).append(",");
					stepLine.append(stepParameterOf((RootInterface)this.ActualFinish)).append(",");
					stepLine.append(stepParameterOf((RootInterface)this.RemainingWork)).append(",");
					stepLine.append(stepParameterOf((RootInterface)this.RemainingUsage)).append(",");
					stepLine.append(stepParameterOf((RootInterface)this.Completion));
					return stepLine.append(");").toString();
				}

				/// <summary>
				/// A null attribute becomes "$". Otherwise the attribute's getStepParameter(false)
				/// result is used, and java's String.valueOf turns a null result into "null".
				/// </summary>
				private static string stepParameterOf(RootInterface attribute)
				{
					if (attribute != null)
					{
						return String.valueOf((object)attribute.getStepParameter(false));
					}
					return "$";
				}

				/// <summary>
				/// Stores the number that getStepLine, getStepParameter and toString use to
				/// identify this record.
				/// </summary>
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				/// <summary>
				/// Ignores its flag and always returns the reference form; for example, line number
				/// 12 gives "#12".
				/// </summary>
				public override string getStepParameter(bool b)
				{
					string result = new StringBuilder("#").append(this.stepLineNumber).toString();
					return result;
				}

				/// <summary>
				/// Returns the list last stored by b(ArrayList), or null if none was stored or a()
				/// cleared it.
				/// </summary>
				internal sealed override ArrayList d()
				{
					ArrayList result = this.parameterObjects;
					return result;
				}

				internal sealed override void b(ArrayList al)
				{
					this.parameterObjects = al;
				}

				/// <summary>
				/// Because listeners are kept in a set, adding the same listener twice keeps a
				/// single entry, so it is notified once per change. The set starts small because
				/// one listener is expected most of the time.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				/// <summary>
				/// Releases the set once the last listener is removed, so fireChangeEvent's null
				/// check skips the loop. Removing a listener that is not registered changes
				/// nothing.
				/// </summary>
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							this.changeListeners = null;
						}
					}
				}

				/// <summary>
				/// Drops every listener at once. Later changes notify no one until a new listener
				/// is added.
				/// </summary>
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				/// <summary>
				/// Builds a new record and gives it a clone of each non-null attribute through its
				/// setter, so the two records do not share attribute objects. The copy starts with
				/// line number 0, no listeners and no parameter list. Its setters fire events, but
				/// the copy has no listeners yet, so no one is notified.
				/// </summary>
				public override object clone()
				{
					IfcResourceTime.Ifc4.Instance instance = new IfcResourceTime.Ifc4.Instance();
					if (this.Name != null)
					{
						((IfcResourceTime)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.DataOrigin != null)
					{
						((IfcResourceTime)instance).setDataOrigin((IfcDataOriginEnum)this.DataOrigin.clone());
					}
					if (this.UserDefinedDataOrigin != null)
					{
						((IfcResourceTime)instance).setUserDefinedDataOrigin((IfcLabel)this.UserDefinedDataOrigin.clone());
					}
					if (this.ScheduleWork != null)
					{
						((IfcResourceTime.Ifc4)instance).setScheduleWork((IfcDuration)this.ScheduleWork.clone());
					}
					if (this.ScheduleUsage != null)
					{
						((IfcResourceTime.Ifc4)instance).setScheduleUsage((IfcPositiveRatioMeasure)this.ScheduleUsage.clone());
					}
					if (this.ScheduleStart != null)
					{
						((IfcResourceTime.Ifc4)instance).setScheduleStart((IfcDateTime)this.ScheduleStart.clone());
					}
					if (this.ScheduleFinish != null)
					{
						((IfcResourceTime.Ifc4)instance).setScheduleFinish((IfcDateTime)this.ScheduleFinish.clone());
					}
					if (this.ScheduleContour != null)
					{
						((IfcResourceTime.Ifc4)instance).setScheduleContour((IfcLabel)this.ScheduleContour.clone());
					}
					if (this.LevelingDelay != null)
					{
						((IfcResourceTime.Ifc4)instance).setLevelingDelay((IfcDuration)this.LevelingDelay.clone());
					}
					if (this.IsOverAllocated != null)
					{
						((IfcResourceTime.Ifc4)instance).setIsOverAllocated((IfcBoolean)this.IsOverAllocated.clone());
					}
					if (this.StatusTime != null)
					{
						((IfcResourceTime.Ifc4)instance).setStatusTime((IfcDateTime)this.StatusTime.clone());
					}
					if (this.ActualWork != null)
					{
						((IfcResourceTime.Ifc4)instance).setActualWork((IfcDuration)this.ActualWork.clone());
					}
					if (this.ActualUsage != null)
					{
						((IfcResourceTime.Ifc4)instance).setActualUsage((IfcPositiveRatioMeasure)this.ActualUsage.clone());
					}
					if (this.ActualStart != null)
					{
						((IfcResourceTime.Ifc4)instance).setActualStart((IfcDateTime)this.ActualStart.clone());
					}
					if (this.ActualFinish != null)
					{
						((IfcResourceTime.Ifc4)instance).setActualFinish((IfcDateTime)this.ActualFinish.clone());
					}
					if (this.RemainingWork != null)
					{
						((IfcResourceTime.Ifc4)instance).setRemainingWork((IfcDuration)this.RemainingWork.clone());
					}
					if (this.RemainingUsage != null)
					{
						((IfcResourceTime.Ifc4)instance).setRemainingUsage((IfcPositiveRatioMeasure)this.RemainingUsage.clone());
					}
					if (this.Completion != null)
					{
						((IfcResourceTime.Ifc4)instance).setCompletion((IfcPositiveRatioMeasure)this.Completion.clone());
					}
					return instance;
				}

				/// <summary>
				/// Reads the number through the virtual getStepLineNumber; for example, line number
				/// 12 gives "IfcResourceTime(#12)".
				/// </summary>
				public override string toString()
				{
					string result = new StringBuilder("IfcResourceTime(#").append(this.getStepLineNumber()).append(")").toString();
					return result;
				}

				public override string getClassName()
				{
					return "IfcResourceTime";
				}

				/// <summary>
				/// Returns a new report with nothing added to it.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport result;
					return result = new AttributeCheckReport();
				}

				/// <summary>
				/// These explicit implementations satisfy the base interface's wider return types
				/// by forwarding to the public virtual getters, so an override of a getter is also
				/// reached through the base interface.
				/// </summary>
				IfcDateTime IfcResourceTime.getActualFinish() => getActualFinish();

				IfcDateTime IfcResourceTime.getActualStart() => getActualStart();

				IfcPositiveRatioMeasure IfcResourceTime.getActualUsage() => getActualUsage();

				IfcDuration IfcResourceTime.getActualWork() => getActualWork();

				IfcPositiveRatioMeasure IfcResourceTime.getCompletion() => getCompletion();

				IfcDataOriginEnum IfcResourceTime.getDataOrigin() => getDataOrigin();

				IfcBoolean IfcResourceTime.getIsOverAllocated() => getIsOverAllocated();

				IfcDuration IfcResourceTime.getLevelingDelay() => getLevelingDelay();

				IfcLabel IfcResourceTime.getName() => getName();

				IfcPositiveRatioMeasure IfcResourceTime.getRemainingUsage() => getRemainingUsage();

				IfcDuration IfcResourceTime.getRemainingWork() => getRemainingWork();

				IfcLabel IfcResourceTime.getScheduleContour() => getScheduleContour();

				IfcDateTime IfcResourceTime.getScheduleFinish() => getScheduleFinish();

				IfcDateTime IfcResourceTime.getScheduleStart() => getScheduleStart();

				IfcPositiveRatioMeasure IfcResourceTime.getScheduleUsage() => getScheduleUsage();

				IfcDuration IfcResourceTime.getScheduleWork() => getScheduleWork();

				IfcDateTime IfcResourceTime.getStatusTime() => getStatusTime();

				IfcLabel IfcResourceTime.getUserDefinedDataOrigin() => getUserDefinedDataOrigin();

				/// <summary>
				/// The three IfcSchedulingTime accessors forward to the same getters as the
				/// IfcResourceTime ones, so both interfaces see identical values.
				/// </summary>
				IfcDataOriginEnum IfcSchedulingTime.getDataOrigin() => getDataOrigin();

				IfcLabel IfcSchedulingTime.getName() => getName();

				IfcLabel IfcSchedulingTime.getUserDefinedDataOrigin() => getUserDefinedDataOrigin();
			}
		}
	}
}
