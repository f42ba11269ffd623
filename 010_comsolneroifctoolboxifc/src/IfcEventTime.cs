/*
 * Models an event-time record: a base interface with get/set pairs for a name, a data origin, a
 * user-defined origin label and four dates, an Ifc4 sub-interface that narrows the date getters,
 * and a concrete Instance that holds the seven values. Instance keeps each value in a field, tells
 * registered change listeners about every setter call, and writes itself out as one STEP data line
 * whose seven parameters follow a fixed order. The positional loader a(ArrayList), the type-name
 * list b() and the class list c() use that same order, so a change to one must be made in all
 * four. Copies come from the copy constructor, which assigns fields directly, or from clone(),
 * which clones each non-null value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public partial interface IfcEventTime : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface
	{
		
		// Each attribute has a get/set pair here, and Ifc4 narrows the return type of the four
		// date getters.
		global::com.solnero.ifctoolbox.ifc.IfcDateTime getActualDate();
		
		void setActualDate(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);
		
		global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum getDataOrigin();
		
		void setDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe);
		
		global::com.solnero.ifctoolbox.ifc.IfcDateTime getEarlyDate();
		
		void setEarlyDate(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);
		
		global::com.solnero.ifctoolbox.ifc.IfcDateTime getLateDate();
		
		void setLateDate(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
		
		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		
		global::com.solnero.ifctoolbox.ifc.IfcDateTime getScheduleDate();
		
		void setScheduleDate(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);
		
		global::com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedDataOrigin();
		
		void setUserDefinedDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcEventTime", "com.solnero.ifctoolbox.ifc.IfcSchedulingTime$Ifc4"})]
		public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSchedulingTime.Ifc4, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcEventTime, global::com.solnero.ifctoolbox.ifc.IfcSchedulingTime, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface
		{
			
			// The new keyword redeclares the getter with the Ifc4 date type, while the matching
			// setter still takes the base type, so an implementation must accept or cast the wider
			// argument.
			new global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getActualDate();
			
			void setActualDate(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);
			
			new global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getEarlyDate();
			
			void setEarlyDate(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);
			
			new global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getLateDate();
			
			void setLateDate(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);
			
			new global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getScheduleDate();
			
			void setScheduleDate(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt);
			[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] {"com.solnero.ifctoolbox.ifc.IfcEventTime$Ifc4"})]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcSchedulingTime, global::com.solnero.ifctoolbox.ifc.IfcSchedulingTime.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcEventTime
			{
				// Attribute fields start as null, which getStepLine writes as "$" and clone skips.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 DataOrigin;
				// Holds whatever list b(ArrayList) was given, by reference; this class only stores
				// it, returns it from d() and clears it in a().
				[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList stepParameterObjects;
				// Stays null while there are no listeners: it is created on the first add, set
				// back to null when the last one is removed, and checked for null by
				// fireChangeEvent.
				[global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet changeListeners;
				// Defaults to 0 until a(int) assigns it; it forms the "#n" reference in
				// getStepLine, getStepParameter and toString.
				private int stepLineNumber;
				// The setters fire change events, but setParameters, a(ArrayList), a() and the
				// copy constructor write these fields directly with no events.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 UserDefinedDataOrigin;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 ActualDate;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 EarlyDate;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 LateDate;
				protected internal global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 ScheduleDate;
				// Leaves every attribute null and the line number at 0; clone and the other
				// constructors start from here.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 92, 162, 137})]
				public Instance() : base()
				{
				}
				
				// Passes this object to each registered listener; HashSet iteration order is not
				// defined, so listeners must not depend on who is notified first.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 25, 98, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent()
				{
					if (changeListeners != null)
					{
						global::java.util.Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							global::com.solnero.step.core.ObjectChangeListener listener;
							listener = ((global::com.solnero.step.core.ObjectChangeListener)iterator.next());
							listener.ifcModelObjectChange(this);
						}
					}
				}
				
				// The getters return the field as stored, null when unset, with no copying or
				// checks.
				[global::IKVM.Attributes.LineNumberTable(586)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getActualDate()
				{
					return ActualDate;
				}
				
				[global::IKVM.Attributes.LineNumberTable(540)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 getDataOrigin()
				{
					return DataOrigin;
				}
				
				[global::IKVM.Attributes.LineNumberTable(609)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getEarlyDate()
				{
					return EarlyDate;
				}
				
				[global::IKVM.Attributes.LineNumberTable(632)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getLateDate()
				{
					return LateDate;
				}
				
				[global::IKVM.Attributes.LineNumberTable(517)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}
				
				[global::IKVM.Attributes.LineNumberTable(655)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 getScheduleDate()
				{
					return ScheduleDate;
				}
				
				// Returns 0 for an instance whose number was never set through a(int).
				[global::IKVM.Attributes.LineNumberTable(397)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}
				
				[global::IKVM.Attributes.LineNumberTable(563)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedDataOrigin()
				{
					return UserDefinedDataOrigin;
				}
				
				// The setters cast the argument to the Ifc4 type, so an implementation of the base
				// type that is not Ifc4 throws InvalidCastException, while null passes and clears
				// the field; each setter then fires a change event.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 249, 98, 109, 105})]
				public virtual void setActualDate(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
				{
					ActualDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 5, 162, 109, 105})]
				public virtual void setDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe)
				{
					DataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4)idoe;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 243, 66, 109, 105})]
				public virtual void setEarlyDate(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
				{
					EarlyDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 238, 162, 109, 105})]
				public virtual void setLateDate(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
				{
					LateDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 10, 66, 109, 105})]
				public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 232, 130, 109, 105})]
				public virtual void setScheduleDate(global::com.solnero.ifctoolbox.ifc.IfcDateTime idt)
				{
					ScheduleDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)idt;
					fireChangeEvent();
				}
				
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 255, 130, 109, 105})]
				public virtual void setUserDefinedDataOrigin(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
				{
					UserDefinedDataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}
				// Sets each value through its setter, so the Ifc4 casts apply; the change events
				// reach no one because a new instance has no listeners yet. Arguments follow the
				// STEP order: name, data origin, user-defined origin, then actual, early, late and
				// schedule dates.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 88, 162, 137, 104, 104, 104, 105, 105, 105, 107})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum idoe, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt1, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt2, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt3, global::com.solnero.ifctoolbox.ifc.IfcDateTime idt4) : this()
				{
					this.setName(il1);
					this.setDataOrigin(idoe);
					this.setUserDefinedDataOrigin(il2);
					this.setActualDate(idt1);
					this.setEarlyDate(idt2);
					this.setLateDate(idt3);
					this.setScheduleDate(idt4);
				}
				
				// Reads the three shared attributes through the IfcSchedulingTime.Ifc4 view and
				// the dates through the Ifc4 getters, assigning each result directly with no clone
				// call and no events; the line number, listeners and parameter list are not
				// carried over.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 83, 98, 137, 109, 109, 109, 109, 109, 109, 141})]
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4 ieti) : this()
				{
					this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcSchedulingTime.Ifc4)ieti).getName();
					this.DataOrigin = (IfcDataOriginEnum.Ifc4)((global::com.solnero.ifctoolbox.ifc.IfcSchedulingTime.Ifc4)ieti).getDataOrigin();
					this.UserDefinedDataOrigin = ((global::com.solnero.ifctoolbox.ifc.IfcSchedulingTime.Ifc4)ieti).getUserDefinedDataOrigin();
					this.ActualDate = ieti.getActualDate();
					this.EarlyDate = ieti.getEarlyDate();
					this.LateDate = ieti.getLateDate();
					this.ScheduleDate = ieti.getScheduleDate();
				}
				// Takes values already typed as Ifc4, so no casts happen, and assigns them without
				// firing change events, unlike the individual setters.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 77, 98, 104, 104, 104, 105, 105, 105, 137})]
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4 idoei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti1, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti2, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti3, global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4 idti4)
				{
					Name = ili1;
					DataOrigin = idoei;
					UserDefinedDataOrigin = ili2;
					ActualDate = idti1;
					EarlyDate = idti2;
					LateDate = idti3;
					ScheduleDate = idti4;
				}
				// Loads the seven attributes by position in STEP order: index 0 is Name, 1
				// DataOrigin, 2 UserDefinedDataOrigin, 3 to 6 the actual, early, late and schedule
				// dates. A list shorter than seven throws IndexOutOfBoundsException, a wrongly
				// typed element throws on its cast, and null elements leave the attribute unset.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 73, 66, 115, 115, 115, 115, 115, 115, 147})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(0);
					this.DataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4)al.get(1);
					this.UserDefinedDataOrigin = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
					this.ActualDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)al.get(3);
					this.EarlyDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)al.get(4);
					this.LateDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)al.get(5);
					this.ScheduleDate = (global::com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4)al.get(6);
				}
				// Clears listeners, the parameter list and all seven attributes but keeps
				// stepLineNumber, so the instance still renders with its old number.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 70, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.stepParameterObjects = null;
					this.Name = null;
					this.DataOrigin = null;
					this.UserDefinedDataOrigin = null;
					this.ActualDate = null;
					this.EarlyDate = null;
					this.LateDate = null;
					this.ScheduleDate = null;
				}
				
				// Any name is rejected because this type declares no inverse attributes; a null
				// name still throws, with "null" in the message.
				[global::IKVM.Attributes.LineNumberTable(307)]
				internal sealed override void a(global::System.String str, global::System.Object obj)
				{
					global::System.String message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Throws for every name, matching b(String), which reports no inverse attribute as
				// present.
				[global::IKVM.Attributes.LineNumberTable(315)]
				internal sealed override global::System.Object a(global::System.String str)
				{
					global::System.String message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}
				
				// Returns false for any input, including null.
				[global::IKVM.Attributes.LineNumberTable(323)]
				internal sealed override bool b(global::System.String str)
				{
					return false;
				}
				
				// Type names are in the same seven-slot order as a(ArrayList) and getStepLine;
				// note that the first and third slots both name IfcLabel.
				[global::IKVM.Attributes.LineNumberTable(335)]
				internal sealed override global::System.String[] b()
				{
					return new global::System.String[]{"IfcLabel", "IfcDataOriginEnum", "IfcLabel", "IfcDateTime", "IfcDateTime", "IfcDateTime", "IfcDateTime"};
				}
				
				// Gives the runtime class for each of the seven slots in the same order as b(), so
				// slots 0 and 2 share the label class and slots 3 to 6 the date class.
				[global::IKVM.Attributes.LineNumberTable(343)]
				[global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[]{(global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDataOriginEnum.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<com.solnero.ifctoolbox.ifc.IfcDateTime.Ifc4>.Value};
				}
				// Writes "#n= IFCEVENTTIME(" and then each attribute's getStepParameter(false)
				// text, or "$" when the attribute is null, separated by commas with none after the
				// last. For example, line number 12 with nothing set gives "#12=
				// IFCEVENTTIME($,$,$,$,$,$,$);".
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 55, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
				public override global::System.String getStepLine()
				{
					global::System.String stepLine = new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString();
					stepLine = stepLine + "IFCEVENTTIME(";
					stepLine = stepLine + (Name != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false)) + "," : "$,");
					stepLine = stepLine + (DataOrigin != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)DataOrigin).getStepParameter(false)) + "," : "$,");
					stepLine = stepLine + (UserDefinedDataOrigin != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)UserDefinedDataOrigin).getStepParameter(false)) + "," : "$,");
					stepLine = stepLine + (ActualDate != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)ActualDate).getStepParameter(false)) + "," : "$,");
					stepLine = stepLine + (EarlyDate != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)EarlyDate).getStepParameter(false)) + "," : "$,");
					stepLine = stepLine + (LateDate != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)LateDate).getStepParameter(false)) + "," : "$,");
					stepLine = stepLine + (ScheduleDate != null ? global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)ScheduleDate).getStepParameter(false)) : "$");
					return stepLine + ");";
				}
				
				// Stores the number that getStepLine, getStepParameter and toString place after
				// "#".
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 41, 98, 104})]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}
				
				// Ignores the flag and returns only the reference form, such as "#12", not the
				// attribute values.
				[global::IKVM.Attributes.LineNumberTable(413)]
				public override global::System.String getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
				}
				
				// Returns the stored list itself, or null if none was set or a() cleared it.
				[global::IKVM.Attributes.LineNumberTable(421)]
				[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return this.stepParameterObjects;
				}
				
				// Keeps the given reference, so later changes to that list show through d().
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 35, 98, 104})]
				[global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					this.stepParameterObjects = al;
				}
				
				// Creates the set lazily with capacity 1 and load factor 1; adding the same
				// listener twice has no effect because the set holds no duplicates.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 33, 130, 108, 114, 112})]
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners == null)
					{
						this.changeListeners = new global::java.util.HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				// Once the last listener is removed, the set is dropped to null so fireChangeEvent
				// skips iteration; removing from an empty or unknown set does nothing.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 30, 66, 140, 110, 113, 136})]
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				// Drops the whole set at once; it is recreated on the next add.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 27, 98, 104})]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}
				
				// Builds a fresh instance and clones each non-null attribute into it through the
				// setters, which fire events that reach no one because the copy has no listeners.
				// The copy's line number stays 0 and its parameter list null; null attributes stay
				// null.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 23, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
				public override global::System.Object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcEventTime.Ifc4.Instance();
					if (Name != null)
					{
						copy.setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
					}
					if (DataOrigin != null)
					{
						copy.setDataOrigin((global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum)this.DataOrigin.clone());
					}
					if (UserDefinedDataOrigin != null)
					{
						copy.setUserDefinedDataOrigin((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.UserDefinedDataOrigin.clone());
					}
					if (ActualDate != null)
					{
						copy.setActualDate((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.ActualDate.clone());
					}
					if (EarlyDate != null)
					{
						copy.setEarlyDate((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.EarlyDate.clone());
					}
					if (LateDate != null)
					{
						copy.setLateDate((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.LateDate.clone());
					}
					if (ScheduleDate != null)
					{
						copy.setScheduleDate((global::com.solnero.ifctoolbox.ifc.IfcDateTime)this.ScheduleDate.clone());
					}
					return copy;
				}
				
				// Shows only the type and reference, for example "IfcEventTime(#12)", calling the
				// overridable getStepLineNumber.
				[global::IKVM.Attributes.LineNumberTable(498)]
				public override global::System.String toString()
				{
					return new global::java.lang.StringBuilder("IfcEventTime(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Returns the same entity name that getStepLine writes in upper case.
				[global::IKVM.Attributes.LineNumberTable(506)]
				public override global::System.String getClassName()
				{
					return "IfcEventTime";
				}
				
				// Returns a new, empty report on every call; no attribute checks are done here.
				[global::IKVM.Attributes.LineNumberTable(new byte[] {158, 230, 98, 231, 69})]
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					return new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
				}
				
				// These explicit base-interface members forward to the public getters, whose
				// narrower Ifc4 return types C# cannot use to satisfy the base signatures
				// directly.
				global::com.solnero.ifctoolbox.ifc.IfcDateTime com.solnero.ifctoolbox.ifc.IfcEventTime.getActualDate()
				{
					return getActualDate();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum com.solnero.ifctoolbox.ifc.IfcEventTime.getDataOrigin()
				{
					return getDataOrigin();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcDateTime com.solnero.ifctoolbox.ifc.IfcEventTime.getEarlyDate()
				{
					return getEarlyDate();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcDateTime com.solnero.ifctoolbox.ifc.IfcEventTime.getLateDate()
				{
					return getLateDate();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEventTime.getName()
				{
					return getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcDateTime com.solnero.ifctoolbox.ifc.IfcEventTime.getScheduleDate()
				{
					return getScheduleDate();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEventTime.getUserDefinedDataOrigin()
				{
					return getUserDefinedDataOrigin();
				}
				
				// The same forwarding satisfies the IfcSchedulingTime getters for the three
				// attributes it shares with the event-time record.
				global::com.solnero.ifctoolbox.ifc.IfcDataOriginEnum com.solnero.ifctoolbox.ifc.IfcSchedulingTime.getDataOrigin()
				{
					return getDataOrigin();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcSchedulingTime.getName()
				{
					return getName();
				}
				
				global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcSchedulingTime.getUserDefinedDataOrigin()
				{
					return getUserDefinedDataOrigin();
				}
			}
		}
	}
}
