/*
 * Holds a task-time record of twenty optional attributes and writes it as one STEP line of the
 * form #n= IFCTASKTIME(...). The outer interface works on base value types. The nested Ifc4
 * interface narrows the getters to Ifc4 variants. Instance stores each attribute in a field of
 * that variant. Values come in through the public setters, the positional loader a(ArrayList),
 * setParameters or the constructors, and all of these share one fixed attribute order that b(),
 * c() and getStepLine repeat. The setters notify any registered ObjectChangeListener after each
 * change, while setParameters, a(ArrayList) and the copy constructor do not.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Schema-neutral contract: every getter here returns a base value type and every setter takes
	/// one, so a caller can read and write a task time without choosing a schema variant.
	/// </summary>
	public interface IfcTaskTime : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		/// <summary>
		/// The Name, DataOrigin and UserDefinedDataOrigin getters also exist on IfcSchedulingTime,
		/// which Instance satisfies through explicit implementations that forward to the same
		/// public getters.
		/// </summary>
		IfcLabel getName();

		void setName(IfcLabel il);

		IfcDataOriginEnum getDataOrigin();

		void setDataOrigin(IfcDataOriginEnum idoe);

		IfcLabel getUserDefinedDataOrigin();

		void setUserDefinedDataOrigin(IfcLabel il);

		IfcTaskDurationEnum getDurationType();

		void setDurationType(IfcTaskDurationEnum itde);

		IfcDuration getScheduleDuration();

		void setScheduleDuration(IfcDuration id);

		IfcDateTime getScheduleStart();

		void setScheduleStart(IfcDateTime idt);

		IfcDateTime getScheduleFinish();

		void setScheduleFinish(IfcDateTime idt);

		IfcDateTime getEarlyStart();

		void setEarlyStart(IfcDateTime idt);

		IfcDateTime getEarlyFinish();

		void setEarlyFinish(IfcDateTime idt);

		IfcDateTime getLateStart();

		void setLateStart(IfcDateTime idt);

		IfcDateTime getLateFinish();

		void setLateFinish(IfcDateTime idt);

		IfcDuration getFreeFloat();

		void setFreeFloat(IfcDuration id);

		IfcDuration getTotalFloat();

		void setTotalFloat(IfcDuration id);

		IfcBoolean getIsCritical();

		void setIsCritical(IfcBoolean ib);

		IfcDateTime getStatusTime();

		void setStatusTime(IfcDateTime idt);

		IfcDuration getActualDuration();

		void setActualDuration(IfcDuration id);

		IfcDateTime getActualStart();

		void setActualStart(IfcDateTime idt);

		IfcDateTime getActualFinish();

		void setActualFinish(IfcDateTime idt);

		IfcDuration getRemainingTime();

		void setRemainingTime(IfcDuration id);

		IfcPositiveRatioMeasure getCompletion();

		void setCompletion(IfcPositiveRatioMeasure iprm);

		/// <summary>
		/// Redeclares the getters with new so they return the Ifc4 subtypes. The setters keep their
		/// base parameter types, and Instance casts each argument to the Ifc4 variant when it
		/// stores it.
		/// </summary>
		public interface Ifc4 : IfcSchedulingTime, IfcSchedulingTime.Ifc4, IfcTaskTime, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
		{
			/// <summary>
			/// new hides the base getDurationType, so the base-typed version is reached only
			/// through an IfcTaskTime reference, and Instance forwards that call to this one.
			/// </summary>
			new IfcTaskDurationEnum.Ifc4 getDurationType();

			/// <summary>
			/// Each setter is redeclared with an unchanged signature, so a non-Ifc4 argument still
			/// compiles and is rejected only at run time by the cast in Instance.
			/// </summary>
			new void setDurationType(IfcTaskDurationEnum itde);

			new IfcDuration.Ifc4 getScheduleDuration();

			new void setScheduleDuration(IfcDuration id);

			new IfcDateTime.Ifc4 getScheduleStart();

			new void setScheduleStart(IfcDateTime idt);

			new IfcDateTime.Ifc4 getScheduleFinish();

			new void setScheduleFinish(IfcDateTime idt);

			new IfcDateTime.Ifc4 getEarlyStart();

			new void setEarlyStart(IfcDateTime idt);

			new IfcDateTime.Ifc4 getEarlyFinish();

			new void setEarlyFinish(IfcDateTime idt);

			new IfcDateTime.Ifc4 getLateStart();

			new void setLateStart(IfcDateTime idt);

			new IfcDateTime.Ifc4 getLateFinish();

			new void setLateFinish(IfcDateTime idt);

			new IfcDuration.Ifc4 getFreeFloat();

			new void setFreeFloat(IfcDuration id);

			new IfcDuration.Ifc4 getTotalFloat();

			new void setTotalFloat(IfcDuration id);

			new IfcBoolean.Ifc4 getIsCritical();

			new void setIsCritical(IfcBoolean ib);

			new IfcDateTime.Ifc4 getStatusTime();

			new void setStatusTime(IfcDateTime idt);

			new IfcDuration.Ifc4 getActualDuration();

			new void setActualDuration(IfcDuration id);

			new IfcDateTime.Ifc4 getActualStart();

			new void setActualStart(IfcDateTime idt);

			new IfcDateTime.Ifc4 getActualFinish();

			new void setActualFinish(IfcDateTime idt);

			new IfcDuration.Ifc4 getRemainingTime();

			new void setRemainingTime(IfcDuration id);

			new IfcPositiveRatioMeasure.Ifc4 getCompletion();

			new void setCompletion(IfcPositiveRatioMeasure iprm);

			/// <summary>
			/// Concrete entity: holds the twenty attribute fields plus the state for STEP output
			/// and listeners, and overrides the InternalAccessClass hooks that load, clear and
			/// describe the attributes by position.
			/// </summary>
			public class Instance : InternalAccessClass, IfcSchedulingTime, IfcSchedulingTime.Ifc4, IfcTaskTime, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
			{
				/// <summary>
				/// Raw parameter list handed in through b(ArrayList) and returned unchanged by d();
				/// this class never reads its contents, and a() sets it to null.
				/// </summary>
				private ArrayList parameterObjects;
				/// <summary>
				/// Created lazily on the first add and set back to null when emptied or cleared, so
				/// null means no listener and fireChangeEvent can return at once.
				/// </summary>
				private HashSet listenerCollection;
				/// <summary>
				/// Number written after # by getStepLine, getStepParameter and toString; it is set
				/// only through a(int), and the constructors and clone leave it at 0.
				/// </summary>
				private int stepLineNumber;
				/// <summary>
				/// The twenty attribute fields are declared in STEP parameter order: position k
				/// matches al.get(k) in a(ArrayList), entry k of b() and c(), and the k-th value in
				/// getStepLine. Any field left null is written as $.
				/// </summary>
				protected internal IfcLabel.Ifc4 Name;
				protected internal IfcDataOriginEnum.Ifc4 DataOrigin;
				protected internal IfcLabel.Ifc4 UserDefinedDataOrigin;
				protected internal IfcTaskDurationEnum.Ifc4 DurationType;
				protected internal IfcDuration.Ifc4 ScheduleDuration;
				protected internal IfcDateTime.Ifc4 ScheduleStart;
				protected internal IfcDateTime.Ifc4 ScheduleFinish;
				protected internal IfcDateTime.Ifc4 EarlyStart;
				protected internal IfcDateTime.Ifc4 EarlyFinish;
				protected internal IfcDateTime.Ifc4 LateStart;
				protected internal IfcDateTime.Ifc4 LateFinish;
				protected internal IfcDuration.Ifc4 FreeFloat;
				protected internal IfcDuration.Ifc4 TotalFloat;
				protected internal IfcBoolean.Ifc4 IsCritical;
				protected internal IfcDateTime.Ifc4 StatusTime;
				protected internal IfcDuration.Ifc4 ActualDuration;
				protected internal IfcDateTime.Ifc4 ActualStart;
				protected internal IfcDateTime.Ifc4 ActualFinish;
				protected internal IfcDuration.Ifc4 RemainingTime;
				protected internal IfcPositiveRatioMeasure.Ifc4 Completion;

				/// <summary>
				/// Empty instance with every attribute null, no listeners, no parameter list and
				/// step line number 0; clone starts from this state.
				/// </summary>
				public Instance()
				{
				}

				/// <summary>
				/// Stores whatever the source getters return, without cloning and without firing
				/// change events. The cast of src to IfcSchedulingTime.Ifc4 for the first three
				/// attributes always succeeds, because IfcTaskTime.Ifc4 extends that interface. The
				/// step line number and listeners are not copied.
				/// </summary>
				public Instance(IfcTaskTime.Ifc4 src)
				{
					Name = (IfcLabel.Ifc4)((IfcSchedulingTime.Ifc4)src).getName();
					DataOrigin = (IfcDataOriginEnum.Ifc4)((IfcSchedulingTime.Ifc4)src).getDataOrigin();
					UserDefinedDataOrigin = (IfcLabel.Ifc4)((IfcSchedulingTime.Ifc4)src).getUserDefinedDataOrigin();
					DurationType = (IfcTaskDurationEnum.Ifc4)((IfcTaskTime.Ifc4)src).getDurationType();
					ScheduleDuration = (IfcDuration.Ifc4)((IfcTaskTime.Ifc4)src).getScheduleDuration();
					ScheduleStart = (IfcDateTime.Ifc4)((IfcTaskTime.Ifc4)src).getScheduleStart();
					ScheduleFinish = (IfcDateTime.Ifc4)((IfcTaskTime.Ifc4)src).getScheduleFinish();
					EarlyStart = (IfcDateTime.Ifc4)((IfcTaskTime.Ifc4)src).getEarlyStart();
					EarlyFinish = (IfcDateTime.Ifc4)((IfcTaskTime.Ifc4)src).getEarlyFinish();
					LateStart = (IfcDateTime.Ifc4)((IfcTaskTime.Ifc4)src).getLateStart();
					LateFinish = (IfcDateTime.Ifc4)((IfcTaskTime.Ifc4)src).getLateFinish();
					FreeFloat = (IfcDuration.Ifc4)((IfcTaskTime.Ifc4)src).getFreeFloat();
					TotalFloat = (IfcDuration.Ifc4)((IfcTaskTime.Ifc4)src).getTotalFloat();
					IsCritical = (IfcBoolean.Ifc4)((IfcTaskTime.Ifc4)src).getIsCritical();
					StatusTime = (IfcDateTime.Ifc4)((IfcTaskTime.Ifc4)src).getStatusTime();
					ActualDuration = (IfcDuration.Ifc4)((IfcTaskTime.Ifc4)src).getActualDuration();
					ActualStart = (IfcDateTime.Ifc4)((IfcTaskTime.Ifc4)src).getActualStart();
					ActualFinish = (IfcDateTime.Ifc4)((IfcTaskTime.Ifc4)src).getActualFinish();
					RemainingTime = (IfcDuration.Ifc4)((IfcTaskTime.Ifc4)src).getRemainingTime();
					Completion = (IfcPositiveRatioMeasure.Ifc4)((IfcTaskTime.Ifc4)src).getCompletion();
				}

				/// <summary>
				/// Routes every argument through its public setter, so each one gets the Ifc4 cast
				/// and a wrong variant throws InvalidCastException at that position. Each setter
				/// also calls fireChangeEvent, which returns at once because no listener can be
				/// registered yet.
				/// </summary>
				public Instance(IfcLabel p0, IfcDataOriginEnum p1, IfcLabel p2, IfcTaskDurationEnum p3, IfcDuration p4, IfcDateTime p5, IfcDateTime p6, IfcDateTime p7, IfcDateTime p8, IfcDateTime p9, IfcDateTime p10, IfcDuration p11, IfcDuration p12, IfcBoolean p13, IfcDateTime p14, IfcDuration p15, IfcDateTime p16, IfcDateTime p17, IfcDuration p18, IfcPositiveRatioMeasure p19)
				{
					setName(p0);
					setDataOrigin(p1);
					setUserDefinedDataOrigin(p2);
					setDurationType(p3);
					setScheduleDuration(p4);
					setScheduleStart(p5);
					setScheduleFinish(p6);
					setEarlyStart(p7);
					setEarlyFinish(p8);
					setLateStart(p9);
					setLateFinish(p10);
					setFreeFloat(p11);
					setTotalFloat(p12);
					setIsCritical(p13);
					setStatusTime(p14);
					setActualDuration(p15);
					setActualStart(p16);
					setActualFinish(p17);
					setRemainingTime(p18);
					setCompletion(p19);
				}

				/// <summary>
				/// Bulk assignment of values that are already typed as Ifc4, so no casts run and no
				/// change events fire, and listeners are not told about these updates. The
				/// arguments follow the same STEP order as the fields.
				/// </summary>
				public virtual void setParameters(IfcLabel.Ifc4 p0, IfcDataOriginEnum.Ifc4 p1, IfcLabel.Ifc4 p2, IfcTaskDurationEnum.Ifc4 p3, IfcDuration.Ifc4 p4, IfcDateTime.Ifc4 p5, IfcDateTime.Ifc4 p6, IfcDateTime.Ifc4 p7, IfcDateTime.Ifc4 p8, IfcDateTime.Ifc4 p9, IfcDateTime.Ifc4 p10, IfcDuration.Ifc4 p11, IfcDuration.Ifc4 p12, IfcBoolean.Ifc4 p13, IfcDateTime.Ifc4 p14, IfcDuration.Ifc4 p15, IfcDateTime.Ifc4 p16, IfcDateTime.Ifc4 p17, IfcDuration.Ifc4 p18, IfcPositiveRatioMeasure.Ifc4 p19)
				{
					Name = p0;
					DataOrigin = p1;
					UserDefinedDataOrigin = p2;
					DurationType = p3;
					ScheduleDuration = p4;
					ScheduleStart = p5;
					ScheduleFinish = p6;
					EarlyStart = p7;
					EarlyFinish = p8;
					LateStart = p9;
					LateFinish = p10;
					FreeFloat = p11;
					TotalFloat = p12;
					IsCritical = p13;
					StatusTime = p14;
					ActualDuration = p15;
					ActualStart = p16;
					ActualFinish = p17;
					RemainingTime = p18;
					Completion = p19;
				}

				/// <summary>
				/// Called by each setter after it stores its value, so each listener sees the new
				/// state when ifcModelObjectChange(this) runs. Listeners are called in HashSet
				/// iteration order, which is not specified.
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
				/// Positional loader: element k of al goes to the k-th attribute in STEP order. A
				/// list shorter than 20 makes al.get throw IndexOutOfBoundsException after the
				/// earlier fields are already assigned, extra elements are ignored, and a null
				/// element sets that attribute to null. No change events fire.
				/// </summary>
				internal sealed override void a(ArrayList al)
				{
					Name = (IfcLabel.Ifc4)al.get(0);
					DataOrigin = (IfcDataOriginEnum.Ifc4)al.get(1);
					UserDefinedDataOrigin = (IfcLabel.Ifc4)al.get(2);
					DurationType = (IfcTaskDurationEnum.Ifc4)al.get(3);
					ScheduleDuration = (IfcDuration.Ifc4)al.get(4);
					ScheduleStart = (IfcDateTime.Ifc4)al.get(5);
					ScheduleFinish = (IfcDateTime.Ifc4)al.get(6);
					EarlyStart = (IfcDateTime.Ifc4)al.get(7);
					EarlyFinish = (IfcDateTime.Ifc4)al.get(8);
					LateStart = (IfcDateTime.Ifc4)al.get(9);
					LateFinish = (IfcDateTime.Ifc4)al.get(10);
					FreeFloat = (IfcDuration.Ifc4)al.get(11);
					TotalFloat = (IfcDuration.Ifc4)al.get(12);
					IsCritical = (IfcBoolean.Ifc4)al.get(13);
					StatusTime = (IfcDateTime.Ifc4)al.get(14);
					ActualDuration = (IfcDuration.Ifc4)al.get(15);
					ActualStart = (IfcDateTime.Ifc4)al.get(16);
					ActualFinish = (IfcDateTime.Ifc4)al.get(17);
					RemainingTime = (IfcDuration.Ifc4)al.get(18);
					Completion = (IfcPositiveRatioMeasure.Ifc4)al.get(19);
				}

				/// <summary>
				/// Resets to the empty state by dropping the listeners and the stored parameter
				/// list and setting all twenty attributes to null. stepLineNumber is kept, so
				/// getStepParameter still returns the old #n reference.
				/// </summary>
				internal sealed override void a()
				{
					listenerCollection = null;
					parameterObjects = null;
					Name = null;
					DataOrigin = null;
					UserDefinedDataOrigin = null;
					DurationType = null;
					ScheduleDuration = null;
					ScheduleStart = null;
					ScheduleFinish = null;
					EarlyStart = null;
					EarlyFinish = null;
					LateStart = null;
					LateFinish = null;
					FreeFloat = null;
					TotalFloat = null;
					IsCritical = null;
					StatusTime = null;
					ActualDuration = null;
					ActualStart = null;
					ActualFinish = null;
					RemainingTime = null;
					Completion = null;
				}

				/// <summary>
				/// This entity has no inverse attributes, so setting any name throws a
				/// RuntimeException that carries that name.
				/// </summary>
				internal sealed override void a(string str, object obj)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Reading any inverse attribute throws the same RuntimeException, whatever the
				/// name.
				/// </summary>
				internal sealed override object a(string str)
				{
					throw new RuntimeException("Unknown inverse attribute: " + str);
				}

				/// <summary>
				/// Returns false for every name, in line with the two inverse-attribute accessors,
				/// which throw for any name.
				/// </summary>
				internal sealed override bool b(string str)
				{
					return false;
				}

				/// <summary>
				/// Type name of each of the twenty parameters in STEP order; IfcLabel appears
				/// twice, IfcDuration five times and IfcDateTime nine times because several
				/// attributes share a type. The length and order must stay in step with c() and
				/// a(ArrayList).
				/// </summary>
				internal sealed override string[] b()
				{
					return new string[20] { "IfcLabel", "IfcDataOriginEnum", "IfcLabel", "IfcTaskDurationEnum", "IfcDuration", "IfcDateTime", "IfcDateTime", "IfcDateTime", "IfcDateTime", "IfcDateTime", "IfcDateTime", "IfcDuration", "IfcDuration", "IfcBoolean", "IfcDateTime", "IfcDuration", "IfcDateTime", "IfcDateTime", "IfcDuration", "IfcPositiveRatioMeasure" };
				}

				/// <summary>
				/// Java Class objects of the Ifc4 variants for the same twenty positions as b().
				/// For example, entry 3 is IfcTaskDurationEnum.Ifc4, matching the cast that
				/// a(ArrayList) applies to index 3.
				/// </summary>
				internal sealed override Class[] c()
				{
					return new Class[20] { IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcDataOriginEnum.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcTaskDurationEnum.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcDuration.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcDateTime.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcDateTime.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcDateTime.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcDateTime.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcDateTime.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcDateTime.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcDuration.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcDuration.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcBoolean.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcDateTime.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcDuration.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcDateTime.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcDateTime.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcDuration.Ifc4>.Value, IKVM.Runtime.ClassLiteral<IfcPositiveRatioMeasure.Ifc4>.Value };
				}

				/// <summary>
				/// Stores the number that identifies this record in STEP text; for example, 42
				/// makes getStepParameter return #42 and getStepLine start with #42=.
				/// </summary>
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				/// <summary>
				/// Returns the list stored by b(ArrayList), or null before that call and after a().
				/// </summary>
				internal sealed override ArrayList d()
				{
					return parameterObjects;
				}

				/// <summary>
				/// Keeps the reference itself, so later changes made to al are visible through d().
				/// </summary>
				internal sealed override void b(ArrayList al)
				{
					parameterObjects = al;
				}

				/// <summary>
				/// Builds and returns a new AttributeCheckReport with nothing added to it.
				/// </summary>
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport report = new AttributeCheckReport();
					return report;
				}

				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				public virtual IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				/// <summary>
				/// Casts to IfcLabel.Ifc4 before storing, so a label of another variant throws
				/// InvalidCastException and leaves Name unchanged, while null is accepted and
				/// clears the field. Listeners are notified only after the store. Every setter
				/// below follows this pattern with its own Ifc4 type.
				/// </summary>
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual IfcDataOriginEnum.Ifc4 getDataOrigin()
				{
					return DataOrigin;
				}

				public virtual void setDataOrigin(IfcDataOriginEnum idoe)
				{
					DataOrigin = (IfcDataOriginEnum.Ifc4)idoe;
					fireChangeEvent();
				}

				public virtual IfcLabel.Ifc4 getUserDefinedDataOrigin()
				{
					return UserDefinedDataOrigin;
				}

				public virtual void setUserDefinedDataOrigin(IfcLabel il)
				{
					UserDefinedDataOrigin = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual IfcTaskDurationEnum.Ifc4 getDurationType()
				{
					return DurationType;
				}

				public virtual void setDurationType(IfcTaskDurationEnum itde)
				{
					DurationType = (IfcTaskDurationEnum.Ifc4)itde;
					fireChangeEvent();
				}

				public virtual IfcDuration.Ifc4 getScheduleDuration()
				{
					return ScheduleDuration;
				}

				public virtual void setScheduleDuration(IfcDuration id)
				{
					ScheduleDuration = (IfcDuration.Ifc4)id;
					fireChangeEvent();
				}

				public virtual IfcDateTime.Ifc4 getScheduleStart()
				{
					return ScheduleStart;
				}

				public virtual void setScheduleStart(IfcDateTime idt)
				{
					ScheduleStart = (IfcDateTime.Ifc4)idt;
					fireChangeEvent();
				}

				public virtual IfcDateTime.Ifc4 getScheduleFinish()
				{
					return ScheduleFinish;
				}

				public virtual void setScheduleFinish(IfcDateTime idt)
				{
					ScheduleFinish = (IfcDateTime.Ifc4)idt;
					fireChangeEvent();
				}

				public virtual IfcDateTime.Ifc4 getEarlyStart()
				{
					return EarlyStart;
				}

				public virtual void setEarlyStart(IfcDateTime idt)
				{
					EarlyStart = (IfcDateTime.Ifc4)idt;
					fireChangeEvent();
				}

				public virtual IfcDateTime.Ifc4 getEarlyFinish()
				{
					return EarlyFinish;
				}

				public virtual void setEarlyFinish(IfcDateTime idt)
				{
					EarlyFinish = (IfcDateTime.Ifc4)idt;
					fireChangeEvent();
				}

				public virtual IfcDateTime.Ifc4 getLateStart()
				{
					return LateStart;
				}

				public virtual void setLateStart(IfcDateTime idt)
				{
					LateStart = (IfcDateTime.Ifc4)idt;
					fireChangeEvent();
				}

				public virtual IfcDateTime.Ifc4 getLateFinish()
				{
					return LateFinish;
				}

				public virtual void setLateFinish(IfcDateTime idt)
				{
					LateFinish = (IfcDateTime.Ifc4)idt;
					fireChangeEvent();
				}

				public virtual IfcDuration.Ifc4 getFreeFloat()
				{
					return FreeFloat;
				}

				public virtual void setFreeFloat(IfcDuration id)
				{
					FreeFloat = (IfcDuration.Ifc4)id;
					fireChangeEvent();
				}

				public virtual IfcDuration.Ifc4 getTotalFloat()
				{
					return TotalFloat;
				}

				public virtual void setTotalFloat(IfcDuration id)
				{
					TotalFloat = (IfcDuration.Ifc4)id;
					fireChangeEvent();
				}

				public virtual IfcBoolean.Ifc4 getIsCritical()
				{
					return IsCritical;
				}

				public virtual void setIsCritical(IfcBoolean ib)
				{
					IsCritical = (IfcBoolean.Ifc4)ib;
					fireChangeEvent();
				}

				public virtual IfcDateTime.Ifc4 getStatusTime()
				{
					return StatusTime;
				}

				public virtual void setStatusTime(IfcDateTime idt)
				{
					StatusTime = (IfcDateTime.Ifc4)idt;
					fireChangeEvent();
				}

				public virtual IfcDuration.Ifc4 getActualDuration()
				{
					return ActualDuration;
				}

				public virtual void setActualDuration(IfcDuration id)
				{
					ActualDuration = (IfcDuration.Ifc4)id;
					fireChangeEvent();
				}

				public virtual IfcDateTime.Ifc4 getActualStart()
				{
					return ActualStart;
				}

				public virtual void setActualStart(IfcDateTime idt)
				{
					ActualStart = (IfcDateTime.Ifc4)idt;
					fireChangeEvent();
				}

				public virtual IfcDateTime.Ifc4 getActualFinish()
				{
					return ActualFinish;
				}

				public virtual void setActualFinish(IfcDateTime idt)
				{
					ActualFinish = (IfcDateTime.Ifc4)idt;
					fireChangeEvent();
				}

				public virtual IfcDuration.Ifc4 getRemainingTime()
				{
					return RemainingTime;
				}

				public virtual void setRemainingTime(IfcDuration id)
				{
					RemainingTime = (IfcDuration.Ifc4)id;
					fireChangeEvent();
				}

				public virtual IfcPositiveRatioMeasure.Ifc4 getCompletion()
				{
					return Completion;
				}

				public virtual void setCompletion(IfcPositiveRatioMeasure iprm)
				{
					Completion = (IfcPositiveRatioMeasure.Ifc4)iprm;
					fireChangeEvent();
				}

				/// <summary>
				/// Builds the full record from #, the line number and = IFCTASKTIME(, then the
				/// twenty attributes in field order separated by commas, each written through its
				/// own getStepParameter(false) or as $ when null, and finally );. For example, with
				/// stepLineNumber 7 and only Name set, the result is #7= IFCTASKTIME( then the text
				/// for Name, then nineteen ,$ entries, then );.
				/// </summary>
				public override string getStepLine()
				{
					string text = "#" + stepLineNumber + "= IFCTASKTIME(";
					text += (Name != null ? ((RootInterface)Name).getStepParameter(false) : "$") + ",";
					text += (DataOrigin != null ? ((RootInterface)DataOrigin).getStepParameter(false) : "$") + ",";
					text += (UserDefinedDataOrigin != null ? ((RootInterface)UserDefinedDataOrigin).getStepParameter(false) : "$") + ",";
					text += (DurationType != null ? ((RootInterface)DurationType).getStepParameter(false) : "$") + ",";
					text += (ScheduleDuration != null ? ((RootInterface)ScheduleDuration).getStepParameter(false) : "$") + ",";
					text += (ScheduleStart != null ? ((RootInterface)ScheduleStart).getStepParameter(false) : "$") + ",";
					text += (ScheduleFinish != null ? ((RootInterface)ScheduleFinish).getStepParameter(false) : "$") + ",";
					text += (EarlyStart != null ? ((RootInterface)EarlyStart).getStepParameter(false) : "$") + ",";
					text += (EarlyFinish != null ? ((RootInterface)EarlyFinish).getStepParameter(false) : "$") + ",";
					text += (LateStart != null ? ((RootInterface)LateStart).getStepParameter(false) : "$") + ",";
					text += (LateFinish != null ? ((RootInterface)LateFinish).getStepParameter(false) : "$") + ",";
					text += (FreeFloat != null ? ((RootInterface)FreeFloat).getStepParameter(false) : "$") + ",";
					text += (TotalFloat != null ? ((RootInterface)TotalFloat).getStepParameter(false) : "$") + ",";
					text += (IsCritical != null ? ((RootInterface)IsCritical).getStepParameter(false) : "$") + ",";
					text += (StatusTime != null ? ((RootInterface)StatusTime).getStepParameter(false) : "$") + ",";
					text += (ActualDuration != null ? ((RootInterface)ActualDuration).getStepParameter(false) : "$") + ",";
					text += (ActualStart != null ? ((RootInterface)ActualStart).getStepParameter(false) : "$") + ",";
					text += (ActualFinish != null ? ((RootInterface)ActualFinish).getStepParameter(false) : "$") + ",";
					text += (RemainingTime != null ? ((RootInterface)RemainingTime).getStepParameter(false) : "$") + ",";
					// The last attribute gets no trailing comma, so the list ends directly before
					// the closing );.
					text += (Completion != null ? ((RootInterface)Completion).getStepParameter(false) : "$") + "";
					return text + ");";
				}

				/// <summary>
				/// Other records refer to this one only as #n; the flag is ignored here.
				/// </summary>
				public override string getStepParameter(bool b)
				{
					return "#" + stepLineNumber;
				}

				/// <summary>
				/// The lazily created HashSet starts with capacity 1 and load factor 1. Adding the
				/// same listener twice keeps a single entry, so that listener is notified once per
				/// change.
				/// </summary>
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (listenerCollection == null)
						listenerCollection = new HashSet(1, 1f);
					listenerCollection.add(ocl);
				}

				/// <summary>
				/// A listener that is not registered is ignored. When the last listener is removed,
				/// the set is dropped so fireChangeEvent returns at its null check.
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
				/// Deep copy of the attributes: each non-null field is cloned through
				/// CloneableObject and passed to the copy's setter, whose cast requires the clone
				/// to be an Ifc4 variant. The copy has step line number 0, no parameter list and no
				/// listeners, so the setter notifications reach nobody.
				/// </summary>
				public override object clone()
				{
					IfcTaskTime.Ifc4.Instance copy = new IfcTaskTime.Ifc4.Instance();
					if (Name != null)
						copy.setName((IfcLabel)((CloneableObject)Name).clone());
					if (DataOrigin != null)
						copy.setDataOrigin((IfcDataOriginEnum)((CloneableObject)DataOrigin).clone());
					if (UserDefinedDataOrigin != null)
						copy.setUserDefinedDataOrigin((IfcLabel)((CloneableObject)UserDefinedDataOrigin).clone());
					if (DurationType != null)
						copy.setDurationType((IfcTaskDurationEnum)((CloneableObject)DurationType).clone());
					if (ScheduleDuration != null)
						copy.setScheduleDuration((IfcDuration)((CloneableObject)ScheduleDuration).clone());
					if (ScheduleStart != null)
						copy.setScheduleStart((IfcDateTime)((CloneableObject)ScheduleStart).clone());
					if (ScheduleFinish != null)
						copy.setScheduleFinish((IfcDateTime)((CloneableObject)ScheduleFinish).clone());
					if (EarlyStart != null)
						copy.setEarlyStart((IfcDateTime)((CloneableObject)EarlyStart).clone());
					if (EarlyFinish != null)
						copy.setEarlyFinish((IfcDateTime)((CloneableObject)EarlyFinish).clone());
					if (LateStart != null)
						copy.setLateStart((IfcDateTime)((CloneableObject)LateStart).clone());
					if (LateFinish != null)
						copy.setLateFinish((IfcDateTime)((CloneableObject)LateFinish).clone());
					if (FreeFloat != null)
						copy.setFreeFloat((IfcDuration)((CloneableObject)FreeFloat).clone());
					if (TotalFloat != null)
						copy.setTotalFloat((IfcDuration)((CloneableObject)TotalFloat).clone());
					if (IsCritical != null)
						copy.setIsCritical((IfcBoolean)((CloneableObject)IsCritical).clone());
					if (StatusTime != null)
						copy.setStatusTime((IfcDateTime)((CloneableObject)StatusTime).clone());
					if (ActualDuration != null)
						copy.setActualDuration((IfcDuration)((CloneableObject)ActualDuration).clone());
					if (ActualStart != null)
						copy.setActualStart((IfcDateTime)((CloneableObject)ActualStart).clone());
					if (ActualFinish != null)
						copy.setActualFinish((IfcDateTime)((CloneableObject)ActualFinish).clone());
					if (RemainingTime != null)
						copy.setRemainingTime((IfcDuration)((CloneableObject)RemainingTime).clone());
					if (Completion != null)
						copy.setCompletion((IfcPositiveRatioMeasure)((CloneableObject)Completion).clone());
					return copy;
				}

				/// <summary>
				/// Short label built from the line number, for example IfcTaskTime(#7).
				/// </summary>
				public override string toString()
				{
					return "IfcTaskTime(#" + getStepLineNumber() + ")";
				}

				public override string getClassName()
				{
					return "IfcTaskTime";
				}

				/// <summary>
				/// The explicit IfcSchedulingTime implementations forward to the public getters,
				/// which return Ifc4 variants that convert implicitly to the base interface types
				/// these signatures need.
				/// </summary>
				IfcDataOriginEnum IfcSchedulingTime.getDataOrigin() => getDataOrigin();

				IfcLabel IfcSchedulingTime.getName() => getName();

				IfcLabel IfcSchedulingTime.getUserDefinedDataOrigin() => getUserDefinedDataOrigin();

				/// <summary>
				/// The IfcTaskTime versions do the same for the full attribute set, so a caller
				/// holding only an IfcTaskTime reference reads the same fields.
				/// </summary>
				IfcLabel IfcTaskTime.getName() => getName();

				IfcDataOriginEnum IfcTaskTime.getDataOrigin() => getDataOrigin();

				IfcLabel IfcTaskTime.getUserDefinedDataOrigin() => getUserDefinedDataOrigin();

				IfcTaskDurationEnum IfcTaskTime.getDurationType() => getDurationType();

				IfcDuration IfcTaskTime.getScheduleDuration() => getScheduleDuration();

				IfcDateTime IfcTaskTime.getScheduleStart() => getScheduleStart();

				IfcDateTime IfcTaskTime.getScheduleFinish() => getScheduleFinish();

				IfcDateTime IfcTaskTime.getEarlyStart() => getEarlyStart();

				IfcDateTime IfcTaskTime.getEarlyFinish() => getEarlyFinish();

				IfcDateTime IfcTaskTime.getLateStart() => getLateStart();

				IfcDateTime IfcTaskTime.getLateFinish() => getLateFinish();

				IfcDuration IfcTaskTime.getFreeFloat() => getFreeFloat();

				IfcDuration IfcTaskTime.getTotalFloat() => getTotalFloat();

				IfcBoolean IfcTaskTime.getIsCritical() => getIsCritical();

				IfcDateTime IfcTaskTime.getStatusTime() => getStatusTime();

				IfcDuration IfcTaskTime.getActualDuration() => getActualDuration();

				IfcDateTime IfcTaskTime.getActualStart() => getActualStart();

				IfcDateTime IfcTaskTime.getActualFinish() => getActualFinish();

				IfcDuration IfcTaskTime.getRemainingTime() => getRemainingTime();

				IfcPositiveRatioMeasure IfcTaskTime.getCompletion() => getCompletion();
			}
		}

	}
}
