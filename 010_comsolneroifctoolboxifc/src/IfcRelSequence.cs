using System.ComponentModel;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public partial interface IfcRelSequence : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface
	{
		// Version-neutral accessors shared by both schema versions; the Ifc2x3 and Ifc4 interfaces
		// below narrow the return types, and each Instance answers calls made through this
		// interface with explicit implementations that forward to its version-specific getters.
		IfcText getDescription();

		// Implementations cast the argument to their own version's type, so a non-null value of
		// the other version fails the cast, while null passes and clears the attribute.
		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// The related process is the second process of the pair; implementations keep its
		// IsSuccessorFrom set pointing back at this relationship.
		IfcProcess getRelatedProcess();

		void setRelatedProcess(IfcProcess ip);

		// The relating process is the first process of the pair; implementations register this
		// relationship in its IsPredecessorTo set.
		IfcProcess getRelatingProcess();

		void setRelatingProcess(IfcProcess ip);

		// The sequence type is stored and written as is; nothing in the shown instances checks it
		// against the processes.
		IfcSequenceEnum getSequenceType();

		void setSequenceType(IfcSequenceEnum ise);

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRelSequence" })]
		public partial interface Ifc2x3 : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcRelConnects, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelSequence, global::com.solnero.ifctoolbox.ifc.IfcRelationship
		{
			// Narrows the neutral getter to the Ifc2x3 process type, while the setter still takes
			// the version-neutral type and casts it on assignment.
			global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc2x3 getRelatedProcess();

			void setRelatedProcess(IfcProcess ip);

			global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc2x3 getRelatingProcess();

			void setRelatingProcess(IfcProcess ip);

			global::com.solnero.ifctoolbox.ifc.IfcSequenceEnum.Ifc2x3 getSequenceType();

			void setSequenceType(IfcSequenceEnum ise);

			// TimeLag is declared only on the versioned interfaces, as IfcTimeMeasure here and as
			// IfcLagTime in Ifc4, so the neutral interface has no accessor for it.
			global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getTimeLag();

			void setTimeLag(IfcTimeMeasure itm);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelSequence$Ifc2x3" })]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcRelConnects, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelSequence, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcRoot
			{
				// Holds the list handed in through b(ArrayList) and returned by d(); this class
				// never reads the contents itself, and a() sets the field back to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList storedObjects;

				// Registered change listeners; stays null until the first addObjectChangeListener
				// and returns to null whenever the set becomes empty, so every reader checks for
				// null first.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				// Number written after '#' by getStepLine, getStepParameter and toString; set only
				// through a(int), so it stays 0 on new instances and on clones.
				private int stepLineNumber;

				// The attribute fields are protected internal and are assigned directly by
				// setParameters, a(ArrayList) and the copy constructor, bypassing the setters'
				// events; their order matches positions 0 to 7 of the STEP line.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

				// The two process fields are the only ones tied to sets held by other objects;
				// write them through setRelatingProcess or setRelatedProcess, or follow a direct
				// write with addInverseReferences, so those sets stay in step.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc2x3 RelatingProcess;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc2x3 RelatedProcess;

				// Holds an Ifc2x3 IfcTimeMeasure; the Ifc4 instance uses IfcLagTime for the same
				// position.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 TimeLag;
				// Last STEP parameter of this version, so getStepLine writes it without a trailing
				// comma.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcSequenceEnum.Ifc2x3 SequenceType;

				// Registers this relationship in the back-reference sets of the current processes:
				// the relating process's IsPredecessorTo and the related process's
				// IsSuccessorFrom. Each step runs only if the process is non-null and its b(name)
				// returns true; a still-null set is replaced by a new SET before this is added.
				// The method removes nothing, so any process the fields referred to earlier keeps
				// whatever registration it had.
				private void addInverseReferences()
				{
					if (RelatingProcess != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingProcess).b("IsPredecessorTo"))
					{
						// Creates the set lazily on first use, since a process starts with no set
						// and the add below needs one.
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingProcess).a("IsPredecessorTo") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingProcess).a("IsPredecessorTo", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingProcess).a("IsPredecessorTo")).add(this);
					}
					// Same pattern for the other end of the pair, keyed by the IsSuccessorFrom
					// attribute name.
					if (RelatedProcess != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatedProcess).b("IsSuccessorFrom"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatedProcess).a("IsSuccessorFrom") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatedProcess).a("IsSuccessorFrom", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatedProcess).a("IsSuccessorFrom")).add(this);
					}
				}

				// Passes this object to ifcModelObjectChange of each registered listener, in
				// HashSet iteration order, which has no defined sequence. A listener that adds or
				// removes listeners on this object during its callback changes the set being
				// iterated, which java.util.HashSet iterators report with
				// ConcurrentModificationException.
				protected internal virtual void fireChangeEvent()
				{
					// Null stands for no listener at all, so an object nobody watches never
					// allocates an iterator.
					if (listeners != null)
					{
						global::java.util.Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored field itself, with no copy; null means the attribute
				// is unset, and getStepLine writes it as $.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
				{
					return Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return GlobalId;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
				{
					return Name;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return OwnerHistory;
				}

				// Typed as the Ifc2x3 process; calls through the version-neutral interfaces reach
				// this same value through the bridge methods further down.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc2x3 getRelatedProcess()
				{
					return RelatedProcess;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc2x3 getRelatingProcess()
				{
					return RelatingProcess;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcSequenceEnum.Ifc2x3 getSequenceType()
				{
					return SequenceType;
				}

				// Returns the number set by a(int), or 0 if it was never set.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Each simple setter casts to the Ifc2x3 type, stores the value, then notifies
				// listeners, so listeners always see the new value. A non-null argument of another
				// version throws InvalidCastException at the cast, before the field or any
				// listener is touched.
				public virtual void setDescription(IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				// Moves the IsSuccessorFrom back-reference: this relationship is removed from the
				// old related process's set, the field is replaced, this is added to the new
				// process's set (creating the set if needed), and listeners are told last.
				// Example: switching from process P to Q leaves P's set without this and Q's set
				// containing it; passing null only detaches from P.
				public virtual void setRelatedProcess(IfcProcess ip)
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc2x3.Instance instance = this;
					// The old value is read before the assignment; reversing the order would
					// remove this from the new process's set rather than the old one.
					global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc2x3 ifc2x = instance.RelatedProcess;
					global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc2x3.Instance instance2 = instance;
					// Removal is skipped when the old process lacks this inverse attribute or its
					// set was never created, so a fresh relationship goes straight to the
					// assignment.
					if (ifc2x != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x).b("IsSuccessorFrom") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x).a("IsSuccessorFrom") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x).a("IsSuccessorFrom")).remove(instance2);
					}
					// The cast accepts null and any Ifc2x3 process.
					RelatedProcess = (global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc2x3)ip;
					global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc2x3.Instance instance3 = this;
					global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc2x3 ifc2x2 = instance3.RelatedProcess;
					global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc2x3.Instance instance4 = instance3;
					// Re-reads the field just assigned, so the check and the add both apply to the
					// new process.
					if (ifc2x2 != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x2).b("IsSuccessorFrom"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x2).a("IsSuccessorFrom") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x2).a("IsSuccessorFrom", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x2).a("IsSuccessorFrom")).add(instance4);
					}
					// Listeners are told only once both the old and the new process's sets are
					// updated.
					fireChangeEvent();
				}

				// Same three steps as setRelatedProcess, but on the IsPredecessorTo set: detach
				// from the old relating process, assign, attach to the new one, then notify.
				// Setting the same process again removes and re-adds this, leaving the set as
				// before while still firing an event.
				public virtual void setRelatingProcess(IfcProcess ip)
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc2x3.Instance instance = this;
					global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc2x3 ifc2x = instance.RelatingProcess;
					global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc2x3.Instance instance2 = instance;
					// Without this removal, a relationship moved from one process to another would
					// stay listed as predecessor link of both.
					if (ifc2x != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x).b("IsPredecessorTo") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x).a("IsPredecessorTo") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x).a("IsPredecessorTo")).remove(instance2);
					}
					RelatingProcess = (global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc2x3)ip;
					global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc2x3.Instance instance3 = this;
					global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc2x3 ifc2x2 = instance3.RelatingProcess;
					global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc2x3.Instance instance4 = instance3;
					// The new process's set is created here if it has the attribute but no set
					// yet.
					if (ifc2x2 != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x2).b("IsPredecessorTo"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x2).a("IsPredecessorTo") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x2).a("IsPredecessorTo", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x2).a("IsPredecessorTo")).add(instance4);
					}
					fireChangeEvent();
				}

				// Plain assignment with event; the sequence type takes part in no back-reference.
				public virtual void setSequenceType(IfcSequenceEnum ise)
				{
					SequenceType = (global::com.solnero.ifctoolbox.ifc.IfcSequenceEnum.Ifc2x3)ise;
					fireChangeEvent();
				}

				// Takes the version-neutral IfcTimeMeasure and casts it to the Ifc2x3 type, so an
				// Ifc4 value is rejected.
				public virtual void setTimeLag(IfcTimeMeasure itm)
				{
					TimeLag = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)itm;
					fireChangeEvent();
				}

				// Leaves every attribute null, the step line number 0 and no listener set; clone()
				// starts from this state and fills it through the setters.
				public Instance()
				{
				}

				// Assigns each argument through its setter in STEP order, so the casting rules
				// apply and both processes are registered in their sets; events fire while no
				// listener is registered and reach nobody. ip1 becomes RelatingProcess and ip2
				// RelatedProcess.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcProcess ip1, global::com.solnero.ifctoolbox.ifc.IfcProcess ip2, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure itm, global::com.solnero.ifctoolbox.ifc.IfcSequenceEnum ise)
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc2x3.Instance instance = this;
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il);
					setDescription(it);
					setRelatingProcess(ip1);
					setRelatedProcess(ip2);
					setTimeLag(itm);
					setSequenceType(ise);
				}

				// Copies each attribute from irsi's getters without cloning, so both objects refer
				// to the same attribute values and processes; addInverseReferences then registers
				// the copy in those processes' sets next to irsi. No events fire and the step line
				// number stays 0.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc2x3 irsi)
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc2x3.Instance instance = this;
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irsi).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irsi).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irsi).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irsi).getDescription();
					RelatingProcess = irsi.getRelatingProcess();
					RelatedProcess = irsi.getRelatedProcess();
					TimeLag = irsi.getTimeLag();
					SequenceType = irsi.getSequenceType();
					addInverseReferences();
				}

				// Assigns all eight attributes in STEP order from arguments already typed for
				// Ifc2x3, so no casts run and no event fires. Back-references are added for the
				// new processes, while processes held before this call are not detached from their
				// sets.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc2x3 ipi1, global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc2x3 ipi2, global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 itmi, global::com.solnero.ifctoolbox.ifc.IfcSequenceEnum.Ifc2x3 isei)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili;
					Description = iti;
					RelatingProcess = ipi1;
					RelatedProcess = ipi2;
					TimeLag = itmi;
					SequenceType = isei;
					addInverseReferences();
				}

				// Loads attributes positionally from a list of at least eight entries, index 0
				// GlobalId through 7 SequenceType, the same order as b() and c(). Each entry is
				// cast to its field's type, so a wrong type at an index throws, a null entry
				// leaves that attribute unset, and fewer than eight entries makes al.get throw. No
				// event fires; back-references are added at the end.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
					RelatingProcess = (global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc2x3)al.get(4);
					RelatedProcess = (global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc2x3)al.get(5);
					TimeLag = (global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3)al.get(6);
					SequenceType = (global::com.solnero.ifctoolbox.ifc.IfcSequenceEnum.Ifc2x3)al.get(7);
					addInverseReferences();
				}

				// Drops listeners, the stored list and all eight attributes; the step line number
				// is kept, and the processes' back-reference sets are not touched here.
				internal sealed override void a()
				{
					listeners = null;
					storedObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingProcess = null;
					RelatedProcess = null;
					TimeLag = null;
					SequenceType = null;
				}

				// This class exposes no inverse attributes of its own, so storing any inverse
				// attribute by name throws RuntimeException naming it.
				internal sealed override void a(string str, object obj)
				{
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}

				// Reading an inverse attribute throws in the same way for every name;
				// addInverseReferences shows the order used on processes, b(name) first and
				// a(name) only when it returns true.
				internal sealed override object a(string str)
				{
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}

				// Reports that no name is an inverse attribute of this class, whatever the input,
				// null included.
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Schema type names of the eight attributes in STEP order, index-aligned with c()
				// and with the positions read by a(ArrayList); the two IfcProcess entries are
				// RelatingProcess, then RelatedProcess.
				internal sealed override string[] b()
				{
					return new string[8] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcProcess", "IfcProcess", "IfcTimeMeasure", "IfcSequenceEnum" };
				}

				// Class objects for the same eight positions; most are the Ifc2x3 interfaces,
				// while OwnerHistory is given as its Instance class and both processes as the
				// version-neutral IfcProcess interface.
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[8]
					{
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProcess>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProcess>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSequenceEnum.Ifc2x3>.Value
					};
				}

				// Builds this relationship's STEP line: '#' and the step line number, "=
				// IFCRELSEQUENCE(", then each attribute's getStepParameter(false) or $ when null,
				// comma-separated, and ");". Example: with step line number 12 and every attribute
				// null the result is "#12= IFCRELSEQUENCE($,$,$,$,$,$,$,$);".
				public override string getStepLine()
				{
					string str;
					// The prefix, "#12= " in the example, is built first; each block below extends
					// the string left by the one before it.
					string text = global::java.lang.String.instancehelper_concat(str = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCRELSEQUENCE(");
					string str2 = text;
					// Each block appends either the attribute's parameter text plus a comma or
					// "$,", so positions stay aligned when attributes are missing.
					if (GlobalId != null)
					{
						str2 = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str2 = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					string str3 = str2;
					if (OwnerHistory != null)
					{
						str3 = global::java.lang.String.instancehelper_concat(str2, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str3 = global::java.lang.String.instancehelper_concat(str2, "$,");
					}
					string str4 = str3;
					if (Name != null)
					{
						str4 = global::java.lang.String.instancehelper_concat(str3, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str4 = global::java.lang.String.instancehelper_concat(str3, "$,");
					}
					string str5 = str4;
					if (Description != null)
					{
						str5 = global::java.lang.String.instancehelper_concat(str4, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str5 = global::java.lang.String.instancehelper_concat(str4, "$,");
					}
					string str6 = str5;
					// Processes are written as their getStepParameter(false) text, not expanded
					// inline.
					if (RelatingProcess != null)
					{
						str6 = global::java.lang.String.instancehelper_concat(str5, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)RelatingProcess).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str6 = global::java.lang.String.instancehelper_concat(str5, "$,");
					}
					string str7 = str6;
					if (RelatedProcess != null)
					{
						str7 = global::java.lang.String.instancehelper_concat(str6, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)RelatedProcess).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str7 = global::java.lang.String.instancehelper_concat(str6, "$,");
					}
					string str8 = str7;
					if (TimeLag != null)
					{
						str8 = global::java.lang.String.instancehelper_concat(str7, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)TimeLag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str8 = global::java.lang.String.instancehelper_concat(str7, "$,");
					}
					string str9 = str8;
					// The last attribute gets no trailing comma, so the list closes directly with
					// ");".
					if (SequenceType != null)
					{
						str9 = global::java.lang.String.instancehelper_concat(str8, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)SequenceType).getStepParameter(false))).toString());
					}
					else
					{
						str9 = global::java.lang.String.instancehelper_concat(str8, "$");
					}
					string result;
					return result = global::java.lang.String.instancehelper_concat(str9, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString; clone() does
				// not copy it.
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// A reference to this relationship inside another STEP line is '#' plus the step
				// line number, "#12" for 12; the flag is ignored.
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself, null until b(ArrayList) sets it and again after
				// a().
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return storedObjects;
				}

				// Stores the list by reference, without copying it.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					storedObjects = al;
				}

				// Creates the set on first registration with capacity 1 and load factor 1; adding
				// the same listener again keeps one entry, since a HashSet ignores duplicates.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new global::java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Removing the last listener returns the field to null, the state fireChangeEvent
				// treats as no listeners; removing an unknown listener, or calling this with none
				// registered, changes nothing.
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				// Drops all listeners at once without notifying them.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Makes a deep copy: a new empty Instance whose attributes are set through the
				// setters to clones of this object's non-null attributes, processes included.
				// Because setRelatingProcess and setRelatedProcess run, the copy is registered in
				// the cloned processes' sets rather than the originals'. The copy has step line
				// number 0, no listeners and no stored list.
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc2x3.Instance();
					// Root attributes are set through the IfcRelConnects view, which dispatches to
					// the same virtual setters of the new instance.
					if (GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)(object)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)(object)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)(object)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)(object)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					// The process is cloned through CloneableObject, so the copy points to a
					// separate process object rather than sharing this one's.
					if (RelatingProcess != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc2x3)instance).setRelatingProcess((global::com.solnero.ifctoolbox.ifc.IfcProcess)((global::com.solnero.step.core.CloneableObject)RelatingProcess).clone());
					}
					if (RelatedProcess != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc2x3)instance).setRelatedProcess((global::com.solnero.ifctoolbox.ifc.IfcProcess)((global::com.solnero.step.core.CloneableObject)RelatedProcess).clone());
					}
					// TimeLag is cloned directly on its Ifc2x3 type before being cast to the
					// neutral type the setter takes.
					if (TimeLag != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc2x3)instance).setTimeLag((global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure)TimeLag.clone());
					}
					if (SequenceType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc2x3)instance).setSequenceType((global::com.solnero.ifctoolbox.ifc.IfcSequenceEnum)SequenceType.clone());
					}
					return instance;
				}

				// Short label used for display, such as "IfcRelSequence(#12)" for step line number
				// 12.
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcRelSequence(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// Returns the same entity name in both schema versions.
				public override string getClassName()
				{
					return "IfcRelSequence";
				}

				// Typed as the Ifc2x3 time measure; TimeLag has no bridge method because the
				// neutral interface has no getter for it.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcTimeMeasure.Ifc2x3 getTimeLag()
				{
					return TimeLag;
				}

				// Reports whether each attribute this version demands is present, true when its
				// field is non-null: RelatingProcess, RelatedProcess, TimeLag and SequenceType.
				// GlobalId, OwnerHistory, Name and Description are not checked here.
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("RelatingProcess", global::java.lang.Boolean.valueOf((RelatingProcess == null) ? false : true));
					attributeCheckReport.addDemandedAttribute("RelatedProcess", global::java.lang.Boolean.valueOf((RelatedProcess == null) ? false : true));
					attributeCheckReport.addDemandedAttribute("TimeLag", global::java.lang.Boolean.valueOf((TimeLag == null) ? false : true));
					attributeCheckReport.addDemandedAttribute("SequenceType", global::java.lang.Boolean.valueOf((SequenceType == null) ? false : true));
					return attributeCheckReport;
				}

				// Wraps the reference in the Cloneable carrier; this class implements Cloneable.__Interface,
				// so the check in Cast passes.
				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc2x3.Instance obj0)
				{
					return global::java.lang.Cloneable.Cast(obj0);
				}

				// These bridge methods, hidden from editors, return the version-specific getter's
				// value typed as the version-neutral interface; the explicit implementations below
				// call them, so every interface view reaches the same field and any override of
				// the getter.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return getGlobalId();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProcess __nd441692fa66c28d0ba0b6547()
				{
					return getRelatedProcess();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProcess __nd72463374a56a021b4b32130()
				{
					return getRelatingProcess();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSequenceEnum __ne5dcadd56e1d027c4429222a()
				{
					return getSequenceType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				// Each explicit implementation forwards to a bridge method, so a subclass
				// overriding getDescription also changes what calls through IfcRelConnects,
				// IfcRelationship, IfcRoot and IfcRelSequence return.
				global::com.solnero.ifctoolbox.ifc.IfcText IfcRelConnects.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelConnects.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelConnects.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcRelationship.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelationship.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcRelSequence.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelSequence.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelSequence.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelSequence.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				// The process and sequence-type getters of the neutral IfcRelSequence interface
				// resolve through their bridges in the same way.
				global::com.solnero.ifctoolbox.ifc.IfcProcess IfcRelSequence.getRelatedProcess()
				{
					return __nd441692fa66c28d0ba0b6547();
				}

				global::com.solnero.ifctoolbox.ifc.IfcProcess IfcRelSequence.getRelatingProcess()
				{
					return __nd72463374a56a021b4b32130();
				}

				global::com.solnero.ifctoolbox.ifc.IfcSequenceEnum IfcRelSequence.getSequenceType()
				{
					return __ne5dcadd56e1d027c4429222a();
				}
			}
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelConnects$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelSequence" })]
		public partial interface Ifc4 : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelSequence, global::com.solnero.ifctoolbox.ifc.IfcRelConnects
		{
			// Narrows the neutral getter to the Ifc4 process type; the setter takes the neutral
			// type and casts it.
			global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4 getRelatedProcess();

			void setRelatedProcess(IfcProcess ip);

			global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4 getRelatingProcess();

			void setRelatingProcess(IfcProcess ip);

			global::com.solnero.ifctoolbox.ifc.IfcSequenceEnum.Ifc4 getSequenceType();

			void setSequenceType(IfcSequenceEnum ise);

			// Ifc4 types TimeLag as IfcLagTime where Ifc2x3 used IfcTimeMeasure.
			global::com.solnero.ifctoolbox.ifc.IfcLagTime.Ifc4 getTimeLag();

			void setTimeLag(IfcLagTime ilt);

			// Exists only in this version and is written as the ninth STEP parameter.
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedSequenceType();

			void setUserDefinedSequenceType(IfcLabel il);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRelSequence$Ifc4" })]
			public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRelSequence, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelConnects.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelConnects, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc4, global::com.solnero.step.core.CloneableObject
			{
				// Same role as in the Ifc2x3 instance: set by b(ArrayList), returned by d(),
				// cleared by a().
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private global::java.util.ArrayList storedObjects;

				// Null until the first listener is added and again once the last is removed.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private global::java.util.HashSet listeners;

				// Written after '#' in this instance's STEP line and references; 0 until a(int)
				// sets it.
				private int stepLineNumber;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

				// As in Ifc2x3, only the process fields are mirrored in sets on other objects, so
				// direct writes need addInverseReferences afterwards.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4 RelatingProcess;

				protected internal global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4 RelatedProcess;

				// An Ifc4 IfcLagTime, cloned through CloneableObject in clone().
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLagTime.Ifc4 TimeLag;

				// Declared before SequenceType but written after it, as the ninth and last STEP
				// parameter.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 UserDefinedSequenceType;
				// Eighth STEP parameter; it carries a trailing comma here because
				// UserDefinedSequenceType follows.
				protected internal global::com.solnero.ifctoolbox.ifc.IfcSequenceEnum.Ifc4 SequenceType;

				// Adds this relationship to the relating process's IsPredecessorTo set and to the
				// related process's IsSuccessorFrom set, each when the process is non-null and
				// reports the attribute through b(name), creating a missing set first. Nothing is
				// removed from previously held processes.
				private void addInverseReferences()
				{
					if (RelatingProcess != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingProcess).b("IsPredecessorTo"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingProcess).a("IsPredecessorTo") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingProcess).a("IsPredecessorTo", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatingProcess).a("IsPredecessorTo")).add(this);
					}
					if (RelatedProcess != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatedProcess).b("IsSuccessorFrom"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatedProcess).a("IsSuccessorFrom") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatedProcess).a("IsSuccessorFrom", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)RelatedProcess).a("IsSuccessorFrom")).add(this);
					}
				}

				// Notifies each listener with this object after a setter changes a field; with no
				// listener set it does nothing.
				protected internal virtual void fireChangeEvent()
				{
					if (listeners != null)
					{
						global::java.util.Iterator iterator = listeners.iterator();
						while (iterator.hasNext())
						{
							((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored Ifc4 field as is; null is written as $ by getStepLine.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
				{
					return Description;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
				{
					return GlobalId;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
				{
					return Name;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
				{
					return OwnerHistory;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4 getRelatedProcess()
				{
					return RelatedProcess;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4 getRelatingProcess()
				{
					return RelatingProcess;
				}

				public virtual global::com.solnero.ifctoolbox.ifc.IfcSequenceEnum.Ifc4 getSequenceType()
				{
					return SequenceType;
				}

				// Returns the number set by a(int), or 0 if it was never set.
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				// Simple setters cast to the Ifc4 type, store, then notify; an Ifc2x3 value throws
				// InvalidCastException at the cast before anything changes.
				public virtual void setDescription(IfcText it)
				{
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il)
				{
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				// Moves the IsSuccessorFrom back-reference: removes this from the old related
				// process's set, assigns the new process, adds this to its set (created if
				// missing) and then notifies listeners. Null detaches without attaching anywhere.
				public virtual void setRelatedProcess(IfcProcess ip)
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc4.Instance instance = this;
					// Captured before the assignment so the removal reaches the process being
					// replaced.
					global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4 ifc2x = instance.RelatedProcess;
					global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc4.Instance instance2 = instance;
					if (ifc2x != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x).b("IsSuccessorFrom") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x).a("IsSuccessorFrom") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x).a("IsSuccessorFrom")).remove(instance2);
					}
					RelatedProcess = (global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4)ip;
					global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc4.Instance instance3 = this;
					global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4 ifc2x2 = instance3.RelatedProcess;
					global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc4.Instance instance4 = instance3;
					// Attachment runs only when the new process reports the IsSuccessorFrom
					// attribute.
					if (ifc2x2 != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x2).b("IsSuccessorFrom"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x2).a("IsSuccessorFrom") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x2).a("IsSuccessorFrom", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x2).a("IsSuccessorFrom")).add(instance4);
					}
					fireChangeEvent();
				}

				// Same detach, assign, attach and notify sequence on the IsPredecessorTo set of
				// the relating process.
				public virtual void setRelatingProcess(IfcProcess ip)
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc4.Instance instance = this;
					global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4 ifc2x = instance.RelatingProcess;
					global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc4.Instance instance2 = instance;
					// Skipped when there was no previous process or its set was never created.
					if (ifc2x != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x).b("IsPredecessorTo") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x).a("IsPredecessorTo") != null)
					{
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x).a("IsPredecessorTo")).remove(instance2);
					}
					RelatingProcess = (global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4)ip;
					global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc4.Instance instance3 = this;
					global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4 ifc2x2 = instance3.RelatingProcess;
					global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc4.Instance instance4 = instance3;
					// The set is created here when the new process has the attribute but no set
					// yet.
					if (ifc2x2 != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x2).b("IsPredecessorTo"))
					{
						if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x2).a("IsPredecessorTo") == null)
						{
							((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x2).a("IsPredecessorTo", new global::com.solnero.step.core.SET());
						}
						((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifc2x2).a("IsPredecessorTo")).add(instance4);
					}
					fireChangeEvent();
				}

				public virtual void setSequenceType(IfcSequenceEnum ise)
				{
					SequenceType = (global::com.solnero.ifctoolbox.ifc.IfcSequenceEnum.Ifc4)ise;
					fireChangeEvent();
				}

				// Takes an IfcLagTime, the Ifc4 type for this position, and casts it to the Ifc4
				// variant.
				public virtual void setTimeLag(IfcLagTime ilt)
				{
					TimeLag = (global::com.solnero.ifctoolbox.ifc.IfcLagTime.Ifc4)ilt;
					fireChangeEvent();
				}

				// Plain assignment with event; this attribute takes part in no back-reference and
				// is not demanded by e().
				public virtual void setUserDefinedSequenceType(IfcLabel il)
				{
					UserDefinedSequenceType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// All attributes null, step line number 0, no listeners; clone() fills it
				// afterwards.
				public Instance()
				{
				}

				// Assigns the nine arguments through their setters in STEP order: il1 becomes Name
				// and il2 UserDefinedSequenceType, ip1 RelatingProcess and ip2 RelatedProcess.
				// Setters register the processes and fire events that reach nobody yet.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcProcess ip1, global::com.solnero.ifctoolbox.ifc.IfcProcess ip2, global::com.solnero.ifctoolbox.ifc.IfcLagTime ilt, global::com.solnero.ifctoolbox.ifc.IfcSequenceEnum ise, global::com.solnero.ifctoolbox.ifc.IfcLabel il2)
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc4.Instance instance = this;
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setRelatingProcess(ip1);
					setRelatedProcess(ip2);
					setTimeLag(ilt);
					setSequenceType(ise);
					setUserDefinedSequenceType(il2);
				}

				// Takes the nine attributes from irsi's getters without cloning, then registers
				// this copy in the shared processes' sets alongside irsi; no events fire.
				public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc4 irsi)
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc4.Instance instance = this;
					GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irsi).getGlobalId();
					OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irsi).getOwnerHistory();
					Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irsi).getName();
					Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irsi).getDescription();
					RelatingProcess = irsi.getRelatingProcess();
					RelatedProcess = irsi.getRelatedProcess();
					TimeLag = irsi.getTimeLag();
					SequenceType = irsi.getSequenceType();
					UserDefinedSequenceType = irsi.getUserDefinedSequenceType();
					addInverseReferences();
				}

				// Assigns the nine Ifc4-typed arguments directly in STEP order with no event, then
				// adds back-references for the new processes only.
				public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4 ipi1, global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4 ipi2, global::com.solnero.ifctoolbox.ifc.IfcLagTime.Ifc4 ilti, global::com.solnero.ifctoolbox.ifc.IfcSequenceEnum.Ifc4 isei, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2)
				{
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					RelatingProcess = ipi1;
					RelatedProcess = ipi2;
					TimeLag = ilti;
					SequenceType = isei;
					UserDefinedSequenceType = ili2;
					addInverseReferences();
				}

				// Reads nine positional entries, index 0 GlobalId through 8
				// UserDefinedSequenceType, in the order of b() and c(); a wrong type throws at the
				// cast, fewer than nine entries makes al.get throw, and no event fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(global::java.util.ArrayList al)
				{
					GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
					OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
					Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
					Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
					RelatingProcess = (global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4)al.get(4);
					RelatedProcess = (global::com.solnero.ifctoolbox.ifc.IfcProcess.Ifc4)al.get(5);
					TimeLag = (global::com.solnero.ifctoolbox.ifc.IfcLagTime.Ifc4)al.get(6);
					SequenceType = (global::com.solnero.ifctoolbox.ifc.IfcSequenceEnum.Ifc4)al.get(7);
					UserDefinedSequenceType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(8);
					addInverseReferences();
				}

				// Clears listeners, the stored list and all nine attributes; the step line number
				// and the processes' sets stay as they are.
				internal sealed override void a()
				{
					listeners = null;
					storedObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					RelatingProcess = null;
					RelatedProcess = null;
					TimeLag = null;
					SequenceType = null;
					UserDefinedSequenceType = null;
				}

				// No inverse attributes are defined on this class, so every name is rejected with
				// RuntimeException.
				internal sealed override void a(string str, object obj)
				{
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}

				// Reading by any name throws as well; b(name) returns false for every name, which
				// tells callers to skip this call.
				internal sealed override object a(string str)
				{
					string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
					throw new global::java.lang.RuntimeException(message);
				}

				// Returns false for every name, null included.
				internal sealed override bool b(string str)
				{
					return false;
				}

				// Nine type names in STEP order, matching the indices read by a(ArrayList); the
				// last IfcLabel is UserDefinedSequenceType, the third is Name.
				internal sealed override string[] b()
				{
					return new string[9] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcProcess", "IfcProcess", "IfcLagTime", "IfcSequenceEnum", "IfcLabel" };
				}

				// Class objects for the nine positions; OwnerHistory and TimeLag appear as
				// Instance classes, the processes as the neutral IfcProcess interface, the rest as
				// Ifc4 interfaces.
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c()
				{
					return new global::java.lang.Class[9]
					{
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProcess>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcProcess>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLagTime.Ifc4.Instance>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcSequenceEnum.Ifc4>.Value,
						ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value
					};
				}

				// Builds the STEP line with nine parameters, each getStepParameter(false) or $
				// when null. Example: step line number 7 with every attribute null gives "#7=
				// IFCRELSEQUENCE($,$,$,$,$,$,$,$,$);".
				public override string getStepLine()
				{
					string str;
					string text = global::java.lang.String.instancehelper_concat(str = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCRELSEQUENCE(");
					string str2 = text;
					// Each block appends the parameter plus a comma or "$,", keeping positions
					// fixed when attributes are missing.
					if (GlobalId != null)
					{
						str2 = global::java.lang.String.instancehelper_concat(text, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str2 = global::java.lang.String.instancehelper_concat(text, "$,");
					}
					string str3 = str2;
					if (OwnerHistory != null)
					{
						str3 = global::java.lang.String.instancehelper_concat(str2, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str3 = global::java.lang.String.instancehelper_concat(str2, "$,");
					}
					string str4 = str3;
					if (Name != null)
					{
						str4 = global::java.lang.String.instancehelper_concat(str3, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str4 = global::java.lang.String.instancehelper_concat(str3, "$,");
					}
					string str5 = str4;
					if (Description != null)
					{
						str5 = global::java.lang.String.instancehelper_concat(str4, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str5 = global::java.lang.String.instancehelper_concat(str4, "$,");
					}
					string str6 = str5;
					if (RelatingProcess != null)
					{
						str6 = global::java.lang.String.instancehelper_concat(str5, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)RelatingProcess).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str6 = global::java.lang.String.instancehelper_concat(str5, "$,");
					}
					string str7 = str6;
					if (RelatedProcess != null)
					{
						str7 = global::java.lang.String.instancehelper_concat(str6, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)RelatedProcess).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str7 = global::java.lang.String.instancehelper_concat(str6, "$,");
					}
					string str8 = str7;
					if (TimeLag != null)
					{
						str8 = global::java.lang.String.instancehelper_concat(str7, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)TimeLag).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str8 = global::java.lang.String.instancehelper_concat(str7, "$,");
					}
					string str9 = str8;
					// Unlike Ifc2x3, SequenceType ends with a comma because one more parameter
					// follows.
					if (SequenceType != null)
					{
						str9 = global::java.lang.String.instancehelper_concat(str8, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)SequenceType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						str9 = global::java.lang.String.instancehelper_concat(str8, "$,");
					}
					string str10 = str9;
					// The last parameter ends without a comma before ");" closes the line.
					if (UserDefinedSequenceType != null)
					{
						str10 = global::java.lang.String.instancehelper_concat(str9, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)UserDefinedSequenceType).getStepParameter(false))).toString());
					}
					else
					{
						str10 = global::java.lang.String.instancehelper_concat(str9, "$");
					}
					string result;
					return result = global::java.lang.String.instancehelper_concat(str10, ");");
				}

				// Sets the number used by getStepLine, getStepParameter and toString; clone()
				// leaves the copy at 0.
				internal sealed override void a(int i)
				{
					stepLineNumber = i;
				}

				// Returns '#' plus the step line number, "#7" for 7, ignoring the flag.
				public override string getStepParameter(bool b)
				{
					return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the stored list itself, or null.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override global::java.util.ArrayList d()
				{
					return storedObjects;
				}

				// Keeps the caller's list by reference.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(global::java.util.ArrayList al)
				{
					storedObjects = al;
				}

				// Lazily creates the listener set with capacity 1 and load factor 1; duplicates
				// collapse to one entry.
				public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners == null)
					{
						listeners = new global::java.util.HashSet(1, 1f);
					}
					listeners.add(ocl);
				}

				// Returns the field to null once the last listener is removed; unknown listeners
				// are ignored.
				public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
				{
					if (listeners != null)
					{
						listeners.remove(ocl);
						if (listeners.isEmpty())
						{
							listeners = null;
						}
					}
				}

				// Drops every listener without notifying any.
				public override void removeAllObjectChangeListeners()
				{
					listeners = null;
				}

				// Deep copy through the setters: non-null attributes are cloned, processes
				// included, so the copy is registered in the cloned processes' sets. The copy
				// keeps step line number 0, no listeners and no stored list.
				public override object clone()
				{
					global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc4.Instance();
					if (GlobalId != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)(object)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)(object)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					if (Name != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)(object)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelConnects)(object)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
					}
					if (RelatingProcess != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc4)instance).setRelatingProcess((global::com.solnero.ifctoolbox.ifc.IfcProcess)((global::com.solnero.step.core.CloneableObject)RelatingProcess).clone());
					}
					if (RelatedProcess != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc4)instance).setRelatedProcess((global::com.solnero.ifctoolbox.ifc.IfcProcess)((global::com.solnero.step.core.CloneableObject)RelatedProcess).clone());
					}
					// TimeLag is cloned through CloneableObject and cast to IfcLagTime before the
					// setter casts it to the Ifc4 variant.
					if (TimeLag != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc4)instance).setTimeLag((global::com.solnero.ifctoolbox.ifc.IfcLagTime)((global::com.solnero.step.core.CloneableObject)TimeLag).clone());
					}
					if (SequenceType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc4)instance).setSequenceType((global::com.solnero.ifctoolbox.ifc.IfcSequenceEnum)SequenceType.clone());
					}
					// UserDefinedSequenceType is cloned last, matching its place as the ninth
					// parameter.
					if (UserDefinedSequenceType != null)
					{
						((global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc4)instance).setUserDefinedSequenceType((global::com.solnero.ifctoolbox.ifc.IfcLabel)UserDefinedSequenceType.clone());
					}
					return instance;
				}

				// Gives a label like "IfcRelSequence(#7)" for step line number 7.
				public override string toString()
				{
					return new global::java.lang.StringBuilder("IfcRelSequence(#").append(getStepLineNumber()).append(")")
						.toString();
				}

				// Same entity name as the Ifc2x3 instance.
				public override string getClassName()
				{
					return "IfcRelSequence";
				}

				// Returns the Ifc4 lag time; it has no bridge because the neutral interface offers
				// no TimeLag getter.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLagTime.Ifc4 getTimeLag()
				{
					return TimeLag;
				}

				// Returns the stored label, or null when unset.
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedSequenceType()
				{
					return UserDefinedSequenceType;
				}

				// In this version only RelatingProcess and RelatedProcess are demanded, each
				// reported true when non-null; TimeLag, SequenceType and UserDefinedSequenceType
				// are not checked.
				internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
				{
					global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
					(attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("RelatingProcess", global::java.lang.Boolean.valueOf((RelatingProcess == null) ? false : true));
					attributeCheckReport.addDemandedAttribute("RelatedProcess", global::java.lang.Boolean.valueOf((RelatedProcess == null) ? false : true));
					return attributeCheckReport;
				}

				// Bridge methods, hidden from editors, expose the Ifc4 getters under the
				// version-neutral return types for the explicit implementations below.
				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86()
				{
					return getGlobalId();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProcess __nd441692fa66c28d0ba0b6547()
				{
					return getRelatedProcess();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcProcess __nd72463374a56a021b4b32130()
				{
					return getRelatingProcess();
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff()
				{
					return getOwnerHistory();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcSequenceEnum __ne5dcadd56e1d027c4429222a()
				{
					return getSequenceType();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
				{
					return getName();
				}

				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				[LineNumberTable(1)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419()
				{
					return getDescription();
				}

				// Same wrapping as in Ifc2x3, for the Ifc4 instance.
				[HideFromJava]
				public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcRelSequence.Ifc4.Instance obj0)
				{
					return global::java.lang.Cloneable.Cast(obj0);
				}

				// Each explicit implementation forwards to a bridge, so every interface view of
				// this object returns the same fields, including any override of the Ifc4 getters.
				global::com.solnero.ifctoolbox.ifc.IfcText IfcRelConnects.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelConnects.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelConnects.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelConnects.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcRelationship.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelationship.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelationship.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelationship.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				global::com.solnero.ifctoolbox.ifc.IfcText IfcRelSequence.getDescription()
				{
					return __n9c1d95dab28db20229aea419();
				}

				global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelSequence.getGlobalId()
				{
					return __n79f460127d85734096c2ec86();
				}

				global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelSequence.getName()
				{
					return __n3fe39774389178b1af975323();
				}

				global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelSequence.getOwnerHistory()
				{
					return __n92b20d23337c61a4454a2cff();
				}

				// The neutral IfcRelSequence getters for both processes and the sequence type
				// resolve through their bridges the same way.
				global::com.solnero.ifctoolbox.ifc.IfcProcess IfcRelSequence.getRelatedProcess()
				{
					return __nd441692fa66c28d0ba0b6547();
				}

				global::com.solnero.ifctoolbox.ifc.IfcProcess IfcRelSequence.getRelatingProcess()
				{
					return __nd72463374a56a021b4b32130();
				}

				global::com.solnero.ifctoolbox.ifc.IfcSequenceEnum IfcRelSequence.getSequenceType()
				{
					return __ne5dcadd56e1d027c4429222a();
				}
			}
		}
	}
}
