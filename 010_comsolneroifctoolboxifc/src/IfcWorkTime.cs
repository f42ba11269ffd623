/*
 * Holds one work-time entity of an IFC model: six optional attributes, a STEP line number and a
 * set of change listeners. It also turns the entity into one STEP text line and makes deep copies
 * of it. IfcWorkTime declares accessors with general types, and Ifc4 narrows the return types.
 * Instance stores the values as Ifc4 types and casts whatever its setters receive. Only the public
 * setters notify listeners. The copy constructor, setParameters and a(ArrayList) write the fields
 * directly and fire nothing, while a() clears every attribute and both collections.
 */
using System;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Accessors here use the general attribute types, so callers can work with a work time without
	/// naming the Ifc4 classes.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcWorkTime : CloneableObject, RootInterface, Cloneable.__Interface, ClassInterface
	{
		IfcDataOriginEnum getDataOrigin();

		void setDataOrigin(IfcDataOriginEnum idoe);

		IfcDate getFinish();

		void setFinish(IfcDate id);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcRecurrencePattern getRecurrencePattern();

		void setRecurrencePattern(IfcRecurrencePattern irp);

		IfcDate getStart();

		void setStart(IfcDate id);

		IfcLabel getUserDefinedDataOrigin();

		void setUserDefinedDataOrigin(IfcLabel il);

		// Ifc4 narrows the return types of getFinish, getRecurrencePattern and getStart, but its
		// setters still take the general types, so Instance has to cast on assignment.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcSchedulingTime$Ifc4", "com.solnero.ifctoolbox.ifc.IfcWorkTime" })]
		public interface Ifc4 : IfcSchedulingTime, IfcWorkTime, RootInterface, Cloneable.__Interface, ClassInterface_Ifc4, ClassInterface, CloneableObject, IfcSchedulingTime.Ifc4
		{
			IfcDate.Ifc4 getFinish();

			void setFinish(IfcDate id);

			IfcRecurrencePattern.Ifc4 getRecurrencePattern();

			void setRecurrencePattern(IfcRecurrencePattern irp);

			IfcDate.Ifc4 getStart();

			void setStart(IfcDate id);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcWorkTime$Ifc4" })]
			public partial class Instance : InternalAccessClass, Cloneable.__Interface, IfcWorkTime, IfcSchedulingTime, RootInterface, ClassInterface, IfcWorkTime.Ifc4, IfcSchedulingTime.Ifc4, ClassInterface_Ifc4, CloneableObject
			{
				// Stored only through b(ArrayList) and handed back unchanged by d(). a() resets it
				// to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameterList;

				// Stays null while no listener is registered. It is created on the first add and
				// set back to null when the last listener is removed, which is why fireChangeEvent
				// checks for null first.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Set through a(int). It becomes the "#n" identifier in getStepLine,
				// getStepParameter and toString.
				private int stepLineNumber;

				// The six attribute fields are declared in the same order as the STEP parameters
				// and as the entries of b(), c() and a(ArrayList). Any of them may be null.
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcDataOriginEnum.Ifc4 DataOrigin;

				protected internal IfcLabel.Ifc4 UserDefinedDataOrigin;

				protected internal IfcRecurrencePattern.Ifc4 RecurrencePattern;

				protected internal IfcDate.Ifc4 Start;

				protected internal IfcDate.Ifc4 Finish;

				[LineNumberTable(new byte[] { 159, 99, 162, 137 })]
				public Instance()
				{
				}

				// Assigns through the setters, so each non-null argument must really be the
				// matching Ifc4 type or the cast fails. No listener can exist yet, so the events
				// fired here reach nobody.
				[LineNumberTable(new byte[] { 159, 95, 130, 137, 104, 104, 104, 105, 105, 107 })]
				public Instance(IfcLabel il1, IfcDataOriginEnum idoe, IfcLabel il2, IfcRecurrencePattern irp, IfcDate id1, IfcDate id2)
				{
					setName(il1);
					setDataOrigin(idoe);
					setUserDefinedDataOrigin(il2);
					setRecurrencePattern(irp);
					setStart(id1);
					setFinish(id2);
				}

				[LineNumberTable(new byte[] { 159, 21, 130, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					// A null argument stays null, and anything else is cast to IfcLabel.Ifc4.
					// Listeners are notified after the field is written, so they see the new
					// value.
					IfcLabel ifcLabel = this.Name = ((il == null) ? null : (IfcLabel.Ifc4)il);
					fireChangeEvent();
				}

				// Copies references rather than clones, so both objects share the same attribute
				// objects. Listeners, the line number and the parameter list are not carried over,
				// and no event fires.
				[LineNumberTable(new byte[] { 159, 91, 162, 137, 109, 109, 109, 109, 109, 141 })]
				public Instance(IfcWorkTime.Ifc4 iwti)
				{
					Name = ((IfcSchedulingTime.Ifc4)iwti).getName();
					DataOrigin = ((IfcSchedulingTime.Ifc4)iwti).getDataOrigin();
					UserDefinedDataOrigin = ((IfcSchedulingTime.Ifc4)iwti).getUserDefinedDataOrigin();
					RecurrencePattern = iwti.getRecurrencePattern();
					Start = iwti.getStart();
					Finish = iwti.getFinish();
				}

				[LineNumberTable(new byte[] { 159, 15, 98, 109, 105 })]
				public virtual void setDataOrigin(IfcDataOriginEnum idoe)
				{
					IfcDataOriginEnum ifcDataOriginEnum = this.DataOrigin = ((idoe == null) ? null : (IfcDataOriginEnum.Ifc4)idoe);
					fireChangeEvent();
				}

				// Writes all six fields directly without casts or change events. Listeners are not
				// told about these values.
				[LineNumberTable(new byte[] { 159, 85, 98, 104, 104, 104, 105, 105, 137 })]
				public virtual void setParameters(IfcLabel.Ifc4 ili1, IfcDataOriginEnum.Ifc4 idoei, IfcLabel.Ifc4 ili2, IfcRecurrencePattern.Ifc4 irpi, IfcDate.Ifc4 idi1, IfcDate.Ifc4 idi2)
				{
					Name = ili1;
					DataOrigin = idoei;
					UserDefinedDataOrigin = ili2;
					RecurrencePattern = irpi;
					Start = idi1;
					Finish = idi2;
				}

				// Reads positions 0 to 5 in schema order, so the list needs at least six entries,
				// each null or of the type listed at the same index in c(). No change event fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 82, 162, 115, 115, 115, 115, 115, 147 })]
				internal sealed override void a(ArrayList al)
				{
					Name = (IfcLabel.Ifc4)al.get(0);
					DataOrigin = (IfcDataOriginEnum.Ifc4)al.get(1);
					UserDefinedDataOrigin = (IfcLabel.Ifc4)al.get(2);
					RecurrencePattern = (IfcRecurrencePattern.Ifc4)al.get(3);
					Start = (IfcDate.Ifc4)al.get(4);
					Finish = (IfcDate.Ifc4)al.get(5);
				}

				// Clears the listeners, the parameter list and every attribute, but keeps
				// stepLineNumber.
				[LineNumberTable(new byte[] { 159, 78, 98, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.parameterList = null;
					Name = null;
					DataOrigin = null;
					UserDefinedDataOrigin = null;
					RecurrencePattern = null;
					Start = null;
					Finish = null;
				}

				// The entity has no inverse attributes, so any name passed here throws.
				[LineNumberTable(272)]
				internal sealed override void a(string str, object obj)
				{
					string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					throw new RuntimeException(message);
				}

				// Passes this object to each registered listener. The order follows HashSet
				// iteration and is not the order of registration.
				[LineNumberTable(new byte[] { 159, 35, 98, 140, 126, 40, 172 })]
				protected internal virtual void fireChangeEvent()
				{
					if (this.changeListeners != null)
					{
						Iterator iterator = this.changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Read side of the inverse lookup: every name throws, as in the setter above.
				[LineNumberTable(280)]
				internal sealed override object a(string str)
				{
					string message = "Unknown inverse attribute: " + java.lang.String.valueOf((object)str);
					throw new RuntimeException(message);
				}

				// Returns false for every name, since no inverse attribute exists.
				[LineNumberTable(288)]
				internal sealed override bool b(string str)
				{
					return false;
				}

				[LineNumberTable(498)]
				public virtual IfcDataOriginEnum.Ifc4 getDataOrigin()
				{
					return DataOrigin;
				}

				[LineNumberTable(new byte[] { 158, 248, 98, 109, 105 })]
				public virtual void setFinish(IfcDate id)
				{
					IfcDate.Ifc4 finish = this.Finish = ((id == null) ? null : (IfcDate.Ifc4)id);
					fireChangeEvent();
				}

				[LineNumberTable(357)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(590)]
				public virtual IfcDate.Ifc4 getFinish()
				{
					return Finish;
				}

				[LineNumberTable(475)]
				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				[LineNumberTable(544)]
				public virtual IfcRecurrencePattern.Ifc4 getRecurrencePattern()
				{
					return RecurrencePattern;
				}

				[LineNumberTable(567)]
				public virtual IfcDate.Ifc4 getStart()
				{
					return Start;
				}

				[LineNumberTable(521)]
				public virtual IfcLabel.Ifc4 getUserDefinedDataOrigin()
				{
					return UserDefinedDataOrigin;
				}

				[LineNumberTable(new byte[] { 159, 51, 98, 104 })]
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				[LineNumberTable(new byte[] { 159, 43, 130, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// Created lazily so that objects without listeners carry no set.
					if (this.changeListeners == null)
					{
						// Initial capacity 1 with load factor 1 sizes the set for the usual single
						// listener.
						this.changeListeners = new HashSet(1, 1f);
					}
					// The same listener added twice is kept once, because the HashSet ignores the
					// duplicate.
					this.changeListeners.add(ocl);
				}

				[LineNumberTable(new byte[] { 159, 63, 66, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					// Each attribute is written in its unwrapped form, because getStepParameter is
					// called with false, and a null attribute is written as $. Example: with
					// stepLineNumber 12 and every attribute null, the result is "#12=
					// IFCWORKTIME($,$,$,$,$,$);".
					string stepLine = "#" + stepLineNumber + "= " + "IFCWORKTIME(";
					stepLine += (Name != null) ? java.lang.String.valueOf((object)((RootInterface)Name).getStepParameter(false)) + "," : "$,";
					stepLine += (DataOrigin != null) ? java.lang.String.valueOf((object)((RootInterface)DataOrigin).getStepParameter(false)) + "," : "$,";
					stepLine += (UserDefinedDataOrigin != null) ? java.lang.String.valueOf((object)((RootInterface)UserDefinedDataOrigin).getStepParameter(false)) + "," : "$,";
					stepLine += (RecurrencePattern != null) ? java.lang.String.valueOf((object)((RootInterface)RecurrencePattern).getStepParameter(false)) + "," : "$,";
					stepLine += (Start != null) ? java.lang.String.valueOf((object)((RootInterface)Start).getStepParameter(false)) + "," : "$,";
					// The last parameter gets no trailing comma, so the list closes cleanly before
					// ");".
					stepLine += (Finish != null) ? java.lang.String.valueOf((object)((RootInterface)Finish).getStepParameter(false)) : "$";
					return stepLine + ");";
				}

				[LineNumberTable(373)]
				public override string getStepParameter(bool b) => $"#{stepLineNumber}";

				[LineNumberTable(456)]
				public override string toString() => $"IfcWorkTime(#{getStepLineNumber()})";

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(381)]
				internal sealed override ArrayList d() => this.parameterList;

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 45, 98, 104 })]
				internal sealed override void b(ArrayList al)
				{
					this.parameterList = al;
				}

				[LineNumberTable(464)]
				public override string getClassName() => "IfcWorkTime";

				// Returns a new report with nothing added to it here.
				[LineNumberTable(new byte[] { 158, 246, 66, 199 })]
				internal sealed override AttributeCheckReport e() => new AttributeCheckReport();

				[LineNumberTable(new byte[] { 159, 40, 66, 140, 110, 113, 136 })]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					// Removing a listener that was never added leaves the set unchanged.
					if (this.changeListeners != null)
					{
						this.changeListeners.remove(ocl);
						if (this.changeListeners.isEmpty())
						{
							// Dropping the empty set returns the object to the no-listener state
							// that fireChangeEvent and addObjectChangeListener expect.
							this.changeListeners = null;
						}
					}
				}

				// Schema type names in attribute order, parallel to c() and to the indices read by
				// a(ArrayList).
				[LineNumberTable(300)]
				internal sealed override string[] b() => new string[] { "IfcLabel", "IfcDataOriginEnum", "IfcLabel", "IfcRecurrencePattern", "IfcDate", "IfcDate" };

				// Expected Java classes per attribute position. The fourth entry is the concrete
				// IfcRecurrencePattern.Ifc4.Instance class, not the interface.
				[Signature("()[Ljava/lang/Class<*>;")]
				[LineNumberTable(308)]
				internal sealed override Class[] c() => new Class[]
				{
					ClassLiteral<IfcLabel.Ifc4>.Value,
					ClassLiteral<IfcDataOriginEnum.Ifc4>.Value,
					ClassLiteral<IfcLabel.Ifc4>.Value,
					ClassLiteral<IfcRecurrencePattern.Ifc4.Instance>.Value,
					ClassLiteral<IfcDate.Ifc4>.Value,
					ClassLiteral<IfcDate.Ifc4>.Value
				};

				[LineNumberTable(new byte[] { 159, 37, 98, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				[LineNumberTable(new byte[] { 159, 33, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					// Builds a deep copy: every non-null attribute is cloned and passed through a
					// setter. The new object gets no listeners, line number or parameter list. Its
					// setters fire events, but it has no listeners yet, so nobody is notified.
					Instance copy = new Instance();
					if (Name != null)
					{
						((IfcSchedulingTime.Ifc4)copy).setName((IfcLabel)((IfcLabel.Ifc4)Name).clone());
					}
					if (DataOrigin != null)
					{
						((IfcSchedulingTime.Ifc4)copy).setDataOrigin((IfcDataOriginEnum)((IfcDataOriginEnum.Ifc4)DataOrigin).clone());
					}
					if (UserDefinedDataOrigin != null)
					{
						((IfcSchedulingTime.Ifc4)copy).setUserDefinedDataOrigin((IfcLabel)((IfcLabel.Ifc4)UserDefinedDataOrigin).clone());
					}
					// The recurrence pattern is cloned through CloneableObject, whereas the other
					// attributes use their own Ifc4 clone.
					if (RecurrencePattern != null)
					{
						((IfcWorkTime.Ifc4)copy).setRecurrencePattern((IfcRecurrencePattern)((CloneableObject)RecurrencePattern).clone());
					}
					if (Start != null)
					{
						((IfcWorkTime.Ifc4)copy).setStart((IfcDate)((IfcDate.Ifc4)Start).clone());
					}
					if (Finish != null)
					{
						((IfcWorkTime.Ifc4)copy).setFinish((IfcDate)((IfcDate.Ifc4)Finish).clone());
					}
					return copy;
				}

				[LineNumberTable(new byte[] { 159, 4, 162, 109, 105 })]
				public virtual void setRecurrencePattern(IfcRecurrencePattern irp)
				{
					IfcRecurrencePattern ifcRecurrencePattern = this.RecurrencePattern = ((irp == null) ? null : (IfcRecurrencePattern.Ifc4)irp);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 159, 9, 66, 109, 105 })]
				public virtual void setUserDefinedDataOrigin(IfcLabel il)
				{
					IfcLabel ifcLabel = this.UserDefinedDataOrigin = ((il == null) ? null : (IfcLabel.Ifc4)il);
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 254, 130, 109, 105 })]
				public virtual void setStart(IfcDate id)
				{
					IfcDate.Ifc4 start = this.Start = ((id == null) ? null : (IfcDate.Ifc4)id);
					fireChangeEvent();
				}

				// Explicit implementations are needed because C# requires interface return types
				// to match exactly. Each one returns the Ifc4-typed value under the general type.
				IfcDataOriginEnum IfcSchedulingTime.getDataOrigin() => getDataOrigin();

				IfcLabel IfcSchedulingTime.getName() => getName();

				IfcLabel IfcSchedulingTime.getUserDefinedDataOrigin() => getUserDefinedDataOrigin();

				IfcDataOriginEnum IfcWorkTime.getDataOrigin() => getDataOrigin();

				IfcDate IfcWorkTime.getFinish() => getFinish();

				IfcLabel IfcWorkTime.getName() => getName();

				IfcRecurrencePattern IfcWorkTime.getRecurrencePattern() => getRecurrencePattern();

				IfcDate IfcWorkTime.getStart() => getStart();

				IfcLabel IfcWorkTime.getUserDefinedDataOrigin() => getUserDefinedDataOrigin();
			}
		}
	}
}
