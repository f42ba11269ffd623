using IKVM.Attributes;
using IKVM.Runtime;
using global::java.lang;
using global::java.util;
using global::com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// <para>{en} Object: IfcScheduleTimeControl
	/// Affected by: IfcRoot.GlobalId
	/// Affected by: IfcRoot.OwnerHistory
	/// Affected by: IfcRoot.Name
	/// Affected by: IfcRoot.Description
	/// Affected by: IfcControl.ObjectType
	/// Affected by: IfcSchedulingTime.ActualStart
	/// Affected by: IfcSchedulingTime.EarlyStart
	/// Affected by: IfcSchedulingTime.LateStart
	/// Affected by: IfcSchedulingTime.ScheduleStart
	/// Affected by: IfcSchedulingTime.ActualFinish
	/// Affected by: IfcSchedulingTime.EarlyFinish
	/// Affected by: IfcSchedulingTime.LateFinish
	/// Affected by: IfcSchedulingTime.ScheduleFinish
	/// Affected by: IfcSchedulingTime.ScheduleDuration
	/// Affected by: IfcSchedulingTime.ActualDuration
	/// Affected by: IfcSchedulingTime.RemainingTime
	/// Affected by: IfcSchedulingTime.FreeFloat
	/// Affected by: IfcSchedulingTime.TotalFloat
	/// Affected by: IfcSchedulingTime.IsCritical
	/// Affected by: IfcSchedulingTime.StatusTime
	/// Affected by: IfcScheduleTimeControl.StartFloat
	/// Affected by: IfcScheduleTimeControl.FinishFloat
	/// Affected by: IfcScheduleTimeControl.Completion
	/// Defined in schema: IFC2X3
	/// Reduced from the IFC data model</para> 
	/// 
	/// <para>{de} Objekt: IfcScheduleTimeControl 
	/// Verändert durch: IfcRoot.GlobalId 
	/// Verändert durch: IfcRoot.OwnerHistory 
	/// Verändert durch: IfcRoot.Name 
	/// Verändert durch: IfcRoot.Description 
	/// Verändert durch: IfcControl.ObjectType 
	/// Verändert durch: IfcSchedulingTime.ActualStart 
	/// Verändert durch: IfcSchedulingTime.EarlyStart 
	/// Verändert durch: IfcSchedulingTime.LateStart 
	/// Verändert durch: IfcSchedulingTime.ScheduleStart 
	/// Verändert durch: IfcSchedulingTime.ActualFinish 
	/// Verändert durch: IfcSchedulingTime.EarlyFinish 
	/// Verändert durch: IfcSchedulingTime.LateFinish 
	/// Verändert durch: IfcSchedulingTime.ScheduleFinish 
	/// Verändert durch: IfcSchedulingTime.ScheduleDuration 
	/// Verändert durch: IfcSchedulingTime.ActualDuration 
	/// Verändert durch: IfcSchedulingTime.RemainingTime 
	/// Verändert durch: IfcSchedulingTime.FreeFloat 
	/// Verändert durch: IfcSchedulingTime.TotalFloat 
	/// Verändert durch: IfcSchedulingTime.IsCritical 
	/// Verändert durch: IfcSchedulingTime.StatusTime 
	/// Verändert durch: IfcScheduleTimeControl.StartFloat 
	/// Verändert durch: IfcScheduleTimeControl.FinishFloat 
	/// Verändert durch: IfcScheduleTimeControl.Completion 
	/// Definiert im Schema: IFC2X3 
	/// Reduziertes Objekt aus dem IFC-Datenmodell</para></summary>
	[Implements(new global::System.String[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcScheduleTimeControl : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface
	{
		IfcTimeMeasure getActualDuration();

		void setActualDuration(IfcTimeMeasure itm);

		IfcDateTimeSelect getActualFinish();

		void setActualFinish(IfcDateTimeSelect idts);

		IfcDateTimeSelect getActualStart();

		void setActualStart(IfcDateTimeSelect idts);

		IfcPositiveRatioMeasure getCompletion();

		void setCompletion(IfcPositiveRatioMeasure iprm);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcDateTimeSelect getEarlyFinish();

		void setEarlyFinish(IfcDateTimeSelect idts);

		IfcDateTimeSelect getEarlyStart();

		void setEarlyStart(IfcDateTimeSelect idts);

		IfcTimeMeasure getFinishFloat();

		void setFinishFloat(IfcTimeMeasure itm);

		IfcTimeMeasure getFreeFloat();

		void setFreeFloat(IfcTimeMeasure itm);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		BOOLEAN getIsCritical();

		void setIsCritical(BOOLEAN boolean);

		IfcDateTimeSelect getLateFinish();

		void setLateFinish(IfcDateTimeSelect idts);

		IfcDateTimeSelect getLateStart();

		void setLateStart(IfcDateTimeSelect idts);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcLabel getObjectType();

		void setObjectType(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcTimeMeasure getRemainingTime();

		void setRemainingTime(IfcTimeMeasure itm);

		IfcTimeMeasure getScheduleDuration();

		void setScheduleDuration(IfcTimeMeasure itm);

		IfcDateTimeSelect getScheduleFinish();

		void setScheduleFinish(IfcDateTimeSelect idts);

		IfcDateTimeSelect getScheduleStart();

		void setScheduleStart(IfcDateTimeSelect idts);

		IfcTimeMeasure getStartFloat();

		void setStartFloat(IfcTimeMeasure itm);

		IfcDateTimeSelect getStatusTime();

		void setStatusTime(IfcDateTimeSelect idts);

		IfcTimeMeasure getTotalFloat();

		void setTotalFloat(IfcTimeMeasure itm);

		/// <summary>
		/// <para>Invers property set: Controls_Inverse of IfcControl
		/// Reduced from inverse property set: Controls of IfcRelAssignsToControl</para> 
		/// <para>Umgekehrtes Eigenschaftenset: Controls_Inverse von IfcControl
		/// Reduziert umgekehrtes Eigenschaften Set: Controls in IfcRelAssignsToControl
		/// </para></summary>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl;>;")]
		SET getControls_Inverse();

		/// <summary>
		/// <para>Invers property set: Decomposes_Inverse of IfcObjectDefinition
		/// Reduced from inverse property set: Decomposes of IfcRelDecomposes</para> 
		/// <para>Umgekehrtes Eigenschaftenset: Decomposes_Inverse von IfcObjectDefinition
		/// Reduziert umgekehrtes Eigenschaften Set: Decomposes in IfcRelDecomposes
		/// </para></summary>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getDecomposes_Inverse();

		/// <summary>
		/// <para>Invers property set: HasAssignments_Inverse of IfcObject
		/// Reduced from inverse property set: HasAssignments of IfcRelAssigns</para> 
		/// <para>Umgekehrtes Eigenschaftenset: HasAssignments_Inverse von IfcObject
		/// Reduziert umgekehrtes Eigenschaften Set: HasAssignments in IfcRelAssigns
		/// </para></summary>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		/// <summary>
		/// <para>Invers property set: HasAssociations_Inverse of IfcObjectDefinition
		/// Reduced from inverse property set: RelatingObject of IfcRelAssociates
		/// Reduced from inverse property set: HasAssociations of IfcRelAssociates</para> 
		/// <para>Umgekehrtes Eigenschaftenset: HasAssociations_Inverse von IfcObjectDefinition
		/// Reduziert umgekehrtes Eigenschaften Set: RelatingObject in IfcRelAssociates
		/// Reduziert umgekehrtes Eigenschaften Set: HasAssociations in IfcRelAssociates
		/// </para></summary>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		/// <summary>
		/// <para>Invers property set: IsDecomposedBy_Inverse of IfcObjectDefinition
		/// Reduced from inverse property set: IsDecomposedBy of IfcRelDecomposes</para> 
		/// <para>Umgekehrtes Eigenschaftenset: IsDecomposedBy_Inverse von IfcObjectDefinition
		/// Reduziert umgekehrtes Eigenschaften Set: IsDecomposedBy in IfcRelDecomposes
		/// </para></summary>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getIsDecomposedBy_Inverse();

		/// <summary>
		/// <para>Invers property set: IsDefinedBy_Inverse of IfcObject
		/// Reduced from inverse property set: IsDefinedBy of IfcRelDefines</para> 
		/// <para>Umgekehrtes Eigenschaftenset: IsDefinedBy_Inverse von IfcObject
		/// Reduziert umgekehrtes Eigenschaften Set: IsDefinedBy in IfcRelDefines
		/// </para></summary>
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
		SET getIsDefinedBy_Inverse();

		/// <summary>
		/// <para>Invers property set: ScheduleTimeControlAssigned_Inverse of IfcScheduleTimeControl
		/// Reduced from inverse property set: TimeForTask of IfcRelAssignsTasks</para> 
		/// <para>Umgekehrtes Eigenschaftenset: ScheduleTimeControlAssigned_Inverse von IfcScheduleTimeControl
		/// Reduziert umgekehrtes Eigenschaften Set: TimeForTask in IfcRelAssignsTasks
		/// </para></summary>
		IfcRelAssignsTasks getScheduleTimeControlAssigned_Inverse();

		/// <summary>
		/// <para>Object: IfcScheduleTimeControl</para> 
		/// <para>Objekt: IfcScheduleTimeControl</para></summary>
		[Implements(new global::System.String[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcControl$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl" })]
		public interface Ifc2x3 : ClassInterface_Ifc2x3, ClassInterface, RootInterface, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, CloneableObject, Cloneable.__Interface, IfcControl.Ifc2x3, IfcControl, IfcObject.Ifc2x3, IfcObject, IfcScheduleTimeControl
		{
			/// <summary>
			/// <para>Attribute: ActualDuration</para> 
			/// <para>Attribut: ActualDuration</para></summary>
			new IfcTimeMeasure.Ifc2x3 getActualDuration();

			/// <summary>
			/// <para>Attribute: ActualDuration</para> 
			/// <para>Attribut: ActualDuration</para></summary>
			new void setActualDuration(IfcTimeMeasure itm);

			/// <summary>
			/// <para>Attribute: ActualFinish</para> 
			/// <para>Attribut: ActualFinish</para></summary>
			new IfcDateTimeSelect.Ifc2x3 getActualFinish();

			/// <summary>
			/// <para>Attribute: ActualFinish</para> 
			/// <para>Attribut: ActualFinish</para></summary>
			new void setActualFinish(IfcDateTimeSelect idts);

			/// <summary>
			/// <para>Attribute: ActualStart</para> 
			/// <para>Attribut: ActualStart</para></summary>
			new IfcDateTimeSelect.Ifc2x3 getActualStart();

			/// <summary>
			/// <para>Attribute: ActualStart</para> 
			/// <para>Attribut: ActualStart</para></summary>
			new void setActualStart(IfcDateTimeSelect idts);

			/// <summary>
			/// <para>Attribute: Completion</para> 
			/// <para>Attribut: Completion</para></summary>
			new IfcPositiveRatioMeasure.Ifc2x3 getCompletion();

			/// <summary>
			/// <para>Attribute: Completion</para> 
			/// <para>Attribut: Completion</para></summary>
			new void setCompletion(IfcPositiveRatioMeasure iprm);

			/// <summary>
			/// <para>Attribute: EarlyFinish</para> 
			/// <para>Attribut: EarlyFinish</para></summary>
			new IfcDateTimeSelect.Ifc2x3 getEarlyFinish();

			/// <summary>
			/// <para>Attribute: EarlyFinish</para> 
			/// <para>Attribut: EarlyFinish</para></summary>
			new void setEarlyFinish(IfcDateTimeSelect idts);

			/// <summary>
			/// <para>Attribute: EarlyStart</para> 
			/// <para>Attribut: EarlyStart</para></summary>
			new IfcDateTimeSelect.Ifc2x3 getEarlyStart();

			/// <summary>
			/// <para>Attribute: EarlyStart</para> 
			/// <para>Attribut: EarlyStart</para></summary>
			new void setEarlyStart(IfcDateTimeSelect idts);

			/// <summary>
			/// <para>Attribute: FinishFloat</para> 
			/// <para>Attribut: FinishFloat</para></summary>
			new IfcTimeMeasure.Ifc2x3 getFinishFloat();

			/// <summary>
			/// <para>Attribute: FinishFloat</para> 
			/// <para>Attribut: FinishFloat</para></summary>
			new void setFinishFloat(IfcTimeMeasure itm);

			/// <summary>
			/// <para>Attribute: FreeFloat</para> 
			/// <para>Attribut: FreeFloat</para></summary>
			new IfcTimeMeasure.Ifc2x3 getFreeFloat();

			/// <summary>
			/// <para>Attribute: FreeFloat</para> 
			/// <para>Attribut: FreeFloat</para></summary>
			new void setFreeFloat(IfcTimeMeasure itm);

			/// <summary>
			/// <para>Attribute: IsCritical</para> 
			/// <para>Attribut: IsCritical</para></summary>
			new BOOLEAN getIsCritical();

			/// <summary>
			/// <para>Attribute: IsCritical</para> 
			/// <para>Attribut: IsCritical</para></summary>
			new void setIsCritical(BOOLEAN boolean);

			/// <summary>
			/// <para>Attribute: LateFinish</para> 
			/// <para>Attribut: LateFinish</para></summary>
			new IfcDateTimeSelect.Ifc2x3 getLateFinish();

			/// <summary>
			/// <para>Attribute: LateFinish</para> 
			/// <para>Attribut: LateFinish</para></summary>
			new void setLateFinish(IfcDateTimeSelect idts);

			/// <summary>
			/// <para>Attribute: LateStart</para> 
			/// <para>Attribut: LateStart</para></summary>
			new IfcDateTimeSelect.Ifc2x3 getLateStart();

			/// <summary>
			/// <para>Attribute: LateStart</para> 
			/// <para>Attribut: LateStart</para></summary>
			new void setLateStart(IfcDateTimeSelect idts);

			/// <summary>
			/// <para>Attribute: RemainingTime</para> 
			/// <para>Attribut: RemainingTime</para></summary>
			new IfcTimeMeasure.Ifc2x3 getRemainingTime();

			/// <summary>
			/// <para>Attribute: RemainingTime</para> 
			/// <para>Attribut: RemainingTime</para></summary>
			new void setRemainingTime(IfcTimeMeasure itm);

			/// <summary>
			/// <para>Attribute: ScheduleDuration</para> 
			/// <para>Attribut: ScheduleDuration</para></summary>
			new IfcTimeMeasure.Ifc2x3 getScheduleDuration();

			/// <summary>
			/// <para>Attribute: ScheduleDuration</para> 
			/// <para>Attribut: ScheduleDuration</para></summary>
			new void setScheduleDuration(IfcTimeMeasure itm);

			/// <summary>
			/// <para>Attribute: ScheduleFinish</para> 
			/// <para>Attribut: ScheduleFinish</para></summary>
			new IfcDateTimeSelect.Ifc2x3 getScheduleFinish();

			/// <summary>
			/// <para>Attribute: ScheduleFinish</para> 
			/// <para>Attribut: ScheduleFinish</para></summary>
			new void setScheduleFinish(IfcDateTimeSelect idts);

			/// <summary>
			/// <para>Attribute: ScheduleStart</para> 
			/// <para>Attribut: ScheduleStart</para></summary>
			new IfcDateTimeSelect.Ifc2x3 getScheduleStart();

			/// <summary>
			/// <para>Attribute: ScheduleStart</para> 
			/// <para>Attribut: ScheduleStart</para></summary>
			new void setScheduleStart(IfcDateTimeSelect idts);

			/// <summary>
			/// <para>Attribute: StartFloat</para> 
			/// <para>Attribut: StartFloat</para></summary>
			new IfcTimeMeasure.Ifc2x3 getStartFloat();

			/// <summary>
			/// <para>Attribute: StartFloat</para> 
			/// <para>Attribut: StartFloat</para></summary>
			new void setStartFloat(IfcTimeMeasure itm);

			/// <summary>
			/// <para>Attribute: StatusTime</para> 
			/// <para>Attribut: StatusTime</para></summary>
			new IfcDateTimeSelect.Ifc2x3 getStatusTime();

			/// <summary>
			/// <para>Attribute: StatusTime</para> 
			/// <para>Attribut: StatusTime</para></summary>
			new void setStatusTime(IfcDateTimeSelect idts);

			/// <summary>
			/// <para>Attribute: TotalFloat</para> 
			/// <para>Attribut: TotalFloat</para></summary>
			new IfcTimeMeasure.Ifc2x3 getTotalFloat();

			/// <summary>
			/// <para>Attribute: TotalFloat</para> 
			/// <para>Attribut: TotalFloat</para></summary>
			new void setTotalFloat(IfcTimeMeasure itm);

			/// <summary>
			/// <para>Invers property set: ScheduleTimeControlAssigned_Inverse of IfcScheduleTimeControl
			/// Reduced from inverse property set: TimeForTask of IfcRelAssignsTasks</para> 
			/// <para>Umgekehrtes Eigenschaftenset: ScheduleTimeControlAssigned_Inverse von IfcScheduleTimeControl
			/// Reduziert umgekehrtes Eigenschaften Set: TimeForTask in IfcRelAssignsTasks
			/// </para></summary>
			new IfcRelAssignsTasks.Ifc2x3 getScheduleTimeControlAssigned_Inverse();

			/// <summary>
			/// <para>Object: IfcScheduleTimeControl</para> 
			/// <para>Objekt: IfcScheduleTimeControl</para></summary>
			[Implements(new global::System.String[] { "com.solnero.ifctoolbox.ifc.IfcScheduleTimeControl$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcScheduleTimeControl.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObject, IfcObject.Ifc2x3, IfcControl, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, IfcRoot.Ifc2x3, IfcRoot, IfcScheduleTimeControl, ClassInterface_Ifc2x3, IfcControl.Ifc2x3, IfcObjectDefinition
			{
				/// <summary>
				/// <para>INVERSE PART(S): ScheduleTimeControlAssigned_Inverse[0..1];</para> 
				/// <para>UMGEKEHRTE(S) ATTRIBUT(E): ScheduleTimeControlAssigned_Inverse[0..1];</para></summary>
				protected internal IfcRelAssignsTasks.Ifc2x3 ScheduleTimeControlAssigned_Inverse;

				/// <summary>
				/// <para>INVERSE PART(S): Controls_Inverse[0..*]</para> 
				/// <para>UMGEKEHRTE(S) ATTRIBUT(E): Controls_Inverse[0..*]</para></summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				protected internal SET Controls_Inverse;

				/// <summary>
				/// <para>INVERSE PART(S): Decomposes_Inverse[0..*]</para> 
				/// <para>UMGEKEHRTE(S) ATTRIBUT(E): Decomposes_Inverse[0..*]</para></summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET Decomposes_Inverse;

				/// <summary>
				/// <para>INVERSE PART(S): HasAssignments_Inverse[0..*]</para> 
				/// <para>UMGEKEHRTE(S) ATTRIBUT(E): HasAssignments_Inverse[0..*]</para></summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				protected internal SET HasAssignments_Inverse;

				/// <summary>
				/// <para>INVERSE PART(S): HasAssociations_Inverse[0..*]</para> 
				/// <para>UMGEKEHRTE(S) ATTRIBUT(E): HasAssociations_Inverse[0..*]</para></summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				protected internal SET HasAssociations_Inverse;

				/// <summary>
				/// <para>INVERSE PART(S): IsDecomposedBy_Inverse[0..*]</para> 
				/// <para>UMGEKEHRTE(S) ATTRIBUT(E): IsDecomposedBy_Inverse[0..*]</para></summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				/// <summary>
				/// <para>INVERSE PART(S): IsDefinedBy_Inverse[0..*]</para> 
				/// <para>UMGEKEHRTE(S) ATTRIBUT(E): IsDefinedBy_Inverse[0..*]</para></summary>
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				protected internal SET IsDefinedBy_Inverse;

				/// <summary>
				/// <para>Attribute: ActualDuration</para> 
				/// <para>Attribut: ActualDuration</para></summary>
				protected internal IfcTimeMeasure.Ifc2x3 ActualDuration;

				/// <summary>
				/// <para>Attribute: ActualFinish</para> 
				/// <para>Attribut: ActualFinish</para></summary>
				protected internal IfcDateTimeSelect.Ifc2x3 ActualFinish;

				/// <summary>
				/// <para>Attribute: ActualStart</para> 
				/// <para>Attribut: ActualStart</para></summary>
				protected internal IfcDateTimeSelect.Ifc2x3 ActualStart;

				/// <summary>
				/// <para>Attribute: Completion</para> 
				/// <para>Attribut: Completion</para></summary>
				protected internal IfcPositiveRatioMeasure.Ifc2x3 Completion;

				/// <summary>
				/// <para>Attribute: Description</para> 
				/// <para>Attribut: Description</para></summary>
				protected internal IfcText.Ifc2x3 Description;

				/// <summary>
				/// <para>Attribute: EarlyFinish</para> 
				/// <para>Attribut: EarlyFinish</para></summary>
				protected internal IfcDateTimeSelect.Ifc2x3 EarlyFinish;

				/// <summary>
				/// <para>Attribute: EarlyStart</para> 
				/// <para>Attribut: EarlyStart</para></summary>
				protected internal IfcDateTimeSelect.Ifc2x3 EarlyStart;

				/// <summary>
				/// <para>Attribute: FinishFloat</para> 
				/// <para>Attribut: FinishFloat</para></summary>
				protected internal IfcTimeMeasure.Ifc2x3 FinishFloat;

				/// <summary>
				/// <para>Attribute: FreeFloat</para> 
				/// <para>Attribut: FreeFloat</para></summary>
				protected internal IfcTimeMeasure.Ifc2x3 FreeFloat;

				/// <summary>
				/// <para>Attribute: GlobalId</para> 
				/// <para>Attribut: GlobalId</para></summary>
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				/// <summary>
				/// <para>Attribute: IsCritical</para> 
				/// <para>Attribut: IsCritical</para></summary>
				protected internal BOOLEAN IsCritical;

				/// <summary>
				/// <para>Attribute: LateFinish</para> 
				/// <para>Attribut: LateFinish</para></summary>
				protected internal IfcDateTimeSelect.Ifc2x3 LateFinish;

				/// <summary>
				/// <para>Attribute: LateStart</para> 
				/// <para>Attribut: LateStart</para></summary>
				protected internal IfcDateTimeSelect.Ifc2x3 LateStart;

				/// <summary>
				/// <para>Attribute: Name</para> 
				/// <para>Attribut: Name</para></summary>
				protected internal IfcLabel.Ifc2x3 Name;

				/// <summary>
				/// <para>Attribute: ObjectType</para> 
				/// <para>Attribut: ObjectType</para></summary>
				protected internal IfcLabel.Ifc2x3 ObjectType;

				/// <summary>
				/// <para>Attribute: OwnerHistory</para> 
				/// <para>Attribut: OwnerHistory</para></summary>
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				/// <summary>
				/// <para>Attribute: RemainingTime</para> 
				/// <para>Attribut: RemainingTime</para></summary>
				protected internal IfcTimeMeasure.Ifc2x3 RemainingTime;

				/// <summary>
				/// <para>Attribute: ScheduleDuration</para> 
				/// <para>Attribut: ScheduleDuration</para></summary>
				protected internal IfcTimeMeasure.Ifc2x3 ScheduleDuration;

				/// <summary>
				/// <para>Attribute: ScheduleFinish</para> 
				/// <para>Attribut: ScheduleFinish</para></summary>
				protected internal IfcDateTimeSelect.Ifc2x3 ScheduleFinish;

				/// <summary>
				/// <para>Attribute: ScheduleStart</para> 
				/// <para>Attribut: ScheduleStart</para></summary>
				protected internal IfcDateTimeSelect.Ifc2x3 ScheduleStart;

				/// <summary>
				/// <para>Attribute: StartFloat</para> 
				/// <para>Attribut: StartFloat</para></summary>
				protected internal IfcTimeMeasure.Ifc2x3 StartFloat;

				/// <summary>
				/// <para>Attribute: StatusTime</para> 
				/// <para>Attribut: StatusTime</para></summary>
				protected internal IfcDateTimeSelect.Ifc2x3 StatusTime;

				/// <summary>
				/// <para>Attribute: TotalFloat</para> 
				/// <para>Attribut: TotalFloat</para></summary>
				protected internal IfcTimeMeasure.Ifc2x3 TotalFloat;

				/// <summary>
				/// <para>Stored list of parameter objects.</para> 
				/// <para>Gespeicherte Liste von Parameterobjekten.</para></summary>
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList parameters;

				/// <summary>
				/// <para>Registered ObjectChangeListeners</para> 
				/// <para>Registrierte ObjectChangeListener</para></summary>
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				/// <summary>
				/// <para>Line number of the object in the STEP file.</para> 
				/// <para>Zeilennummer des Objektes in der STEP-Datei.</para></summary>
				private int stepLineNumber;

				/// <summary>
				/// <para>Creates an instance with null values.</para> 
				/// <para>Erstellt eine Instanz mit Nullwerten.</para></summary>
				[LineNumberTable(new byte[]
				{
					158, 230, 162, 137
				})]
				public Instance()
				{
				}

				[LineNumberTable(new byte[]
				{
					158, 102, 66, 140, 
					126, 40, 172
				})]
				protected internal virtual void fireChangeEvent()
				{
					// A null set means no listener was ever added, or the last one was removed.
					// This is the normal case, so firing is skipped.
					if (changeListeners != null)
					{
						// Listeners are called in HashSet order, which is not registration order.
						// A listener that adds or removes listeners on this object during the call
						// can make the iterator throw ConcurrentModificationException.
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext())
						{
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				/// <summary>
				/// <para>Gets attribute: ActualDuration</para> 
				/// <para>Ruft Attribut ab: ActualDuration</para></summary>
				[LineNumberTable(1586)]
				public virtual IfcTimeMeasure.Ifc2x3 getActualDuration() => this.ActualDuration;

				[LineNumberTable(1471)]
				public virtual IfcDateTimeSelect.Ifc2x3 getActualFinish()
				{
					return this.ActualFinish;
				}

				[LineNumberTable(1379)]
				public virtual IfcDateTimeSelect.Ifc2x3 getActualStart()
				{
					return this.ActualStart;
				}

				[LineNumberTable(1770)]
				public virtual IfcPositiveRatioMeasure.Ifc2x3 getCompletion()
				{
					return this.Completion;
				}

				[LineNumberTable(1333)]
				public virtual IfcText.Ifc2x3 getDescription()
				{
					return this.Description;
				}

				[LineNumberTable(1494)]
				public virtual IfcDateTimeSelect.Ifc2x3 getEarlyFinish()
				{
					return this.EarlyFinish;
				}

				[LineNumberTable(1402)]
				public virtual IfcDateTimeSelect.Ifc2x3 getEarlyStart()
				{
					return this.EarlyStart;
				}

				[LineNumberTable(1747)]
				public virtual IfcTimeMeasure.Ifc2x3 getFinishFloat()
				{
					return this.FinishFloat;
				}

				[LineNumberTable(1632)]
				public virtual IfcTimeMeasure.Ifc2x3 getFreeFloat()
				{
					return this.FreeFloat;
				}

				[LineNumberTable(1264)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
				{
					return this.GlobalId;
				}

				[LineNumberTable(1517)]
				public virtual IfcDateTimeSelect.Ifc2x3 getLateFinish()
				{
					return this.LateFinish;
				}

				[LineNumberTable(1425)]
				public virtual IfcDateTimeSelect.Ifc2x3 getLateStart()
				{
					return this.LateStart;
				}

				[LineNumberTable(1310)]
				public virtual IfcLabel.Ifc2x3 getName()
				{
					return this.Name;
				}

				[LineNumberTable(1356)]
				public virtual IfcLabel.Ifc2x3 getObjectType()
				{
					return this.ObjectType;
				}

				[LineNumberTable(1287)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
				{
					return this.OwnerHistory;
				}

				[LineNumberTable(1609)]
				public virtual IfcTimeMeasure.Ifc2x3 getRemainingTime()
				{
					return this.RemainingTime;
				}

				[LineNumberTable(1563)]
				public virtual IfcTimeMeasure.Ifc2x3 getScheduleDuration()
				{
					return this.ScheduleDuration;
				}

				[LineNumberTable(1540)]
				public virtual IfcDateTimeSelect.Ifc2x3 getScheduleFinish()
				{
					return this.ScheduleFinish;
				}

				[LineNumberTable(1448)]
				public virtual IfcDateTimeSelect.Ifc2x3 getScheduleStart()
				{
					return this.ScheduleStart;
				}

				// The task inverse is a single reference (0..1), not a set, and can be null.
				[LineNumberTable(1864)]
				public virtual IfcRelAssignsTasks.Ifc2x3 getScheduleTimeControlAssigned_Inverse()
				{
					return this.ScheduleTimeControlAssigned_Inverse;
				}

				[LineNumberTable(1724)]
				public virtual IfcTimeMeasure.Ifc2x3 getStartFloat()
				{
					return this.StartFloat;
				}

				[LineNumberTable(1701)]
				public virtual IfcDateTimeSelect.Ifc2x3 getStatusTime()
				{
					return this.StatusTime;
				}

				// This is the number the object is written under as "#n" in getStepLine and
				// getStepParameter. It stays 0 until a(int) sets it, so an unnumbered object
				// writes "#0".
				[LineNumberTable(1112)]
				public override int getStepLineNumber()
				{
					return stepLineNumber;
				}

				[LineNumberTable(1655)]
				public virtual IfcTimeMeasure.Ifc2x3 getTotalFloat()
				{
					return this.TotalFloat;
				}

				[LineNumberTable(new byte[]
				{
					157, 255, 98, 109, 
					105
				})]
				public virtual void setActualDuration(IfcTimeMeasure itm)
				{
					// Each setter casts the argument to its Ifc2x3 form. A value from another
					// schema version throws ClassCastException before the field changes, so no
					// event fires in that case. A null argument passes the cast and is stored as
					// null.
					ActualDuration = (IfcTimeMeasure.Ifc2x3)itm;
					// The event fires after the field is assigned, so listeners see the new value.
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 28, 130, 109, 
					105
				})]
				public virtual void setActualFinish(IfcDateTimeSelect idts)
				{
					ActualFinish = (IfcDateTimeSelect.Ifc2x3)idts;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 51, 130, 109, 
					105
				})]
				public virtual void setActualStart(IfcDateTimeSelect idts)
				{
					ActualStart = (IfcDateTimeSelect.Ifc2x3)idts;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157, 209, 98, 109, 
					105
				})]
				public virtual void setCompletion(IfcPositiveRatioMeasure iprm)
				{
					Completion = (IfcPositiveRatioMeasure.Ifc2x3)iprm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 62, 66, 109, 
					105
				})]
				public virtual void setDescription(IfcText it)
				{
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 22, 98, 109, 
					105
				})]
				public virtual void setEarlyFinish(IfcDateTimeSelect idts)
				{
					EarlyFinish = (IfcDateTimeSelect.Ifc2x3)idts;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 45, 98, 109, 
					105
				})]
				public virtual void setEarlyStart(IfcDateTimeSelect idts)
				{
					EarlyStart = (IfcDateTimeSelect.Ifc2x3)idts;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157, 215, 130, 109, 
					105
				})]
				public virtual void setFinishFloat(IfcTimeMeasure itm)
				{
					FinishFloat = (IfcTimeMeasure.Ifc2x3)itm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157, 244, 162, 109, 
					105
				})]
				public virtual void setFreeFloat(IfcTimeMeasure itm)
				{
					FreeFloat = (IfcTimeMeasure.Ifc2x3)itm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 80, 162, 109, 
					105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui)
				{
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157, 232, 98, 104, 
					105
				})]
				public virtual void setIsCritical(BOOLEAN boolean)
				{
					// IsCritical needs no cast, because the interface already takes the stored
					// BOOLEAN type.
					IsCritical = boolean;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 16, 66, 109, 
					105
				})]
				public virtual void setLateFinish(IfcDateTimeSelect idts)
				{
					LateFinish = (IfcDateTimeSelect.Ifc2x3)idts;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 39, 66, 109, 
					105
				})]
				public virtual void setLateStart(IfcDateTimeSelect idts)
				{
					LateStart = (IfcDateTimeSelect.Ifc2x3)idts;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 68, 98, 109, 
					105
				})]
				public virtual void setName(IfcLabel il)
				{
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 57, 162, 109, 
					105
				})]
				public virtual void setObjectType(IfcLabel il)
				{
					ObjectType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 74, 130, 109, 
					105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh)
				{
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157, 249, 66, 109, 
					105
				})]
				public virtual void setRemainingTime(IfcTimeMeasure itm)
				{
					RemainingTime = (IfcTimeMeasure.Ifc2x3)itm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 5, 130, 109, 
					105
				})]
				public virtual void setScheduleDuration(IfcTimeMeasure itm)
				{
					ScheduleDuration = (IfcTimeMeasure.Ifc2x3)itm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 11, 162, 109, 
					105
				})]
				public virtual void setScheduleFinish(IfcDateTimeSelect idts)
				{
					ScheduleFinish = (IfcDateTimeSelect.Ifc2x3)idts;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					158, 34, 162, 109, 
					105
				})]
				public virtual void setScheduleStart(IfcDateTimeSelect idts)
				{
					ScheduleStart = (IfcDateTimeSelect.Ifc2x3)idts;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157, 221, 162, 109, 
					105
				})]
				public virtual void setStartFloat(IfcTimeMeasure itm)
				{
					StartFloat = (IfcTimeMeasure.Ifc2x3)itm;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157, 226, 66, 109, 
					105
				})]
				public virtual void setStatusTime(IfcDateTimeSelect idts)
				{
					StatusTime = (IfcDateTimeSelect.Ifc2x3)idts;
					fireChangeEvent();
				}

				[LineNumberTable(new byte[]
				{
					157, 238, 130, 109, 
					105
				})]
				public virtual void setTotalFloat(IfcTimeMeasure itm)
				{
					TotalFloat = (IfcTimeMeasure.Ifc2x3)itm;
					fireChangeEvent();
				}

				/// <summary>
				/// <para>Creates an instance of the object with parameters.</para> 
				/// <para>Erstellt eine Instanz des Objektes mit Parametern.</para></summary>
				[LineNumberTable(new byte[]
				{
					158, 222, 162, 137, 
					104, 104, 104, 105, 105, 105, 
					105, 105, 105, 105, 105, 105, 
					105, 105, 105, 105, 105, 105, 
					105, 105, 105, 105, 107
				})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcDateTimeSelect idts1, IfcDateTimeSelect idts2, IfcDateTimeSelect idts3, IfcDateTimeSelect idts4, IfcDateTimeSelect idts5, IfcDateTimeSelect idts6, IfcDateTimeSelect idts7, IfcDateTimeSelect idts8, IfcTimeMeasure itm1, IfcTimeMeasure itm2, IfcTimeMeasure itm3, IfcTimeMeasure itm4, IfcTimeMeasure itm5, BOOLEAN boolean, IfcDateTimeSelect idts9, IfcTimeMeasure itm6, IfcTimeMeasure itm7, IfcPositiveRatioMeasure iprm)
				{
					// Each attribute is set through its setter, which fires a change event.
					// Because no listener can be registered during construction, changeListeners
					// is still null here and nothing is notified.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					setActualStart(idts1);
					setEarlyStart(idts2);
					setLateStart(idts3);
					setScheduleStart(idts4);
					setActualFinish(idts5);
					setEarlyFinish(idts6);
					setLateFinish(idts7);
					setScheduleFinish(idts8);
					setScheduleDuration(itm1);
					setActualDuration(itm2);
					setRemainingTime(itm3);
					setFreeFloat(itm4);
					setTotalFloat(itm5);
					setIsCritical(boolean);
					setStatusTime(idts9);
					setStartFloat(itm6);
					setFinishFloat(itm7);
					setCompletion(iprm);
				}

				/// <summary>
				/// <para>Creates an instance of a new STEP 2x3 object based on the attribute values of an existing object.</para> 
				/// <para>Erstellt eine Instanz eines neuen STEP 2x3 Objektes basierend auf den Attributwerten eines bestehenden Objektes.</para></summary>
				[LineNumberTable(new byte[]
				{
					158, 213, 98, 137, 
					109, 109, 109, 109, 109, 109, 
					109, 109, 109, 109, 109, 109, 
					109, 109, 109, 109, 109, 109, 
					109, 109, 109, 109, 141
				})]
				public Instance(IfcScheduleTimeControl.Ifc2x3 istci)
				{
					// Attributes are copied by reference from the source through its getters, not
					// cloned, so both objects share the same value objects. No change events fire,
					// and listeners, parameters and inverse fields are not copied.
					GlobalId = ((IfcRoot.Ifc2x3)istci).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)istci).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)istci).getName();
					Description = ((IfcRoot.Ifc2x3)istci).getDescription();
					ObjectType = ((IfcObject.Ifc2x3)istci).getObjectType();
					ActualStart = istci.getActualStart();
					EarlyStart = istci.getEarlyStart();
					LateStart = istci.getLateStart();
					ScheduleStart = istci.getScheduleStart();
					ActualFinish = istci.getActualFinish();
					EarlyFinish = istci.getEarlyFinish();
					LateFinish = istci.getLateFinish();
					ScheduleFinish = istci.getScheduleFinish();
					ScheduleDuration = istci.getScheduleDuration();
					ActualDuration = istci.getActualDuration();
					RemainingTime = istci.getRemainingTime();
					FreeFloat = istci.getFreeFloat();
					TotalFloat = istci.getTotalFloat();
					IsCritical = istci.getIsCritical();
					StatusTime = istci.getStatusTime();
					StartFloat = istci.getStartFloat();
					FinishFloat = istci.getFinishFloat();
					Completion = istci.getCompletion();
				}

				/// <summary>
				/// <para>Sets the values of the object properties.</para> 
				/// <para>Setzt die Werte der Objekteigenschaften.</para></summary>
				[LineNumberTable(new byte[]
				{
					158, 199, 98, 104, 
					104, 104, 105, 105, 105, 105, 
					105, 105, 105, 105, 105, 105, 
					105, 105, 105, 105, 105, 105, 
					105, 105, 105, 137
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcDateTimeSelect.Ifc2x3 idtsi1, IfcDateTimeSelect.Ifc2x3 idtsi2, IfcDateTimeSelect.Ifc2x3 idtsi3, IfcDateTimeSelect.Ifc2x3 idtsi4, IfcDateTimeSelect.Ifc2x3 idtsi5, IfcDateTimeSelect.Ifc2x3 idtsi6, IfcDateTimeSelect.Ifc2x3 idtsi7, IfcDateTimeSelect.Ifc2x3 idtsi8, IfcTimeMeasure.Ifc2x3 itmi1, IfcTimeMeasure.Ifc2x3 itmi2, IfcTimeMeasure.Ifc2x3 itmi3, IfcTimeMeasure.Ifc2x3 itmi4, IfcTimeMeasure.Ifc2x3 itmi5, BOOLEAN boolean, IfcDateTimeSelect.Ifc2x3 idtsi9, IfcTimeMeasure.Ifc2x3 itmi6, IfcTimeMeasure.Ifc2x3 itmi7, IfcPositiveRatioMeasure.Ifc2x3 iprmi)
				{
					// Fields are assigned directly, without going through the setters, so no
					// change event fires. Arguments are taken in the same 23-attribute order as
					// the full constructor.
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					ActualStart = idtsi1;
					EarlyStart = idtsi2;
					LateStart = idtsi3;
					ScheduleStart = idtsi4;
					ActualFinish = idtsi5;
					EarlyFinish = idtsi6;
					LateFinish = idtsi7;
					ScheduleFinish = idtsi8;
					ScheduleDuration = itmi1;
					ActualDuration = itmi2;
					RemainingTime = itmi3;
					FreeFloat = itmi4;
					TotalFloat = itmi5;
					IsCritical = boolean;
					StatusTime = idtsi9;
					StartFloat = itmi6;
					FinishFloat = itmi7;
					Completion = iprmi;
				}

				/// <summary>
				/// <para>Gets the attribute values from a list of objects.</para> 
				/// <para>Entnimmt die Attributwerte aus einer Liste von Objekten.</para></summary>
				[LineNumberTable(new byte[]
				{
					158, 191, 66, 115, 
					115, 115, 115, 115, 115, 115, 
					115, 115, 116, 116, 116, 116, 
					116, 116, 116, 116, 116, 116, 
					116, 116, 116, 116, 148
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al)
				{
					// The list is read by position: index 0 is GlobalId through index 22
					// Completion, matching b(), c() and getStepLine(). The list must hold at least
					// 23 entries, or get throws. An entry of the wrong type fails its cast with a
					// ClassCastException.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ObjectType = (IfcLabel.Ifc2x3)al.get(4);
					ActualStart = (IfcDateTimeSelect.Ifc2x3)al.get(5);
					EarlyStart = (IfcDateTimeSelect.Ifc2x3)al.get(6);
					LateStart = (IfcDateTimeSelect.Ifc2x3)al.get(7);
					ScheduleStart = (IfcDateTimeSelect.Ifc2x3)al.get(8);
					ActualFinish = (IfcDateTimeSelect.Ifc2x3)al.get(9);
					EarlyFinish = (IfcDateTimeSelect.Ifc2x3)al.get(10);
					LateFinish = (IfcDateTimeSelect.Ifc2x3)al.get(11);
					ScheduleFinish = (IfcDateTimeSelect.Ifc2x3)al.get(12);
					ScheduleDuration = (IfcTimeMeasure.Ifc2x3)al.get(13);
					ActualDuration = (IfcTimeMeasure.Ifc2x3)al.get(14);
					RemainingTime = (IfcTimeMeasure.Ifc2x3)al.get(15);
					FreeFloat = (IfcTimeMeasure.Ifc2x3)al.get(16);
					TotalFloat = (IfcTimeMeasure.Ifc2x3)al.get(17);
					// IsCritical is stored as BOOLEAN, not as a schema wrapper type. That is why
					// this cast is to BOOLEAN directly.
					IsCritical = (BOOLEAN)al.get(18);
					StatusTime = (IfcDateTimeSelect.Ifc2x3)al.get(19);
					StartFloat = (IfcTimeMeasure.Ifc2x3)al.get(20);
					FinishFloat = (IfcTimeMeasure.Ifc2x3)al.get(21);
					Completion = (IfcPositiveRatioMeasure.Ifc2x3)al.get(22);
				}

				/// <summary>
				/// <para>Nulls all object properties.</para> 
				/// <para>Löscht alle Objekteigenschaften.</para></summary>
				[LineNumberTable(new byte[]
				{
					158, 184, 162, 104, 
					104, 104, 104, 104, 104, 104, 
					104, 104, 104, 104, 104, 104, 
					104, 104, 104, 104, 104, 104, 
					104, 104, 104, 104, 104, 104, 
					104, 104, 104, 104, 104, 104, 
					104
				})]
				internal sealed override void a()
				{
					// This clears listeners, the stored parameter list, every attribute and every
					// inverse field. After the call the instance holds no references and sends no
					// further change events.
					changeListeners = null;
					parameters = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					ActualStart = null;
					EarlyStart = null;
					LateStart = null;
					ScheduleStart = null;
					ActualFinish = null;
					EarlyFinish = null;
					LateFinish = null;
					ScheduleFinish = null;
					ScheduleDuration = null;
					ActualDuration = null;
					RemainingTime = null;
					FreeFloat = null;
					TotalFloat = null;
					IsCritical = null;
					StatusTime = null;
					StartFloat = null;
					FinishFloat = null;
					Completion = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					Controls_Inverse = null;
					ScheduleTimeControlAssigned_Inverse = null;
				}

				/// <summary>
				/// <para>Sets the values of the inverse object properties.</para> 
				/// <para>Setzt die Werte der umgekehrten Objekteigenschaften.</para></summary>
				[LineNumberTable(new byte[]
				{
					158, 174, 162, 113, 
					110, 113, 110, 113, 110, 113, 
					110, 113, 110, 113, 110, 113, 
					142
				})]
				internal sealed override void a(string str, object obj)
				{
					// Inverse values are matched by their name without the "_Inverse" suffix. The
					// six set-valued names take a SET, and ScheduleTimeControlAssigned takes a
					// single IfcRelAssignsTasks.Ifc2x3. Any other name throws a RuntimeException,
					// so a new inverse needs a branch here, in a(string) and in b(string).
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						HasAssignments_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						Decomposes_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						IsDefinedBy_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "Controls"))
					{
						Controls_Inverse = (SET)obj;
						return;
					}
					if (String.instancehelper_equals(str, "ScheduleTimeControlAssigned"))
					{
						ScheduleTimeControlAssigned_Inverse = (IfcRelAssignsTasks.Ifc2x3)obj;
						return;
					}
					// String.valueOf turns a null name into "null" in the message, so the throw
					// itself never fails on a null name.
					throw new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str)));
				}

				/// <summary>
				/// <para>Gets the values of the inverse object properties.</para> 
				/// <para>Ruft die Werte der umgekehrten Objekteigenschaften ab.</para></summary>
				[LineNumberTable(new byte[]
				{
					158, 168, 130, 113, 
					104, 113, 104, 113, 104, 113, 
					104, 113, 104, 113, 104, 113, 
					104
				})]
				internal sealed override object a(string str)
				{
					// The name keys must match the ones in a(string, object) exactly. An unknown
					// name throws instead of returning null, so null here only means "known but
					// unset".
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						return HasAssignments_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						return IsDecomposedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "Decomposes"))
					{
						return Decomposes_Inverse;
					}
					if (String.instancehelper_equals(str, "HasAssociations"))
					{
						return HasAssociations_Inverse;
					}
					if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						return IsDefinedBy_Inverse;
					}
					if (String.instancehelper_equals(str, "Controls"))
					{
						return Controls_Inverse;
					}
					if (String.instancehelper_equals(str, "ScheduleTimeControlAssigned"))
					{
						return ScheduleTimeControlAssigned_Inverse;
					}
					throw new RuntimeException(String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str)));
				}

				/// <summary>
				/// <para>Determines whether the value of an inverse property is set.</para> 
				/// <para>Ermittelt, ob der Wert einer umgekehrten Eigenschaft gesetzt ist.</para></summary>
				[LineNumberTable(new byte[]
				{
					158, 162, 66, 113, 
					99, 113, 99, 113, 99, 113, 
					99, 113, 99, 113, 99, 113, 
					99
				})]
				internal sealed override bool b(string str)
				{
					// This reports whether the name is a known inverse of this type, not whether a
					// value has been stored for it. It must list the same seven names as the two
					// methods above.
					return String.instancehelper_equals(str, "HasAssignments") || String.instancehelper_equals(str, "IsDecomposedBy") || String.instancehelper_equals(str, "Decomposes") || String.instancehelper_equals(str, "HasAssociations") || String.instancehelper_equals(str, "IsDefinedBy") || String.instancehelper_equals(str, "Controls") || String.instancehelper_equals(str, "ScheduleTimeControlAssigned");
				}

				/// <summary>
				/// <para>Gets the type names of all non-inverse attributes of the object.</para> 
				/// <para>Ruft die Typnamen aller nicht-inversen Attribute des Objektes ab.</para></summary>
				[LineNumberTable(970)]
				internal sealed override string[] b() => new string[]
				{
					"IfcGloballyUniqueId",
					"IfcOwnerHistory",
					"IfcLabel",
					"IfcText",
					"IfcLabel",
					"IfcDateTimeSelect",
					"IfcDateTimeSelect",
					"IfcDateTimeSelect",
					"IfcDateTimeSelect",
					"IfcDateTimeSelect",
					"IfcDateTimeSelect",
					"IfcDateTimeSelect",
					"IfcDateTimeSelect",
					"IfcTimeMeasure",
					"IfcTimeMeasure",
					"IfcTimeMeasure",
					"IfcTimeMeasure",
					"IfcTimeMeasure",
					"BOOLEAN",
					"IfcDateTimeSelect",
					"IfcTimeMeasure",
					"IfcTimeMeasure",
					"IfcPositiveRatioMeasure"
				};

				/// <summary>
				/// <para>Gets the classes of all attributes of the object in the order
				/// as returned by the method b(), not including inverse attributes.</para> 
				/// <para>Ruft die Klassen aller Attribute des Objektes ab, in der Reihenfolge
				/// wie von der Methode b() zurückgegeben, ohne umgekehrte Attribute.</para></summary>
				[LineNumberTable(978)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override global::java.lang.Class[] c() => new global::java.lang.Class[]
				{
					ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
					ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
					ClassLiteral<IfcLabel.Ifc2x3>.Value,
					ClassLiteral<IfcText.Ifc2x3>.Value,
					ClassLiteral<IfcLabel.Ifc2x3>.Value,
					ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value,
					ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value,
					ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value,
					ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value,
					ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value,
					ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value,
					ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value,
					ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value,
					ClassLiteral<IfcTimeMeasure.Ifc2x3>.Value,
					ClassLiteral<IfcTimeMeasure.Ifc2x3>.Value,
					ClassLiteral<IfcTimeMeasure.Ifc2x3>.Value,
					ClassLiteral<IfcTimeMeasure.Ifc2x3>.Value,
					ClassLiteral<IfcTimeMeasure.Ifc2x3>.Value,
					ClassLiteral<BOOLEAN>.Value,
					ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value,
					ClassLiteral<IfcTimeMeasure.Ifc2x3>.Value,
					ClassLiteral<IfcTimeMeasure.Ifc2x3>.Value,
					ClassLiteral<IfcPositiveRatioMeasure.Ifc2x3>.Value
				};

				/// <summary>
				/// <para>Gets the values of all attributes of the object in text form
				/// as valid IFC 2x3 STEP file parameters.</para> 
				/// <para>Ruft die Werte aller Attribute des Objektes in Textform
				/// als gültige IFC 2x3 STEP-Datei-Parameter ab.</para></summary>
				[LineNumberTable(new byte[]
				{
					158, 152, 130, 127, 
					12, 141, 108, 159, 19, 141, 
					108, 159, 19, 141, 108, 159, 
					20, 142, 108, 159, 21, 143, 
					108, 159, 21, 143, 108, 159, 
					21, 143, 108, 159, 21, 143, 
					108, 159, 21, 143, 108, 159, 
					21, 143, 108, 159, 21, 143, 
					108, 159, 21, 143, 108, 159, 
					21, 143, 108, 159, 21, 143, 
					108, 159, 21, 143, 108, 159, 
					21, 143, 108, 159, 21, 143, 
					108, 159, 21, 143, 108, 159, 
					21, 143, 108, 159, 21, 143, 
					108, 159, 21, 143, 108, 159, 
					21, 143, 108, 159, 21, 143, 
					108, 159, 11, 111, 110
				})]
				public override string getStepLine()
				{
					// The record is written as "#<line>= IFCSCHEDULETIMECONTROL(" followed by the
					// 23 attributes in schema order, each null written as "$". For example, line
					// 42 with only GlobalId set gives "#42= IFCSCHEDULETIMECONTROL('…',$,$,…,$);".
					// The order here must match the index order used by a(ArrayList), b() and c(),
					// or reading and writing will disagree.
					string stepLine = String.instancehelper_concat(String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCSCHEDULETIMECONTROL(");
					if (GlobalId != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (OwnerHistory != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (Name != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (Description != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (ObjectType != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)ObjectType).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					// Date and time values are written with getStepParameter(true), while plain
					// measures, labels and the owner history use false. The flag is passed per
					// attribute type, so a new attribute must use the same flag as its type does
					// here.
					if (ActualStart != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)ActualStart).getStepParameter(true))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (EarlyStart != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)EarlyStart).getStepParameter(true))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (LateStart != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)LateStart).getStepParameter(true))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (ScheduleStart != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)ScheduleStart).getStepParameter(true))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (ActualFinish != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)ActualFinish).getStepParameter(true))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (EarlyFinish != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)EarlyFinish).getStepParameter(true))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (LateFinish != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)LateFinish).getStepParameter(true))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (ScheduleFinish != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)ScheduleFinish).getStepParameter(true))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (ScheduleDuration != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)ScheduleDuration).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (ActualDuration != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)ActualDuration).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (RemainingTime != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)RemainingTime).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (FreeFloat != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)FreeFloat).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (TotalFloat != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)TotalFloat).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (IsCritical != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)IsCritical).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (StatusTime != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)StatusTime).getStepParameter(true))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (StartFloat != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)StartFloat).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					if (FinishFloat != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)FinishFloat).getStepParameter(false))).append(",").toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$,");
					}
					// Completion is the last parameter, so it gets no trailing comma. A null
					// Completion writes a bare "$" so the list still closes cleanly with ");".
					if (Completion != null)
					{
						stepLine = String.instancehelper_concat(stepLine, new StringBuilder(String.valueOf(((RootInterface)Completion).getStepParameter(false))).toString());
					}
					else
					{
						stepLine = String.instancehelper_concat(stepLine, "$");
					}
					// The closing ");" is added after the last attribute. Adding an attribute
					// after Completion means moving the comma rule above.
					return String.instancehelper_concat(stepLine, ");");
				}

				/// <summary>
				/// <para>Sets the line number of the object in the STEP file.</para> 
				/// <para>Setzt die Zeilennummer des Objektes in der STEP-Datei.</para></summary>
				[LineNumberTable(new byte[]
				{
					158, 118, 66, 104
				})]
				internal sealed override void a(int i) => stepLineNumber = i;

				/// <summary>
				/// <para>Gets the STEP file reference of the object.</para> 
				/// <para>Ruft die STEP-Datei-Referenz des Objektes ab.</para></summary>
				[LineNumberTable(1128)]
				public override string getStepParameter(bool b) => new StringBuilder("#").append(stepLineNumber).toString();

				/// <summary>
				/// <para>Gets the stored list of parameter objects.</para> 
				/// <para>Ruft die gespeicherte Liste der Parameterobjekte ab.</para></summary>
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				[LineNumberTable(1136)]
				internal sealed override ArrayList d() => parameters;

				/// <summary>
				/// <para>Sets the stored list of parameter objects.</para> 
				/// <para>Setzt die gespeicherte Liste der Parameterobjekte.</para></summary>
				[LineNumberTable(new byte[]
				{
					158, 112, 66, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al)
				{
					// The list is stored by reference, not copied. Later changes to the caller's
					// list show through d().
					parameters = al;
				}

				/// <summary>
				/// <para>Adds an ObjectChangeListener to the object.</para> 
				/// <para>Fügt dem Objekt einen ObjectChangeListener hinzu.</para></summary>
				[LineNumberTable(new byte[]
				{
					158, 110, 98, 108, 
					114, 112
				})]
				public override void addObjectChangeListener(ObjectChangeListener ocl)
				{
					// The set is created lazily with capacity 1, because most objects have zero or
					// one listener. Adding the same listener twice keeps a single entry.
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				/// <summary>
				/// <para>Removes an ObjectChangeListener from the object.</para> 
				/// <para>Löscht einen ObjectChangeListener vom Objekt.</para></summary>
				[LineNumberTable(new byte[]
				{
					158, 108, 162, 140, 
					110, 113, 136
				})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl)
				{
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						// The set is dropped when it becomes empty, which keeps "null means no
						// listeners" true for fireChangeEvent.
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}

				/// <summary>
				/// <para>Removes all ObjectChangeListeners from the object.</para> 
				/// <para>Löscht alle ObjectChangeListeners vom Objekt.</para></summary>
				[LineNumberTable(new byte[]
				{
					158, 104, 66, 104
				})]
				public override void removeAllObjectChangeListeners()
				{
					changeListeners = null;
				}

                /// <summary>
                /// <para>Create a deep copy of the object and its sub-objects
                /// without any values of inverse properties.</para> 
                /// <para>Erstellt eine tiefe Kopie des
                /// Objektes und seiner Unterobjekte
                /// ohne irgendwelche Werte von umgekehrten Eigenschaften.</para></summary>
                [LineNumberTable(
                    new byte[]
                {
                    158, 100, 98, 103, 108, 119, 108, 119, 108, 119, 
                    108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 
                    108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 
                    108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 
                    108, 119, 108, 119, 108, 119, 108, 119, 108, 119
                })]
                public override object clone()
                {
                    // The copy is built through the setters, so each present attribute is cloned
                    // and the original's objects are not shared. Listeners, the stored parameter
                    // list, the line number and all inverse fields are left unset on the copy.
                    IfcScheduleTimeControl.Ifc2x3.Instance istci = new IfcScheduleTimeControl.Ifc2x3.Instance();
                    if (this.GlobalId != null)
                        ((IfcControl)istci).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    if (this.OwnerHistory != null)
                        ((IfcControl)istci).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                    if (this.Name != null)
                        ((IfcControl)istci).setName((IfcLabel)this.Name.clone());
                    if (this.Description != null)
                        ((IfcControl)istci).setDescription((IfcText)this.Description.clone());
                    if (this.ObjectType != null)
                        ((IfcControl)istci).setObjectType((IfcLabel)this.ObjectType.clone());
                    if (this.ActualStart != null)
                        istci.setActualStart((IfcDateTimeSelect)((CloneableObject)this.ActualStart).clone());
                    if (this.EarlyStart != null)
                        istci.setEarlyStart((IfcDateTimeSelect)((CloneableObject)this.EarlyStart).clone());
                    if (this.LateStart != null)
                        istci.setLateStart((IfcDateTimeSelect)((CloneableObject)this.LateStart).clone());
                    if (this.ScheduleStart != null)
                        istci.setScheduleStart((IfcDateTimeSelect)((CloneableObject)this.ScheduleStart).clone());
                    if (this.ActualFinish != null)
                        istci.setActualFinish((IfcDateTimeSelect)((CloneableObject)this.ActualFinish).clone());
                    if (this.EarlyFinish != null)
                        istci.setEarlyFinish((IfcDateTimeSelect)((CloneableObject)this.EarlyFinish).clone());
                    if (this.LateFinish != null)
                        istci.setLateFinish((IfcDateTimeSelect)((CloneableObject)this.LateFinish).clone());
                    if (this.ScheduleFinish != null)
                        istci.setScheduleFinish((IfcDateTimeSelect)((CloneableObject)this.ScheduleFinish).clone());
                    if (this.ScheduleDuration != null)
                        istci.setScheduleDuration((IfcTimeMeasure)this.ScheduleDuration.clone());
                    if (this.ActualDuration != null)
                        istci.setActualDuration((IfcTimeMeasure)this.ActualDuration.clone());
                    if (this.RemainingTime != null)
                        istci.setRemainingTime((IfcTimeMeasure)this.RemainingTime.clone());
                    if (this.FreeFloat != null)
                        istci.setFreeFloat((IfcTimeMeasure)this.FreeFloat.clone());
                    if (this.TotalFloat != null)
                        istci.setTotalFloat((IfcTimeMeasure)this.TotalFloat.clone());
                    if (this.IsCritical != null)
                        istci.setIsCritical((BOOLEAN)this.IsCritical.clone());
                    if (this.StatusTime != null)
                        istci.setStatusTime((IfcDateTimeSelect)((CloneableObject)this.StatusTime).clone());
                    if (this.StartFloat != null)
                        istci.setStartFloat((IfcTimeMeasure)this.StartFloat.clone());
                    if (this.FinishFloat != null)
                        istci.setFinishFloat((IfcTimeMeasure)this.FinishFloat.clone());
                    if (this.Completion != null)
                        istci.setCompletion((IfcPositiveRatioMeasure)this.Completion.clone());
                    return istci;
                }

				/// <summary>
				/// <para>Gets a short description of the class instance.</para> 
				/// <para>Ruft eine kurze Beschreibung der Klasseninstanz ab.</para></summary>
				[LineNumberTable(1245)]
				public override string toString() => new StringBuilder("IfcScheduleTimeControl(#").append(getStepLineNumber()).append(")").toString();

				/// <summary>
				/// <para>Gets the name of the object's IFC data model class.</para> 
				/// <para>Ruft den Namen der IFC-Datenmodellklasse des Objektes ab.</para></summary>
				[LineNumberTable(1253)]
				public override string getClassName() => "IfcScheduleTimeControl";

				/// <summary>
				/// <para>Gets attribute: IsCritical</para> 
				/// <para>Ruft Attribut ab: IsCritical</para></summary>
				[LineNumberTable(1678)]
				public virtual BOOLEAN getIsCritical() => IsCritical;

				/// <summary>
				/// <para>Gets invers property set: HasAssignments_Inverse of IfcObject
				/// Reduced from inverse property set: HasAssignments of IfcRelAssigns</para> 
				/// <para>Umgekehrtes Eigenschaftenset: HasAssignments_Inverse von IfcObject
				/// Reduziert umgekehrtes Eigenschaften Set: HasAssignments in IfcRelAssigns
				/// </para></summary>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					157, 206, 66, 108, 
					116
				})]
				public virtual SET getHasAssignments_Inverse()
				{
					// The inverse getters return a fresh SET copy of the stored one. Changing the
					// result does not change this object, and null means the inverse was never
					// set, not an empty set.
					if (HasAssignments_Inverse != null)
					{
						// SET.ami() is called before each copy is made. It is kept in the same
						// place for every inverse getter.
						SET.ami();
						return new SET((Collection)HasAssignments_Inverse);
					}
					return null;
				}

				/// <summary>
				/// <para>Gets invers property set: IsDecomposedBy_Inverse of IfcObjectDefinition
				/// Reduced from inverse property set: IsDecomposedBy of IfcRelDecomposes</para> 
				/// <para>Umgekehrtes Eigenschaftenset: IsDecomposedBy_Inverse von IfcObjectDefinition
				/// Reduziert umgekehrtes Eigenschaften Set: IsDecomposedBy in IfcRelDecomposes
				/// </para></summary>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					157, 203, 66, 108, 
					116
				})]
				public virtual SET getIsDecomposedBy_Inverse()
				{
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				/// <summary>
				/// <para>Gets invers property set: Decomposes_Inverse of IfcObjectDefinition
				/// Reduced from inverse property set: Decomposes of IfcRelDecomposes</para> 
				/// <para>Umgekehrtes Eigenschaftenset: Decomposes_Inverse von IfcObjectDefinition
				/// Reduziert umgekehrtes Eigenschaften Set: Decomposes in IfcRelDecomposes
				/// </para></summary>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					157, 200, 66, 108, 
					116
				})]
				public virtual SET getDecomposes_Inverse()
				{
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)Decomposes_Inverse);
					}
					return null;
				}

				/// <summary>
				/// <para>Gets invers property set: HasAssociations_Inverse of IfcObjectDefinition
				/// Reduced from inverse property set: RelatingObject of IfcRelAssociates
				/// Reduced from inverse property set: HasAssociations of IfcRelAssociates</para> 
				/// <para>Umgekehrtes Eigenschaftenset: HasAssociations_Inverse von IfcObjectDefinition
				/// Reduziert umgekehrtes Eigenschaften Set: RelatingObject in IfcRelAssociates
				/// Reduziert umgekehrtes Eigenschaften Set: HasAssociations in IfcRelAssociates
				/// </para></summary>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					157, 197, 66, 108, 
					116
				})]
				public virtual SET getHasAssociations_Inverse()
				{
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)HasAssociations_Inverse);
					}
					return null;
				}

				/// <summary>
				/// <para>Gets invers property set: IsDefinedBy_Inverse of IfcObject
				/// Reduced from inverse property set: IsDefinedBy of IfcRelDefines</para> 
				/// <para>Umgekehrtes Eigenschaftenset: IsDefinedBy_Inverse von IfcObject
				/// Reduziert umgekehrtes Eigenschaften Set: IsDefinedBy in IfcRelDefines
				/// </para></summary>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					157, 194, 66, 108, 
					116
				})]
				public virtual SET getIsDefinedBy_Inverse()
				{
					if (IsDefinedBy_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)IsDefinedBy_Inverse);
					}
					return null;
				}

				/// <summary>
				/// <para>Gets invers property set: Controls_Inverse of IfcControl
				/// Reduced from inverse property set: Controls of IfcRelAssignsToControl</para> 
				/// <para>Umgekehrtes Eigenschaftenset: Controls_Inverse von IfcControl
				/// Reduziert umgekehrtes Eigenschaften Set: Controls in IfcRelAssignsToControl
				/// </para></summary>
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				[LineNumberTable(new byte[]
				{
					157, 191, 66, 108, 
					116
				})]
				public virtual SET getControls_Inverse()
				{
					if (Controls_Inverse != null)
					{
						SET.ami();
						return new SET((Collection)Controls_Inverse);
					}
					return null;
				}

				/// <summary>
				/// <para>Gets a check report for the object.</para> 
				/// <para>Ruft einen Überprüfungsbericht für das Objekt ab.</para></summary>
				[LineNumberTable(new byte[]
				{
					157, 187, 130, 231, 
					83
				})]
				internal sealed override AttributeCheckReport e()
				{
					// The report is created empty each time. No attribute of this object is
					// checked here.
					return new AttributeCheckReport();
				}

				// These explicit implementations forward each inherited interface's getter to the
				// single Ifc2x3 getter. This way every view of the object reads the same fields.
				IfcText IfcControl.getDescription() => getDescription();

				IfcGloballyUniqueId IfcControl.getGlobalId() => getGlobalId();

				IfcLabel IfcControl.getName() => getName();

				IfcLabel IfcControl.getObjectType() => getObjectType();

				IfcOwnerHistory IfcControl.getOwnerHistory() => getOwnerHistory();

				IfcText IfcObject.getDescription() => getDescription();

				IfcGloballyUniqueId IfcObject.getGlobalId() => getGlobalId();

				IfcLabel IfcObject.getName() => getName();

				IfcLabel IfcObject.getObjectType() => getObjectType();

				IfcOwnerHistory IfcObject.getOwnerHistory() => getOwnerHistory();

				IfcText IfcObjectDefinition.getDescription() => getDescription();

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();

				IfcLabel IfcObjectDefinition.getName() => getName();

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();

				IfcText IfcRoot.getDescription() => getDescription();

				IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();

				IfcLabel IfcRoot.getName() => getName();

				IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();

				// The general interface returns the wider type, while the public getter returns
				// the Ifc2x3 subtype. Both return the same stored reference.
				IfcTimeMeasure IfcScheduleTimeControl.getActualDuration() => getActualDuration();

				IfcDateTimeSelect IfcScheduleTimeControl.getActualFinish() => getActualFinish();

				IfcDateTimeSelect IfcScheduleTimeControl.getActualStart() => getActualStart();

				IfcPositiveRatioMeasure IfcScheduleTimeControl.getCompletion() => getCompletion();

				IfcText IfcScheduleTimeControl.getDescription() => getDescription();

				IfcDateTimeSelect IfcScheduleTimeControl.getEarlyFinish() => getEarlyFinish();

				IfcDateTimeSelect IfcScheduleTimeControl.getEarlyStart() => getEarlyStart();

				IfcTimeMeasure IfcScheduleTimeControl.getFinishFloat() => getFinishFloat();

				IfcTimeMeasure IfcScheduleTimeControl.getFreeFloat() => getFreeFloat();

				IfcGloballyUniqueId IfcScheduleTimeControl.getGlobalId() => getGlobalId();

				IfcDateTimeSelect IfcScheduleTimeControl.getLateFinish() => getLateFinish();

				IfcDateTimeSelect IfcScheduleTimeControl.getLateStart() => getLateStart();

				IfcLabel IfcScheduleTimeControl.getName() => getName();

				IfcLabel IfcScheduleTimeControl.getObjectType() => getObjectType();

				IfcOwnerHistory IfcScheduleTimeControl.getOwnerHistory() => getOwnerHistory();

				IfcTimeMeasure IfcScheduleTimeControl.getRemainingTime() => getRemainingTime();

				IfcTimeMeasure IfcScheduleTimeControl.getScheduleDuration() => getScheduleDuration();

				IfcDateTimeSelect IfcScheduleTimeControl.getScheduleFinish() => getScheduleFinish();

				IfcDateTimeSelect IfcScheduleTimeControl.getScheduleStart() => getScheduleStart();

				IfcTimeMeasure IfcScheduleTimeControl.getStartFloat() => getStartFloat();

				IfcDateTimeSelect IfcScheduleTimeControl.getStatusTime() => getStatusTime();

				IfcTimeMeasure IfcScheduleTimeControl.getTotalFloat() => getTotalFloat();

				// Unlike the set-valued inverses, this single inverse is returned as stored, not
				// copied.
				IfcRelAssignsTasks IfcScheduleTimeControl.getScheduleTimeControlAssigned_Inverse() => getScheduleTimeControlAssigned_Inverse();
			}
		}
	}
}
