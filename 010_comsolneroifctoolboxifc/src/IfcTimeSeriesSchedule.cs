/*
 * Models one time-series schedule entity of an IFC model as a mutable object that can be written
 * out as a STEP line. The outer interface declares the attribute accessors, the nested Ifc2x3
 * interface narrows several return types, and Instance stores the eight explicit attributes, six
 * inverse relationship sets and a set of change listeners in fields. Public setters and the list
 * mutators store the value and then call fireChangeEvent. setParameters, the copy constructor and
 * the internal a(...) methods write fields directly and notify no one. The step line number set
 * through a(int) appears in the getStepLine header and in the "#n" reference that getStepParameter
 * and toString build.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Common contract for time-series schedules, independent of schema edition: explicit
	/// attributes, an ordered list of applicable dates, and read-only access to the inverse
	/// relationship sets.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[] { "com.solnero.step.core.CloneableObject", "com.solnero.step.core.ClassInterface" })]
	public interface IfcTimeSeriesSchedule : java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface
	{
		// Returns the ordered applicable dates, or whatever the implementation stores when no list
		// has been set.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;>;")]
		LIST getApplicableDates();

		// Replaces the whole date list; the declared element type is any IfcDateTimeSelect.
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;>;)V")]
		void setApplicableDates(LIST list);

		// Appends one date to the end of the list.
		void addApplicableDates(IfcDateTimeSelect idts);

		// Appends every element of the collection, keeping the collection's iteration order.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;>;)V")]
		void addAllApplicableDates(java.util.Collection c);

		// Empties the date list without discarding it.
		void clearApplicableDates();

		// Removes a single date from the list.
		void removeApplicableDates(IfcDateTimeSelect idts);

		// Removes each date that appears in the given collection.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;>;)V")]
		void removeAllApplicableDates(java.util.Collection c);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcLabel getObjectType();

		void setObjectType(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// The series of values that this schedule refers to.
		IfcTimeSeries getTimeSeries();

		void setTimeSeries(IfcTimeSeries its);

		// Kind of schedule, given as a value of the schedule type enumeration.
		IfcTimeSeriesScheduleTypeEnum getTimeSeriesScheduleType();

		void setTimeSeriesScheduleType(IfcTimeSeriesScheduleTypeEnum itsste);

		// Inverse sets are filled from the other side of each relationship, so the interface
		// offers getters only.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl;>;")]
		SET getControls_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getDecomposes_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getIsDecomposedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
		SET getIsDefinedBy_Inverse();

		// Ifc2x3 form of the contract: it joins the IfcControl/IfcObject/IfcRoot hierarchy and
		// narrows getApplicableDates, getTimeSeries and getTimeSeriesScheduleType to Ifc2x3
		// element types.
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcControl$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcTimeSeriesSchedule" })]
		public interface Ifc2x3 : IfcObjectDefinition, IfcRoot.Ifc2x3, CloneableObject, ClassInterface_Ifc2x3, ClassInterface, RootInterface, java.lang.Cloneable.__Interface, IfcControl.Ifc2x3, IfcObject.Ifc2x3, IfcObject, IfcControl, IfcTimeSeriesSchedule, IfcRoot, IfcObjectDefinition.Ifc2x3
		{
			// Hides the outer getter so that callers of the Ifc2x3 interface see the list typed
			// with Ifc2x3 dates.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect$Ifc2x3;>;")]
			new LIST getApplicableDates();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;>;)V")]
			void setApplicableDates(LIST list);

			void addApplicableDates(IfcDateTimeSelect idts);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;>;)V")]
			void addAllApplicableDates(java.util.Collection c);

			void clearApplicableDates();

			void removeApplicableDates(IfcDateTimeSelect idts);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;>;)V")]
			void removeAllApplicableDates(java.util.Collection c);

			// Narrowed return type; the setter below still accepts the general IfcTimeSeries, and
			// Instance casts it.
			new IfcTimeSeries.Ifc2x3 getTimeSeries();

			void setTimeSeries(IfcTimeSeries its);

			// Narrowed enum getter; the setter still takes the general enum type.
			IfcTimeSeriesScheduleTypeEnum.Ifc2x3 getTimeSeriesScheduleType();
			void setTimeSeriesScheduleType(IfcTimeSeriesScheduleTypeEnum itsste);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTimeSeriesSchedule$Ifc2x3" })]
			public partial class Instance : InternalAccessClass, IfcRoot.Ifc2x3, java.lang.Cloneable.__Interface, IfcControl.Ifc2x3, CloneableObject, IfcControl, IfcObject.Ifc2x3, IfcObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcRoot, IfcObjectDefinition, IfcTimeSeriesSchedule, IfcTimeSeriesSchedule.Ifc2x3
			{
				// Holds whatever list b(ArrayList) stores; d() returns it and a() clears it.
				// Nothing else shown here reads it.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;

				// Created lazily on the first listener registration and reset to null when the
				// last listener leaves, so null means "no listeners".
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Stays 0 until a(int) assigns it; it is the number written after "#" in STEP
				// output.
				private int stepLineNumber;

				// Attribute fields use the Ifc2x3 types, so the setters must cast from the general
				// interfaces.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ObjectType;

				// Null means "not set", which is different from an empty list. getStepLine writes
				// "$" for null and the list parameter otherwise.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect$Ifc2x3;>;")]
				protected internal LIST ApplicableDates;
				protected internal IfcTimeSeriesScheduleTypeEnum.Ifc2x3 TimeSeriesScheduleType;

				protected internal IfcTimeSeries.Ifc2x3 TimeSeries;

				// The six inverse sets are written only through a(string, object) and read through
				// a(string) or the public wrapping getters.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal SET IsDefinedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				protected internal SET Controls_Inverse;

				// Leaves every field null and the step number 0; clone and the full constructor
				// start from this state.
				[LineNumberTable(new byte[] { 159, 64, 162, 137 })]
				public Instance()
				{
				}

				// Notifies each registered listener with this object as argument. It returns at
				// once when no listener set exists, so objects that are built before anyone
				// subscribes pay only a null check.
				[LineNumberTable(new byte[] { 158, 239, 130, 140, 126, 40, 172 })]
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

				[LineNumberTable(758)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				[LineNumberTable(689)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				[LineNumberTable(735)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				[LineNumberTable(781)]
				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return this.ObjectType;
				}

				[LineNumberTable(712)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				[LineNumberTable(566)]
				public override int getStepLineNumber()
				{
					return this.stepLineNumber;
				}

				[LineNumberTable(929)]
				public virtual IfcTimeSeries.Ifc2x3 getTimeSeries()
				{
					return this.TimeSeries;
				}

				[LineNumberTable(906)]
				public virtual IfcTimeSeriesScheduleTypeEnum.Ifc2x3 getTimeSeriesScheduleType()
				{
					return this.TimeSeriesScheduleType;
				}

				// Stores the list that CollectionUtils.checkType returns for the Ifc2x3 date
				// element class rather than the argument itself. A null argument clears the
				// attribute. Both paths notify listeners.
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;>;)V")]
				[LineNumberTable(new byte[] { 158, 194, 98, 103, 151, 104, 105 })]
				public virtual void setApplicableDates(LIST list)
				{
					if (list != null)
					{
						this.ApplicableDates = CollectionUtils.checkType(list, ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value);
					}
					else
					{
						this.ApplicableDates = null;
					}
					fireChangeEvent();
				}

				// The cast to the Ifc2x3 type throws for an implementation of another schema
				// edition; null passes through the cast and clears the attribute.
				[LineNumberTable(new byte[] { 158, 206, 98, 109, 105 })]
				public virtual void setDescription(IfcText it)
				{
					this.Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 223, 66, 109, 105 })]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 212, 130, 109, 105 })]
				public virtual void setName(IfcLabel il)
				{
					this.Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 200, 66, 109, 105 })]
				public virtual void setObjectType(IfcLabel il)
				{
					this.ObjectType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 218, 162, 109, 105 })]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 163, 66, 109, 105 })]
				public virtual void setTimeSeries(IfcTimeSeries its)
				{
					this.TimeSeries = (IfcTimeSeries.Ifc2x3)its;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[] { 158, 169, 98, 109, 105 })]
				public virtual void setTimeSeriesScheduleType(IfcTimeSeriesScheduleTypeEnum itsste)
				{
					this.TimeSeriesScheduleType = (IfcTimeSeriesScheduleTypeEnum.Ifc2x3)itsste;
					fireChangeEvent();
				}

				// Routes each argument through its public setter in STEP attribute order, so the
				// casts and the list type check apply. The change events fire while the listener
				// set is still null, so they reach no one.
				[LineNumberTable(new byte[] { 159, 59, 66, 137, 104, 104, 104, 105, 105, 105, 105, 107 })]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesScheduleTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcTimeSeries;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, LIST list, IfcTimeSeriesScheduleTypeEnum itsste, IfcTimeSeries its)
					: this()
				{
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					setApplicableDates(list);
					setTimeSeriesScheduleType(itsste);
					setTimeSeries(its);
				}

				// Copy constructor. It reads the eight explicit attributes through the source's
				// getters and assigns them directly, with no casts except the enum, no list check
				// and no events. Inverse sets, listeners and the step number are not carried over,
				// so the step number stays 0. The date list comes from getApplicableDates, which
				// in Instance returns a new LIST object.
				[LineNumberTable(new byte[] { 159, 55, 162, 137, 109, 109, 109, 109, 109, 109, 109, 141 })]
				public Instance(IfcTimeSeriesSchedule.Ifc2x3 itssi)
				{
					this.GlobalId = ((IfcRoot.Ifc2x3)itssi).getGlobalId();
					this.OwnerHistory = ((IfcRoot.Ifc2x3)itssi).getOwnerHistory();
					this.Name = ((IfcRoot.Ifc2x3)itssi).getName();
					this.Description = ((IfcRoot.Ifc2x3)itssi).getDescription();
					this.ObjectType = ((IfcObject.Ifc2x3)itssi).getObjectType();
					this.ApplicableDates = itssi.getApplicableDates();
					this.TimeSeriesScheduleType = (IfcTimeSeriesScheduleTypeEnum.Ifc2x3)itssi.getTimeSeriesScheduleType();
					this.TimeSeries = itssi.getTimeSeries();
				}

				// Bulk assignment of all eight explicit attributes, in STEP order, with no type
				// checks and no change events.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcTimeSeriesScheduleTypeEnum$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcTimeSeries$Ifc2x3;)V")]
				[LineNumberTable(new byte[] { 159, 48, 98, 104, 104, 104, 105, 105, 105, 105, 137 })]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, LIST list, IfcTimeSeriesScheduleTypeEnum.Ifc2x3 itsstei, IfcTimeSeries.Ifc2x3 itsi)
				{
					this.GlobalId = iguii;
					this.OwnerHistory = iohi;
					this.Name = ili1;
					this.Description = iti;
					this.ObjectType = ili2;
					this.ApplicableDates = list;
					this.TimeSeriesScheduleType = itsstei;
					this.TimeSeries = itsi;
				}

				// Restores the explicit attributes by position: index 0 GlobalId through index 7
				// TimeSeries, the same order used by b(), c() and getStepLine. For example,
				// al.get(5) must be the date LIST. The list needs at least eight entries, and each
				// entry may be null.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[] { 159, 44, 130, 115, 115, 115, 115, 115, 115, 115, 147 })]
				internal sealed override void a(ArrayList al)
				{
					this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					this.Name = (IfcLabel.Ifc2x3)al.get(2);
					this.Description = (IfcText.Ifc2x3)al.get(3);
					this.ObjectType = (IfcLabel.Ifc2x3)al.get(4);
					this.ApplicableDates = (LIST)al.get(5);
					this.TimeSeriesScheduleType = (IfcTimeSeriesScheduleTypeEnum.Ifc2x3)al.get(6);
					this.TimeSeries = (IfcTimeSeries.Ifc2x3)al.get(7);
				}

				// Drops every reference the object holds, including listeners, the cloneable list
				// and all inverse sets, but keeps stepLineNumber.
				[LineNumberTable(new byte[] { 159, 40, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
				internal sealed override void a()
				{
					this.changeListeners = null;
					this.cloneableObjects = null;
					this.GlobalId = null;
					this.OwnerHistory = null;
					this.Name = null;
					this.Description = null;
					this.ObjectType = null;
					this.ApplicableDates = null;
					this.TimeSeriesScheduleType = null;
					this.TimeSeries = null;
					this.HasAssignments_Inverse = null;
					this.IsDecomposedBy_Inverse = null;
					this.Decomposes_Inverse = null;
					this.HasAssociations_Inverse = null;
					this.IsDefinedBy_Inverse = null;
					this.Controls_Inverse = null;
				}

				// Stores an inverse set by attribute name. The name is the schema name without the
				// "_Inverse" suffix, and the match is exact and case-sensitive. Any other name
				// throws RuntimeException, and a null name fails at the first Equals call.
				[LineNumberTable(new byte[] { 159, 34, 130, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
				internal sealed override void a(string str, object obj)
				{
					if (str.Equals("HasAssignments"))
					{
						this.HasAssignments_Inverse = (SET)obj;
					}
					else if (str.Equals("IsDecomposedBy"))
					{
						this.IsDecomposedBy_Inverse = (SET)obj;
					}
					else if (str.Equals("Decomposes"))
					{
						this.Decomposes_Inverse = (SET)obj;
					}
					else if (str.Equals("HasAssociations"))
					{
						this.HasAssociations_Inverse = (SET)obj;
					}
					else if (str.Equals("IsDefinedBy"))
					{
						this.IsDefinedBy_Inverse = (SET)obj;
					}
					else
					{
						if (!str.Equals("Controls"))
						{
							string message = new StringBuilder().append("Unknown inverse attribute: ").append(str).toString();
							throw new RuntimeException(message);
						}
						this.Controls_Inverse = (SET)obj;
					}
				}

				// Lookup by the same six names as the setter above. It returns the stored set
				// itself, not the new SET wrapper that the public getters build.
				[LineNumberTable(new byte[] { 159, 29, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
				internal sealed override object a(string str)
				{
					if (str.Equals("HasAssignments"))
					{
						return this.HasAssignments_Inverse;
					}
					if (str.Equals("IsDecomposedBy"))
					{
						return this.IsDecomposedBy_Inverse;
					}
					if (str.Equals("Decomposes"))
					{
						return this.Decomposes_Inverse;
					}
					if (str.Equals("HasAssociations"))
					{
						return this.HasAssociations_Inverse;
					}
					if (str.Equals("IsDefinedBy"))
					{
						return this.IsDefinedBy_Inverse;
					}
					if (str.Equals("Controls"))
					{
						return this.Controls_Inverse;
					}
					string message = new StringBuilder().append("Unknown inverse attribute: ").append(str).toString();
					throw new RuntimeException(message);
				}

				// True only for the six inverse attribute names that the two methods above accept.
				[LineNumberTable(new byte[] { 159, 24, 162, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
				internal sealed override bool b(string str)
				{
					return str.Equals("HasAssignments") || str.Equals("IsDecomposedBy") || str.Equals("Decomposes") || str.Equals("HasAssociations") || str.Equals("IsDefinedBy") || str.Equals("Controls");
				}

				// Type names of the eight explicit attributes in positional order; "IfcLabel"
				// appears twice because both Name (index 2) and ObjectType (index 4) are labels.
				[LineNumberTable(499)]
				internal sealed override string[] b()
				{
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "LIST<IfcDateTimeSelect>", "IfcTimeSeriesScheduleTypeEnum", "IfcTimeSeries" };
				}

				// Class objects for the same eight positions as b(), index by index.
				[LineNumberTable(507)]
				[return: Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c()
				{
					return new Class[] { ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value, ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<IfcText.Ifc2x3>.Value, ClassLiteral<IfcLabel.Ifc2x3>.Value, ClassLiteral<LIST>.Value, ClassLiteral<IfcTimeSeriesScheduleTypeEnum.Ifc2x3>.Value, ClassLiteral<IfcTimeSeries>.Value };
				}

				// Builds "#n= IFCTIMESERIESSCHEDULE(" followed by the eight attributes separated
				// by commas, with "$" for each null attribute and no comma after the last one,
				// then ");". For example, with step number 12 and nothing set it yields "#12=
				// IFCTIMESERIESSCHEDULE($,$,$,$,$,$,$,$);". Only the date list is asked for its
				// parameter with true.
				[LineNumberTable(new byte[] { 159, 14, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
				public override string getStepLine()
				{
					string stepLine = "#" + this.stepLineNumber + "= " + "IFCTIMESERIESSCHEDULE(";
					stepLine += (this.GlobalId != null) ? this.GlobalId.getStepParameter(false) + "," : "$,";
					stepLine += (this.OwnerHistory != null) ? this.OwnerHistory.getStepParameter(false) + "," : "$,";
					stepLine += (this.Name != null) ? this.Name.getStepParameter(false) + "," : "$,";
					stepLine += (this.Description != null) ? this.Description.getStepParameter(false) + "," : "$,";
					stepLine += (this.ObjectType != null) ? this.ObjectType.getStepParameter(false) + "," : "$,";
					stepLine += (this.ApplicableDates != null) ? this.ApplicableDates.getStepParameter(true) + "," : "$,";
					stepLine += (this.TimeSeriesScheduleType != null) ? this.TimeSeriesScheduleType.getStepParameter(false) + "," : "$,";
					stepLine += (this.TimeSeries != null) ? this.TimeSeries.getStepParameter(false) : "$";
					return stepLine + ");";
				}

				// Assigns the number that getStepLine, getStepParameter and toString all use;
				// nothing here checks it for uniqueness.
				[LineNumberTable(new byte[] { 158, 255, 130, 104 })]
				internal sealed override void a(int i)
				{
					this.stepLineNumber = i;
				}

				// Ignores its flag and always yields a reference such as "#12", so other entities
				// that point to this schedule write that reference instead of inlining it.
				[LineNumberTable(582)]
				public override string getStepParameter(bool b)
				{
					return new StringBuilder().append("#").append(this.stepLineNumber).toString();
				}

				[LineNumberTable(590)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d()
				{
					return this.cloneableObjects;
				}

				[LineNumberTable(new byte[] { 158, 249, 130, 104 })]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					this.cloneableObjects = al;
				}

				// HashSet with capacity 1 and load factor 1 keeps the set small for the common
				// single-listener case. Registering the same listener twice keeps one entry, so it
				// is notified once.
				[LineNumberTable(new byte[] { 158, 247, 162, 108, 114, 112 })]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					if (this.changeListeners == null)
					{
						this.changeListeners = new HashSet(1, 1f);
					}
					this.changeListeners.add(ocl);
				}

				// Discarding the emptied set returns the object to the null "no listeners" state
				// that fireChangeEvent checks for.
				[LineNumberTable(new byte[] { 158, 244, 98, 140, 110, 113, 136 })]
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

				[LineNumberTable(new byte[] { 158, 241, 130, 104 })]
				public override void removeAllObjectChangeListeners()
				{
					this.changeListeners = null;
				}

				// Builds an object through the empty constructor and then sets a clone of each
				// non-null explicit attribute through the public setters, so the list passes the
				// type check again. Null attributes stay null. The step number, inverse sets and
				// listeners are not copied, so the clone starts at step number 0 with no
				// relationships.
				[LineNumberTable(new byte[] { 158, 236, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
				public override object clone()
				{
					IfcTimeSeriesSchedule.Ifc2x3.Instance instance = new IfcTimeSeriesSchedule.Ifc2x3.Instance();
					if (this.GlobalId != null)
					{
						((IfcControl)instance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
					}
					if (this.OwnerHistory != null)
					{
						((IfcControl)instance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
					}
					if (this.Name != null)
					{
						((IfcControl)instance).setName((IfcLabel)this.Name.clone());
					}
					if (this.Description != null)
					{
						((IfcControl)instance).setDescription((IfcText)this.Description.clone());
					}
					if (this.ObjectType != null)
					{
						((IfcControl)instance).setObjectType((IfcLabel)this.ObjectType.clone());
					}
					if (this.ApplicableDates != null)
					{
						((IfcTimeSeriesSchedule.Ifc2x3)instance).setApplicableDates((LIST)this.ApplicableDates.clone());
					}
					if (this.TimeSeriesScheduleType != null)
					{
						((IfcTimeSeriesSchedule.Ifc2x3)instance).setTimeSeriesScheduleType((IfcTimeSeriesScheduleTypeEnum)this.TimeSeriesScheduleType.clone());
					}
					if (this.TimeSeries != null)
					{
						((IfcTimeSeriesSchedule.Ifc2x3)instance).setTimeSeries((IfcTimeSeries)((CloneableObject)this.TimeSeries).clone());
					}
					return instance;
				}

				// For example, step number 12 gives "IfcTimeSeriesSchedule(#12)".
				[LineNumberTable(670)]
				public override string toString()
				{
					return new StringBuilder().append("IfcTimeSeriesSchedule(#").append(getStepLineNumber()).append(")").toString();
				}

				[LineNumberTable(678)]
				public override string getClassName()
				{
					return "IfcTimeSeriesSchedule";
				}

				// Returns null when no list has been set. Otherwise it builds a new LIST object
				// from the stored list, which it casts to ArrayList, instead of handing out the
				// field.
				[return: Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 197, 66, 108, 116 })]
				public virtual LIST getApplicableDates()
				{
					if (this.ApplicableDates != null)
					{
						return new LIST((ArrayList)this.ApplicableDates);
					}
					return null;
				}

				// Creates the list on first use, so adding to an unset attribute turns null into a
				// one-element list. The cast rejects dates that are not of the Ifc2x3 type.
				[LineNumberTable(new byte[] { 158, 190, 66, 108, 108, 115, 105 })]
				public virtual void addApplicableDates(IfcDateTimeSelect idts)
				{
					if (this.ApplicableDates == null)
					{
						this.ApplicableDates = new LIST();
					}
					this.ApplicableDates.add((IfcDateTimeSelect.Ifc2x3)idts);
					fireChangeEvent();
				}

				// Also creates the list on first use. The checkType result is not used; the
				// original collection is what gets appended.
				[LineNumberTable(new byte[] { 158, 187, 162, 108, 108, 109, 110, 105 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;>;)V")]
				public virtual void addAllApplicableDates(java.util.Collection c)
				{
					if (this.ApplicableDates == null)
					{
						this.ApplicableDates = new LIST();
					}
					CollectionUtils.checkType(c, ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value);
					this.ApplicableDates.addAll(c);
					fireChangeEvent();
				}

				// Does nothing and fires no event when the list was never set. A set list is
				// emptied but kept, so the attribute is written as an empty list rather than "$".
				[LineNumberTable(new byte[] { 158, 183, 98, 140, 108, 137 })]
				public virtual void clearApplicableDates()
				{
					if (this.ApplicableDates != null)
					{
						this.ApplicableDates.clear();
						fireChangeEvent();
					}
				}

				// When a list exists, the event fires even if the date was not in it.
				[LineNumberTable(new byte[] { 158, 179, 66, 140, 110, 137 })]
				public virtual void removeApplicableDates(IfcDateTimeSelect idts)
				{
					if (this.ApplicableDates != null)
					{
						this.ApplicableDates.remove(idts);
						fireChangeEvent();
					}
				}

				// Same rules as removeApplicableDates: no list means no action and no event.
				[LineNumberTable(new byte[] { 158, 176, 162, 140, 110, 137 })]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;>;)V")]
				public virtual void removeAllApplicableDates(java.util.Collection c)
				{
					if (this.ApplicableDates != null)
					{
						this.ApplicableDates.removeAll(c);
						fireChangeEvent();
					}
				}

				// Each inverse getter returns null when the relationship has not been set, and
				// otherwise returns a new SET object built from the stored set.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 161, 162, 108, 116 })]
				public virtual SET getHasAssignments_Inverse()
				{
					if (this.HasAssignments_Inverse != null)
					{
						return new SET(this.HasAssignments_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 158, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (this.IsDecomposedBy_Inverse != null)
					{
						return new SET(this.IsDecomposedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 155, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getDecomposes_Inverse()
				{
					if (this.Decomposes_Inverse != null)
					{
						return new SET(this.Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[] { 158, 152, 162, 108, 116 })]
				public virtual SET getHasAssociations_Inverse()
				{
					if (this.HasAssociations_Inverse != null)
					{
						return new SET(this.HasAssociations_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 149, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (this.IsDefinedBy_Inverse != null)
					{
						return new SET(this.IsDefinedBy_Inverse);
					}
					return null;
				}

				[LineNumberTable(new byte[] { 158, 146, 162, 108, 116 })]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				public virtual SET getControls_Inverse()
				{
					if (this.Controls_Inverse != null)
					{
						return new SET(this.Controls_Inverse);
					}
					return null;
				}

				// Reports only the two attributes that this check demands, TimeSeriesScheduleType
				// and TimeSeries, each as true when its field is non-null. The other six
				// attributes are not listed.
				[LineNumberTable(new byte[] { 158, 144, 162, 167, 159, 4, 127, 4 })]
				internal sealed override AttributeCheckReport e()
				{
					AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
					attributeCheckReport.addDemandedAttribute("TimeSeriesScheduleType", java.lang.Boolean.valueOf(this.TimeSeriesScheduleType != null));
					attributeCheckReport.addDemandedAttribute("TimeSeries", java.lang.Boolean.valueOf(this.TimeSeries != null));
					return attributeCheckReport;
				}

				// The public getters return narrower Ifc2x3 types than these interface members
				// declare, so each inherited interface gets an explicit implementation that
				// forwards to the matching public getter.
				IfcText IfcControl.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcControl.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcControl.getName()
				{
					return getName();
				}

				IfcLabel IfcControl.getObjectType()
				{
					return getObjectType();
				}

				IfcOwnerHistory IfcControl.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcObject.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcObject.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcObject.getName()
				{
					return getName();
				}

				IfcLabel IfcObject.getObjectType()
				{
					return getObjectType();
				}

				IfcOwnerHistory IfcObject.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcObjectDefinition.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcObjectDefinition.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcRoot.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcRoot.getName()
				{
					return getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				IfcText IfcTimeSeriesSchedule.getDescription()
				{
					return getDescription();
				}

				IfcGloballyUniqueId IfcTimeSeriesSchedule.getGlobalId()
				{
					return getGlobalId();
				}

				IfcLabel IfcTimeSeriesSchedule.getName()
				{
					return getName();
				}

				IfcLabel IfcTimeSeriesSchedule.getObjectType()
				{
					return getObjectType();
				}

				IfcOwnerHistory IfcTimeSeriesSchedule.getOwnerHistory()
				{
					return getOwnerHistory();
				}

				// Forwards to the narrowed getter; the Ifc2x3 result also satisfies the outer
				// interface's IfcTimeSeries return type.
				IfcTimeSeries IfcTimeSeriesSchedule.getTimeSeries()
				{
					return getTimeSeries();
				}

				// Same forwarding for the enum, from the Ifc2x3 value to the general enum type.
				IfcTimeSeriesScheduleTypeEnum IfcTimeSeriesSchedule.getTimeSeriesScheduleType()
				{
					return getTimeSeriesScheduleType();
				}
			}
		}
	}
}
