/*
 * Models the IfcCostSchedule entity of the IFC building-data schema in two schema flavours, Ifc2x3
 * and Ifc4. Each flavour is an interface plus a mutable Instance class that holds the entity's
 * attributes as typed fields. Public setters cast the argument to the flavour's own type, store it
 * and notify any registered ObjectChangeListener. setParameters, the copy constructors and the
 * list loader a(ArrayList) write fields directly and notify no one. getStepLine writes the
 * attributes as a STEP line in a fixed order, and the list indices, the type-name and Class arrays
 * and the full constructor follow that same order. Inverse relationship sets are stored and read
 * by name through string-matching methods that throw a RuntimeException for names they do not
 * know.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using com.solnero.step.core;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc {

	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public partial interface IfcCostSchedule : ClassInterface,RootInterface,CloneableObject,Cloneable.__Interface {
		// Accessors shared by both flavours. The Instance classes narrow the returned types to
		// their own flavour and cast each setter's argument to that flavour, so a value built for
		// the other flavour fails with an InvalidCastException.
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
		IfcCostScheduleTypeEnum getPredefinedType();
		void setPredefinedType(IfcCostScheduleTypeEnum icste);
		IfcLabel getStatus();
		void setStatus(IfcLabel il);
		// Inverse sets have no setters in these interfaces; the Instance classes fill them by
		// attribute name through a(string, object).
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl;>;")]
		SET getControls_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcControl$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCostSchedule" })]
		public partial interface Ifc2x3 : IfcCostSchedule,CloneableObject,RootInterface,ClassInterface,Cloneable.__Interface,IfcControl.Ifc2x3,IfcRoot.Ifc2x3,IfcRoot,ClassInterface_Ifc2x3,IfcObjectDefinition.Ifc2x3,IfcObject,IfcControl,IfcObjectDefinition,IfcObject.Ifc2x3 {
			// Ifc2x3 adds ID, SubmittedBy, PreparedBy, TargetUsers and select-typed dates. The new
			// getters redeclare the base ones with Ifc2x3-specific return types, while the
			// matching setters keep the broader parameter type and leave the cast to the
			// implementation.
			IfcIdentifier.Ifc2x3 getID();
			void setID(IfcIdentifier ii);
			new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc2x3 getPredefinedType();

			new void setPredefinedType(IfcCostScheduleTypeEnum icste);
			IfcActorSelect.Ifc2x3 getPreparedBy();
			void setPreparedBy(IfcActorSelect ias);
			new IfcLabel.Ifc2x3 getStatus();
			new void setStatus(IfcLabel il);
			IfcActorSelect.Ifc2x3 getSubmittedBy();
			void setSubmittedBy(IfcActorSelect ias);
			IfcDateTimeSelect.Ifc2x3 getSubmittedOn();
			void setSubmittedOn(IfcDateTimeSelect idts);
			// TargetUsers can be replaced whole through setTargetUsers or changed member by member
			// through the add, remove and clear methods below.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc2x3;>;")]
			SET getTargetUsers();
			[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
			void setTargetUsers(SET set);
			void addTargetUsers(IfcActorSelect ias);
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
			void addAllTargetUsers(Collection c);
			void clearTargetUsers();
			void removeTargetUsers(IfcActorSelect ias);
			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
			void removeAllTargetUsers(Collection c);
			IfcDateTimeSelect.Ifc2x3 getUpdateDate();
			void setUpdateDate(IfcDateTimeSelect idts);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCostSchedule$Ifc2x3" })]
			public partial class Instance : InternalAccessClass,IfcControl,IfcObject.Ifc2x3,ClassInterface,ClassInterface_Ifc2x3,IfcCostSchedule.Ifc2x3,Cloneable.__Interface,IfcControl.Ifc2x3,IfcCostSchedule,IfcRoot,IfcRoot.Ifc2x3,IfcObjectDefinition,IfcObjectDefinition.Ifc2x3,CloneableObject,RootInterface,IfcObject {
				// Only b(ArrayList) writes this list and d() returns it; a() sets it to null, and
				// clone does not carry it over.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneObjects;

				// Created with the first listener and set back to null once the last one is
				// removed. A null value is therefore the only "no listeners" state, and
				// fireChangeEvent tests for it.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				// Written as #n at the start of getStepLine and returned by getStepParameter. Only
				// a(int) assigns it, so a fresh or cloned Instance reports 0.
				private int stepLineNumber;

				// The attribute fields follow in STEP order from GlobalId to PredefinedType, and
				// getStepLine writes a null field as $.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

				protected internal IfcLabel.Ifc2x3 Name;

				protected internal IfcText.Ifc2x3 Description;

				protected internal IfcLabel.Ifc2x3 ObjectType;

				protected internal IfcActorSelect.Ifc2x3 SubmittedBy;

				protected internal IfcActorSelect.Ifc2x3 PreparedBy;

				protected internal IfcDateTimeSelect.Ifc2x3 SubmittedOn;

				protected internal IfcLabel.Ifc2x3 Status;

				// Stored actor set; getTargetUsers returns a new SET built from it rather than
				// this field.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc2x3;>;")]
				protected internal SET TargetUsers;

				protected internal IfcDateTimeSelect.Ifc2x3 UpdateDate;

				protected internal IfcIdentifier.Ifc2x3 ID;

				// Inverse sets are written and read only by name through a(string, object) and
				// a(string), which accept exactly six names: HasAssignments, IsDecomposedBy,
				// Decomposes, HasAssociations, IsDefinedBy and Controls.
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
				protected internal IfcCostScheduleTypeEnum.Ifc2x3 PredefinedType;

				// Leaves every attribute null, so getStepLine on such an object writes $ for all
				// 13 attributes.
				public Instance() {
				}

				// Calls ifcModelObjectChange(this) on each registered listener. Every public
				// setter and TargetUsers method calls it after storing its value, so listeners see
				// the new state. With no listener registered the set is null and nothing happens.
				protected internal virtual void fireChangeEvent() {
					if (changeListeners != null) {
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext()) {
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored field itself, which may be null. The explicit
				// interface methods at the end of the class forward here.
				public virtual IfcText.Ifc2x3 getDescription() {
					return Description;
				}

				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
					return GlobalId;
				}

				public virtual IfcLabel.Ifc2x3 getName() {
					return Name;
				}

				public virtual IfcLabel.Ifc2x3 getObjectType() {
					return ObjectType;
				}

				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
					return OwnerHistory;
				}

				public virtual IfcCostScheduleTypeEnum.Ifc2x3 getPredefinedType() {
					return PredefinedType;
				}

				public virtual IfcLabel.Ifc2x3 getStatus() {
					return Status;
				}

				// Returns whatever a(int) last stored, 0 if it was never called.
				public override int getStepLineNumber() {
					return stepLineNumber;
				}

				// Each setter casts its argument to the Ifc2x3 type before storing it. A null
				// argument clears the attribute, while an object of the other flavour throws
				// InvalidCastException before the field changes. The change event fires only after
				// the store.
				public virtual void setDescription(IfcText it) {
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui) {
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}

				// ID is one of the two attributes that e() reports as demanded.
				public virtual void setID(IfcIdentifier ii) {
					ID = (IfcIdentifier.Ifc2x3)ii;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il) {
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setObjectType(IfcLabel il) {
					ObjectType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcCostScheduleTypeEnum icste) {
					PredefinedType = (IfcCostScheduleTypeEnum.Ifc2x3)icste;
					fireChangeEvent();
				}

				public virtual void setPreparedBy(IfcActorSelect ias) {
					PreparedBy = (IfcActorSelect.Ifc2x3)ias;
					fireChangeEvent();
				}

				public virtual void setStatus(IfcLabel il) {
					Status = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}

				public virtual void setSubmittedBy(IfcActorSelect ias) {
					SubmittedBy = (IfcActorSelect.Ifc2x3)ias;
					fireChangeEvent();
				}

				public virtual void setSubmittedOn(IfcDateTimeSelect idts) {
					SubmittedOn = (IfcDateTimeSelect.Ifc2x3)idts;
					fireChangeEvent();
				}

				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
				public virtual void setTargetUsers(SET set) {
					// A non-null set is replaced by whatever CollectionUtils.checkType returns for
					// IfcActorSelect.Ifc2x3, not stored as passed. A null argument clears
					// TargetUsers. Listeners are notified in both cases.
					if (set != null) {
						TargetUsers = CollectionUtils.checkType(set, (Class)ClassLiteral<IfcActorSelect.Ifc2x3>.Value);
					}
					else {
						TargetUsers = null;
					}
					fireChangeEvent();
				}

				public virtual void setUpdateDate(IfcDateTimeSelect idts) {
					UpdateDate = (IfcDateTimeSelect.Ifc2x3)idts;
					fireChangeEvent();
				}

				// Fills the 13 attributes through the public setters in STEP order, so each
				// argument gets the same cast, and TargetUsers the same checkType, as a later set
				// call. No listener can exist yet, so the change events reach no one.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcCostScheduleTypeEnum;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcActorSelect ias1, IfcActorSelect ias2, IfcDateTimeSelect idts1, IfcLabel il3, SET set, IfcDateTimeSelect idts2, IfcIdentifier ii, IfcCostScheduleTypeEnum icste) {
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					setSubmittedBy(ias1);
					setPreparedBy(ias2);
					setSubmittedOn(idts1);
					setStatus(il3);
					setTargetUsers(set);
					setUpdateDate(idts2);
					setID(ii);
					setPredefinedType(icste);
				}

				// Copies from another Ifc2x3 cost schedule by reading its getters and assigning
				// the fields directly, which skips the setter casts and change events. TargetUsers
				// receives the new SET that the source's getTargetUsers builds. stepLineNumber,
				// inverse sets and listeners are not copied.
				public Instance(IfcCostSchedule.Ifc2x3 icsi) {
					// The casts to IfcRoot.Ifc2x3 and IfcObject.Ifc2x3 pick the getters whose
					// Ifc2x3-typed results these fields need.
					GlobalId = ((IfcRoot.Ifc2x3)icsi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)icsi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)icsi).getName();
					Description = ((IfcRoot.Ifc2x3)icsi).getDescription();
					ObjectType = ((IfcObject.Ifc2x3)icsi).getObjectType();
					SubmittedBy = icsi.getSubmittedBy();

					PreparedBy = icsi.getPreparedBy();

					SubmittedOn = icsi.getSubmittedOn();

					Status = icsi.getStatus();

					TargetUsers = icsi.getTargetUsers();

					UpdateDate = icsi.getUpdateDate();

					ID = icsi.getID();
					PredefinedType = icsi.getPredefinedType();
				}

				// Overwrites all 13 attributes in STEP argument order with already-typed values.
				// It runs no cast, no checkType and no change event, and stores the SET exactly as
				// passed.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcDateTimeSelect$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCostScheduleTypeEnum$Ifc2x3;)V")]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcActorSelect.Ifc2x3 iasi1, IfcActorSelect.Ifc2x3 iasi2, IfcDateTimeSelect.Ifc2x3 idtsi1, IfcLabel.Ifc2x3 ili3, SET set, IfcDateTimeSelect.Ifc2x3 idtsi2, IfcIdentifier.Ifc2x3 iii, IfcCostScheduleTypeEnum.Ifc2x3 icstei) {
					GlobalId = iguii;

					OwnerHistory = iohi;

					Name = ili1;

					Description = iti;

					ObjectType = ili2;

					SubmittedBy = iasi1;

					PreparedBy = iasi2;

					SubmittedOn = idtsi1;

					Status = ili3;

					TargetUsers = set;

					UpdateDate = idtsi2;

					ID = iii;
					PredefinedType = icstei;
				}

				// Loads the attributes from a list laid out in STEP order, from index 0 for
				// GlobalId to index 12 for PredefinedType. Each element is cast to its field type,
				// so a list shorter than 13 or an element of the wrong type throws. No change
				// event fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al) {
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);

					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);

					Name = (IfcLabel.Ifc2x3)al.get(2);

					Description = (IfcText.Ifc2x3)al.get(3);

					ObjectType = (IfcLabel.Ifc2x3)al.get(4);

					SubmittedBy = (IfcActorSelect.Ifc2x3)al.get(5);

					PreparedBy = (IfcActorSelect.Ifc2x3)al.get(6);

					SubmittedOn = (IfcDateTimeSelect.Ifc2x3)al.get(7);

					Status = (IfcLabel.Ifc2x3)al.get(8);

					// Index 9 must already be a SET, and unlike setTargetUsers no checkType runs
					// on it.
					TargetUsers = (SET)al.get(9);

					UpdateDate = (IfcDateTimeSelect.Ifc2x3)al.get(10);

					ID = (IfcIdentifier.Ifc2x3)al.get(11);
					PredefinedType = (IfcCostScheduleTypeEnum.Ifc2x3)al.get(12);
				}

				// Sets the listeners, the clone list, every attribute and every inverse set to
				// null. stepLineNumber is the only field left as it was.
				internal sealed override void a() {
					changeListeners = null;
					cloneObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					SubmittedBy = null;
					PreparedBy = null;
					SubmittedOn = null;
					Status = null;
					TargetUsers = null;
					UpdateDate = null;
					ID = null;
					PredefinedType = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					Controls_Inverse = null;
				}

				// Stores an inverse set under its attribute name, matched by exact string
				// equality, and obj is cast to SET. Any other name throws a RuntimeException whose
				// message is "Unknown inverse attribute: " followed by the name; for example, the
				// Ifc4-only name Nests is rejected here.
				internal sealed override void a(string str, object obj) {
					if (String.instancehelper_equals(str, "HasAssignments")) {
						HasAssignments_Inverse = (SET)obj;
						return;
					}
					else if (String.instancehelper_equals(str, "IsDecomposedBy")) {
						IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					else if (String.instancehelper_equals(str, "Decomposes")) {
						Decomposes_Inverse = (SET)obj;
						return;
					}
					else if (String.instancehelper_equals(str, "HasAssociations")) {
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					else if (String.instancehelper_equals(str, "IsDefinedBy")) {
						IsDefinedBy_Inverse = (SET)obj;
						return;
					}
					else if (String.instancehelper_equals(str, "Controls")) {
						Controls_Inverse = (SET)obj;
						return;
					}
					string cstr = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));

					throw new RuntimeException(cstr);
				}

				// Counterpart of a(string, object). It returns the stored field itself, not a new
				// SET as the public getters do, so the result is null if nothing was stored. It
				// throws the same RuntimeException for unknown names.
				internal sealed override object a(string str) {
					if (String.instancehelper_equals(str, "HasAssignments")) {
						return HasAssignments_Inverse;
					}
					else if (String.instancehelper_equals(str, "IsDecomposedBy")) {
						return IsDecomposedBy_Inverse;
					}
					else if (String.instancehelper_equals(str, "Decomposes")) {
						return Decomposes_Inverse;
					}
					else if (String.instancehelper_equals(str, "HasAssociations")) {
						return HasAssociations_Inverse;
					}
					else if (String.instancehelper_equals(str, "IsDefinedBy")) {
						return IsDefinedBy_Inverse;
					}
					else if (String.instancehelper_equals(str, "Controls")) {
						return Controls_Inverse;
					}
					string cstr = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));

					throw new RuntimeException(cstr);
				}

				// Returns true for the same six names the two inverse methods accept and false for
				// any other name, where those methods would throw.
				internal sealed override bool b(string str) {
					if (String.instancehelper_equals(str, "HasAssignments")) {
						return true;
					}
					else if (String.instancehelper_equals(str, "IsDecomposedBy")) {
						return true;
					}
					else if (String.instancehelper_equals(str, "Decomposes")) {
						return true;
					}
					else if (String.instancehelper_equals(str, "HasAssociations")) {
						return true;
					}
					else if (String.instancehelper_equals(str, "IsDefinedBy")) {
						return true;
					}
					else if (String.instancehelper_equals(str, "Controls")) {
						return true;
					}
					return false;
				}

				// Type names of the 13 attributes in the same order as the list indices of
				// a(ArrayList). TargetUsers appears as SET<IfcActorSelect>, and the repeated
				// IfcLabel and IfcActorSelect entries sit at the positions of their fields.
				internal sealed override string[] b() {
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcActorSelect", "IfcActorSelect", "IfcDateTimeSelect", "IfcLabel", "SET<IfcActorSelect>", "IfcDateTimeSelect", "IfcIdentifier", "IfcCostScheduleTypeEnum" };
				}

				// Class objects in the same 13-position order. Most entries are Ifc2x3 interfaces,
				// but OwnerHistory is given by its Instance class and TargetUsers by the SET class
				// without an element type.
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c() {
					return new Class[] {
						(Class)ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcText.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcActorSelect.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcActorSelect.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(Class)ClassLiteral<SET>.Value,
						(Class)ClassLiteral<IfcDateTimeSelect.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcIdentifier.Ifc2x3>.Value,
						(Class)ClassLiteral<IfcCostScheduleTypeEnum.Ifc2x3>.Value
					};
				}

				// Builds the entity line from stepLineNumber and the attributes in STEP order.
				// Each non-null attribute is written through its own getStepParameter and each
				// null one as $, with a comma after every attribute but the last. For example, an
				// instance numbered 42 with nothing set yields #42=
				// IFCCOSTSCHEDULE($,$,$,$,$,$,$,$,$,$,$,$,$);.
				public override string getStepLine() {
					string line = "#" + stepLineNumber + "= IFCCOSTSCHEDULE(";
					line += GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
					line += OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
					line += Name != null ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
					line += Description != null ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
					line += ObjectType != null ? ((RootInterface)ObjectType).getStepParameter(false) + "," : "$,";
					// SubmittedBy, PreparedBy, SubmittedOn, TargetUsers and UpdateDate pass true
					// to getStepParameter, while the other attributes pass false. Each attribute
					// type's own getStepParameter decides what the flag changes.
					line += SubmittedBy != null ? ((RootInterface)SubmittedBy).getStepParameter(true) + "," : "$,";
					line += PreparedBy != null ? ((RootInterface)PreparedBy).getStepParameter(true) + "," : "$,";
					line += SubmittedOn != null ? ((RootInterface)SubmittedOn).getStepParameter(true) + "," : "$,";
					line += Status != null ? ((RootInterface)Status).getStepParameter(false) + "," : "$,";
					line += TargetUsers != null ? ((RootInterface)TargetUsers).getStepParameter(true) + "," : "$,";
					line += UpdateDate != null ? ((RootInterface)UpdateDate).getStepParameter(true) + "," : "$,";
					line += ID != null ? ((RootInterface)ID).getStepParameter(false) + "," : "$,";
					// PredefinedType is written without a trailing comma, and the closing ); is
					// added on return.
					line += PredefinedType != null ? ((RootInterface)PredefinedType).getStepParameter(false) : "$";
					return line + ");";
				}

				// This is the only place stepLineNumber is assigned; getStepLine, getStepParameter
				// and toString read it.
				internal sealed override void a(int i) {
					stepLineNumber = i;
				}

				// Ignores the flag and returns a STEP entity reference, for example #42 when
				// stepLineNumber is 42.
				public override string getStepParameter(bool flag) {
					return String.instancehelper_concat("#", String.valueOf(stepLineNumber));
				}

				// Hands back the stored clone list unchanged, which is null until b(ArrayList)
				// sets it or after a() clears it.
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d() { return cloneObjects; }

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al) {
					cloneObjects = al;
				}

				// Creates the listener set on first use as a Java HashSet with capacity 1 and load
				// factor 1. Because it is a set, adding the same listener twice keeps a single
				// entry and it is notified once per change.
				public override void addObjectChangeListener(ObjectChangeListener ocl) {
					if (changeListeners == null) {
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Removes one listener and resets the set to null once it is empty, which keeps
				// null as the only "no listeners" state.
				public override void removeObjectChangeListener(ObjectChangeListener ocl) {
					if (changeListeners != null) {
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty()) {
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners() {
					changeListeners = null;
				}

				// Builds a new Instance and fills it by cloning each non-null attribute and
				// passing the copy through the public setter, so the same casts apply and
				// TargetUsers also goes through checkType. The setters fire on the new object,
				// which has no listeners yet. stepLineNumber, inverse sets, listeners and the
				// clone list are not carried over, so the clone reports stepLineNumber 0.
				public override object clone() {
					Instance instance = new Instance();
					// A null attribute is skipped, so the clone's field stays null as well.
					if (GlobalId != null) {
						instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null) {
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null) {
						instance.setName((IfcLabel)Name.clone());
					}
					if (Description != null) {
						instance.setDescription((IfcText)Description.clone());
					}
					if (ObjectType != null) {
						instance.setObjectType((IfcLabel)ObjectType.clone());
					}
					if (SubmittedBy != null) {
						instance.setSubmittedBy((IfcActorSelect)((CloneableObject)SubmittedBy).clone());
					}
					if (PreparedBy != null) {
						instance.setPreparedBy((IfcActorSelect)((CloneableObject)PreparedBy).clone());
					}
					if (SubmittedOn != null) {
						instance.setSubmittedOn((IfcDateTimeSelect)((CloneableObject)SubmittedOn).clone());
					}
					if (Status != null) {
						instance.setStatus((IfcLabel)Status.clone());
					}
					if (TargetUsers != null) {
						instance.setTargetUsers((SET)TargetUsers.clone());
					}
					if (UpdateDate != null) {
						instance.setUpdateDate((IfcDateTimeSelect)((CloneableObject)UpdateDate).clone());
					}
					if (ID != null) {
						instance.setID((IfcIdentifier)ID.clone());
					}
					if (PredefinedType != null) {
						instance.setPredefinedType((IfcCostScheduleTypeEnum)PredefinedType.clone());
					}
					return instance;
				}

				// Produces, for example, IfcCostSchedule(#42) for stepLineNumber 42, reading the
				// number through getStepLineNumber.
				public override string toString() {
					return String.instancehelper_concat(String.instancehelper_concat("IfcCostSchedule(#", String.valueOf(getStepLineNumber())), ")");
				}

				public override string getClassName() {
					return "IfcCostSchedule";
				}

				public virtual IfcActorSelect.Ifc2x3 getSubmittedBy() {
					return SubmittedBy;
				}

				public virtual IfcActorSelect.Ifc2x3 getPreparedBy() {
					return PreparedBy;
				}

				public virtual IfcDateTimeSelect.Ifc2x3 getSubmittedOn() {
					return SubmittedOn;
				}

				// Returns a new SET built from the stored one. It returns null if TargetUsers was
				// never set or was set to null. After clearTargetUsers it returns an empty SET,
				// because clearing empties the set but keeps it.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcActorSelect$Ifc2x3;>;")]
				public virtual SET getTargetUsers() {
					if (TargetUsers != null) {
						SET.ami();
						return new SET((Collection)TargetUsers);
					}
					return null;
				}

				// Creates the set on the first add, then casts the argument to
				// IfcActorSelect.Ifc2x3 and CloneableObject before adding it. An object of the
				// other flavour throws at the cast, after the set has been created, so it is left
				// empty if it did not exist before.
				public virtual void addTargetUsers(IfcActorSelect ias) {
					if (TargetUsers == null) {
						TargetUsers = new SET();
					}
					TargetUsers.add((CloneableObject)(IfcActorSelect.Ifc2x3)ias);
					fireChangeEvent();
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
				public virtual void addAllTargetUsers(Collection c) {
					if (TargetUsers == null) {
						TargetUsers = new SET();
					}
					CollectionUtils.checkType(c, (Class)ClassLiteral<IfcActorSelect.Ifc2x3>.Value);
					TargetUsers.addAll(c);
					fireChangeEvent();
				}

				// Empties an existing set but keeps it. When TargetUsers is null, nothing happens
				// and no event fires.
				public virtual void clearTargetUsers() {
					if (TargetUsers != null) {
						TargetUsers.clear();
						fireChangeEvent();
					}
				}

				// Fires a change event whenever a set exists, whether or not the actor was in it.
				// With no set the call does nothing.
				public virtual void removeTargetUsers(IfcActorSelect ias) {
					if (TargetUsers != null) {
						TargetUsers.remove(ias);
						fireChangeEvent();
					}
				}

				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcActorSelect;>;)V")]
				public virtual void removeAllTargetUsers(Collection c) {
					if (TargetUsers != null) {
						TargetUsers.removeAll(c);
						fireChangeEvent();
					}
				}

				public virtual IfcDateTimeSelect.Ifc2x3 getUpdateDate() {
					return UpdateDate;
				}

				public virtual IfcIdentifier.Ifc2x3 getID() {
					return ID;
				}

				// Each inverse getter returns a new SET built from the stored set, or null when
				// a(string, object) never stored one under that name.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse() {
					if (HasAssignments_Inverse != null) {
						SET.ami();
						return new SET((Collection)HasAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse() {
					if (IsDecomposedBy_Inverse != null) {
						SET.ami();
						return new SET((Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getDecomposes_Inverse() {
					if (Decomposes_Inverse != null) {
						SET.ami();
						return new SET((Collection)Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse() {
					if (HasAssociations_Inverse != null) {
						SET.ami();
						return new SET((Collection)HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				public virtual SET getIsDefinedBy_Inverse() {
					if (IsDefinedBy_Inverse != null) {
						SET.ami();
						return new SET((Collection)IsDefinedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				public virtual SET getControls_Inverse() {
					if (Controls_Inverse != null) {
						SET.ami();
						return new SET((Collection)Controls_Inverse);
					}
					return null;
				}

				// Records ID and PredefinedType as demanded attributes, each paired with whether
				// its field is non-null. For example, an instance with PredefinedType set but no
				// ID reports ID false and PredefinedType true.
				internal sealed override AttributeCheckReport e() {
					AttributeCheckReport report = new AttributeCheckReport();
					report.addDemandedAttribute("ID", Boolean.valueOf(ID != null));
					report.addDemandedAttribute("PredefinedType", Boolean.valueOf(PredefinedType != null));
					return report;
				}

				// These explicit implementations forward to the Ifc2x3-typed public getters. A
				// caller holding the object as IfcControl, IfcObject, IfcObjectDefinition, IfcRoot
				// or IfcCostSchedule therefore reads the same fields.
				IfcText IfcControl.getDescription() {
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcControl.getGlobalId() {
					return this.getGlobalId();
				}

				IfcLabel IfcControl.getName() {
					return this.getName();
				}

				IfcLabel IfcControl.getObjectType() {
					return this.getObjectType();
				}

				IfcOwnerHistory IfcControl.getOwnerHistory() {
					return this.getOwnerHistory();
				}

				IfcText IfcObject.getDescription() {
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcObject.getGlobalId() {
					return this.getGlobalId();
				}

				IfcLabel IfcObject.getName() {
					return this.getName();
				}

				IfcLabel IfcObject.getObjectType() {
					return this.getObjectType();
				}

				IfcOwnerHistory IfcObject.getOwnerHistory() {
					return this.getOwnerHistory();
				}

				IfcText IfcObjectDefinition.getDescription() {
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
					return this.getGlobalId();
				}

				IfcLabel IfcObjectDefinition.getName() {
					return this.getName();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
					return this.getOwnerHistory();
				}

				IfcText IfcRoot.getDescription() {
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId() {
					return this.getGlobalId();
				}

				IfcLabel IfcRoot.getName() {
					return this.getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory() {
					return this.getOwnerHistory();
				}

				IfcText IfcCostSchedule.getDescription() {
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcCostSchedule.getGlobalId() {
					return this.getGlobalId();
				}

				IfcLabel IfcCostSchedule.getName() {
					return this.getName();
				}

				IfcLabel IfcCostSchedule.getObjectType() {
					return this.getObjectType();
				}

				IfcOwnerHistory IfcCostSchedule.getOwnerHistory() {
					return this.getOwnerHistory();
				}

				IfcCostScheduleTypeEnum IfcCostSchedule.getPredefinedType() {
					return this.getPredefinedType();
				}

				IfcLabel IfcCostSchedule.getStatus() {
					return this.getStatus();
				}
			}

		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcControl$Ifc4", "com.solnero.ifctoolbox.ifc.IfcCostSchedule" })]
		public partial interface Ifc4 : IfcControl.Ifc4,Cloneable.__Interface,CloneableObject,RootInterface,ClassInterface,ClassInterface_Ifc4,IfcCostSchedule,IfcRoot.Ifc4,IfcObjectDefinition.Ifc4,IfcObjectDefinition,IfcDefinitionSelect,IfcRoot,IfcObject.Ifc4,IfcControl,IfcDefinitionSelect.Ifc4,IfcObject {
			// Ifc4 narrows PredefinedType and Status to Ifc4 types and uses IfcDateTime for both
			// dates instead of select types. It declares no ID, actor or TargetUsers members, and
			// its Instance keeps the identifier in an Identification field.
			new global::com.solnero.ifctoolbox.ifc.IfcCostScheduleTypeEnum.Ifc4 getPredefinedType();

			new void setPredefinedType(IfcCostScheduleTypeEnum icste);
			new IfcLabel.Ifc4 getStatus();
			new void setStatus(IfcLabel il);
			IfcDateTime.Ifc4 getSubmittedOn();
			void setSubmittedOn(IfcDateTime idt);
			IfcDateTime.Ifc4 getUpdateDate();
			void setUpdateDate(IfcDateTime idt);

			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcCostSchedule$Ifc4" })]
			public partial class Instance : InternalAccessClass,IfcCostSchedule.Ifc4,ClassInterface_Ifc4,ClassInterface,RootInterface,CloneableObject,IfcControl.Ifc4,IfcControl,IfcCostSchedule,IfcObject.Ifc4,IfcRoot.Ifc4,IfcRoot,IfcObjectDefinition,IfcDefinitionSelect,IfcDefinitionSelect.Ifc4,IfcObject,IfcObjectDefinition.Ifc4,Cloneable.__Interface {
				// The clone list, listener set and stepLineNumber work exactly as in the Ifc2x3
				// Instance.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneObjects;

				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;

				private int stepLineNumber;

				// The ten attribute fields follow in Ifc4 STEP order: GlobalId, OwnerHistory,
				// Name, Description, ObjectType, Identification, PredefinedType, Status,
				// SubmittedOn, UpdateDate. This differs from Ifc2x3, where the identifier and type
				// come last.
				protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

				protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

				protected internal IfcLabel.Ifc4 Name;

				protected internal IfcText.Ifc4 Description;

				protected internal IfcLabel.Ifc4 ObjectType;

				// Identification holds the identifier that Ifc2x3 keeps in ID, and sits sixth,
				// right after ObjectType.
				protected internal IfcIdentifier.Ifc4 Identification;

				protected internal IfcLabel.Ifc4 Status;

				protected internal IfcDateTime.Ifc4 SubmittedOn;

				protected internal IfcDateTime.Ifc4 UpdateDate;

				// Twelve inverse sets are written and read by name through a(string, object) and
				// a(string). Here IsDecomposedBy and Decomposes hold IfcRelAggregates, and
				// IsDefinedBy holds IfcRelDefinesByProperties.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				protected internal SET HasAssignments_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET Nests_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				protected internal SET IsNestedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				protected internal SET HasContext_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET IsDecomposedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				protected internal SET Decomposes_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				protected internal SET HasAssociations_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal SET IsDeclaredBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				protected internal SET Declares_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				protected internal SET IsTypedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				protected internal SET IsDefinedBy_Inverse;

				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc4;>;")]
				protected internal SET Controls_Inverse;
				protected internal IfcCostScheduleTypeEnum.Ifc4 PredefinedType;

				// All ten attributes start null, so getStepLine writes ten $ entries for a fresh
				// instance.
				public Instance() {
				}

				// Notifies each registered listener after a setter has stored its value, and does
				// nothing while the listener set is null.
				protected internal virtual void fireChangeEvent() {
					if (changeListeners != null) {
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext()) {
							((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}

				// Getters return the stored Ifc4-typed field, possibly null; the explicit
				// interface methods at the end forward here.
				public virtual IfcText.Ifc4 getDescription() {
					return Description;
				}

				public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
					return GlobalId;
				}

				public virtual IfcLabel.Ifc4 getName() {
					return Name;
				}

				public virtual IfcLabel.Ifc4 getObjectType() {
					return ObjectType;
				}

				public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
					return OwnerHistory;
				}

				public virtual IfcCostScheduleTypeEnum.Ifc4 getPredefinedType() {
					return PredefinedType;
				}

				public virtual IfcLabel.Ifc4 getStatus() {
					return Status;
				}

				public override int getStepLineNumber() {
					return stepLineNumber;
				}

				// Each setter casts to the Ifc4 type, so a value built for Ifc2x3 throws
				// InvalidCastException while null clears the field. Listeners are notified after
				// the store.
				public virtual void setDescription(IfcText it) {
					Description = (IfcText.Ifc4)it;
					fireChangeEvent();
				}

				public virtual void setGlobalId(IfcGloballyUniqueId igui) {
					GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
					fireChangeEvent();
				}

				// Identification is read back through getIdentification; the copy constructor
				// reaches that getter on another object through IfcControl.Ifc4.
				public virtual void setIdentification(IfcIdentifier ii) {
					Identification = (IfcIdentifier.Ifc4)ii;
					fireChangeEvent();
				}

				public virtual void setName(IfcLabel il) {
					Name = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setObjectType(IfcLabel il) {
					ObjectType = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
					OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
					fireChangeEvent();
				}

				public virtual void setPredefinedType(IfcCostScheduleTypeEnum icste) {
					PredefinedType = (IfcCostScheduleTypeEnum.Ifc4)icste;
					fireChangeEvent();
				}

				public virtual void setStatus(IfcLabel il) {
					Status = (IfcLabel.Ifc4)il;
					fireChangeEvent();
				}

				// SubmittedOn and UpdateDate take a plain IfcDateTime here, not the date-time
				// select used by Ifc2x3.
				public virtual void setSubmittedOn(IfcDateTime idt) {
					SubmittedOn = (IfcDateTime.Ifc4)idt;
					fireChangeEvent();
				}

				public virtual void setUpdateDate(IfcDateTime idt) {
					UpdateDate = (IfcDateTime.Ifc4)idt;
					fireChangeEvent();
				}

				// Fills the ten attributes through the setters in Ifc4 STEP order, with the
				// identifier and type placed before Status and the dates. No listener exists yet,
				// so the change events reach no one.
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcIdentifier ii, IfcCostScheduleTypeEnum icste, IfcLabel il3, IfcDateTime idt1, IfcDateTime idt2) {
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					setIdentification(ii);
					setPredefinedType(icste);
					setStatus(il3);
					setSubmittedOn(idt1);
					setUpdateDate(idt2);
				}

				// Copies from another Ifc4 cost schedule through its getters, assigning fields
				// directly with no casts or events. stepLineNumber, inverse sets and listeners are
				// not copied.
				public Instance(IfcCostSchedule.Ifc4 icsi) {
					GlobalId = ((IfcRoot.Ifc4)icsi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc4)icsi).getOwnerHistory();
					Name = ((IfcRoot.Ifc4)icsi).getName();
					Description = ((IfcRoot.Ifc4)icsi).getDescription();
					ObjectType = ((IfcObject.Ifc4)icsi).getObjectType();

					Identification = ((IfcControl.Ifc4)icsi).getIdentification();
					PredefinedType = icsi.getPredefinedType();

					Status = icsi.getStatus();

					SubmittedOn = icsi.getSubmittedOn();

					UpdateDate = icsi.getUpdateDate();
				}

				// Overwrites all ten attributes in STEP order with already-typed values, without
				// casts or change events.
				public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcIdentifier.Ifc4 iii, IfcCostScheduleTypeEnum.Ifc4 icstei, IfcLabel.Ifc4 ili3, IfcDateTime.Ifc4 idti1, IfcDateTime.Ifc4 idti2) {
					GlobalId = iguii;

					OwnerHistory = iohi;

					Name = ili1;

					Description = iti;

					ObjectType = ili2;

					Identification = iii;
					PredefinedType = icstei;

					Status = ili3;

					SubmittedOn = idti1;

					UpdateDate = idti2;
				}

				// Loads the attributes from a list in Ifc4 STEP order, with Identification at
				// index 5, PredefinedType at 6 and UpdateDate at 9. A shorter list or a wrong
				// element type throws, and no change event fires.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(ArrayList al) {
					GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);

					OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);

					Name = (IfcLabel.Ifc4)al.get(2);

					Description = (IfcText.Ifc4)al.get(3);

					ObjectType = (IfcLabel.Ifc4)al.get(4);

					Identification = (IfcIdentifier.Ifc4)al.get(5);
					PredefinedType = (IfcCostScheduleTypeEnum.Ifc4)al.get(6);

					Status = (IfcLabel.Ifc4)al.get(7);

					SubmittedOn = (IfcDateTime.Ifc4)al.get(8);

					UpdateDate = (IfcDateTime.Ifc4)al.get(9);
				}

				// Sets listeners, the clone list, all ten attributes and all twelve inverse sets
				// to null, leaving only stepLineNumber unchanged.
				internal sealed override void a() {
					changeListeners = null;
					cloneObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					Identification = null;
					PredefinedType = null;
					Status = null;
					SubmittedOn = null;
					UpdateDate = null;
					HasAssignments_Inverse = null;
					Nests_Inverse = null;
					IsNestedBy_Inverse = null;
					HasContext_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDeclaredBy_Inverse = null;
					Declares_Inverse = null;
					IsTypedBy_Inverse = null;
					IsDefinedBy_Inverse = null;
					Controls_Inverse = null;
				}

				// Stores an inverse set under one of twelve exact names, casting obj to SET. Any
				// other name throws "Unknown inverse attribute: " followed by the name. Nests and
				// IsNestedBy are accepted here, although the Ifc2x3 Instance rejects them.
				internal sealed override void a(string str, object obj) {
					if (String.instancehelper_equals(str, "HasAssignments")) {
						HasAssignments_Inverse = (SET)obj;
						return;
					}
					else if (String.instancehelper_equals(str, "Nests")) {
						Nests_Inverse = (SET)obj;
						return;
					}
					else if (String.instancehelper_equals(str, "IsNestedBy")) {
						IsNestedBy_Inverse = (SET)obj;
						return;
					}
					else if (String.instancehelper_equals(str, "HasContext")) {
						HasContext_Inverse = (SET)obj;
						return;
					}
					else if (String.instancehelper_equals(str, "IsDecomposedBy")) {
						IsDecomposedBy_Inverse = (SET)obj;
						return;
					}
					else if (String.instancehelper_equals(str, "Decomposes")) {
						Decomposes_Inverse = (SET)obj;
						return;
					}
					else if (String.instancehelper_equals(str, "HasAssociations")) {
						HasAssociations_Inverse = (SET)obj;
						return;
					}
					else if (String.instancehelper_equals(str, "IsDeclaredBy")) {
						IsDeclaredBy_Inverse = (SET)obj;
						return;
					}
					else if (String.instancehelper_equals(str, "Declares")) {
						Declares_Inverse = (SET)obj;
						return;
					}
					else if (String.instancehelper_equals(str, "IsTypedBy")) {
						IsTypedBy_Inverse = (SET)obj;
						return;
					}
					else if (String.instancehelper_equals(str, "IsDefinedBy")) {
						IsDefinedBy_Inverse = (SET)obj;
						return;
					}
					else if (String.instancehelper_equals(str, "Controls")) {
						Controls_Inverse = (SET)obj;
						return;
					}
					string cstr = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));

					throw new RuntimeException(cstr);
				}

				// Returns the stored inverse field itself for the same twelve names, possibly
				// null, and throws the same RuntimeException for any other name.
				internal sealed override object a(string str) {
					if (String.instancehelper_equals(str, "HasAssignments")) {
						return HasAssignments_Inverse;
					}
					else if (String.instancehelper_equals(str, "Nests")) {
						return Nests_Inverse;
					}
					else if (String.instancehelper_equals(str, "IsNestedBy")) {
						return IsNestedBy_Inverse;
					}
					else if (String.instancehelper_equals(str, "HasContext")) {
						return HasContext_Inverse;
					}
					else if (String.instancehelper_equals(str, "IsDecomposedBy")) {
						return IsDecomposedBy_Inverse;
					}
					else if (String.instancehelper_equals(str, "Decomposes")) {
						return Decomposes_Inverse;
					}
					else if (String.instancehelper_equals(str, "HasAssociations")) {
						return HasAssociations_Inverse;
					}
					else if (String.instancehelper_equals(str, "IsDeclaredBy")) {
						return IsDeclaredBy_Inverse;
					}
					else if (String.instancehelper_equals(str, "Declares")) {
						return Declares_Inverse;
					}
					else if (String.instancehelper_equals(str, "IsTypedBy")) {
						return IsTypedBy_Inverse;
					}
					else if (String.instancehelper_equals(str, "IsDefinedBy")) {
						return IsDefinedBy_Inverse;
					}
					else if (String.instancehelper_equals(str, "Controls")) {
						return Controls_Inverse;
					}
					string cstr = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
					throw new RuntimeException(cstr);
				}

				// Returns true exactly for the twelve names the inverse methods accept, and false
				// otherwise instead of throwing.
				internal sealed override bool b(string str) {
					if (String.instancehelper_equals(str, "HasAssignments")) {
						return true;
					}
					else if (String.instancehelper_equals(str, "Nests")) {
						return true;
					}
					else if (String.instancehelper_equals(str, "IsNestedBy")) {
						return true;
					}
					else if (String.instancehelper_equals(str, "HasContext")) {
						return true;
					}
					else if (String.instancehelper_equals(str, "IsDecomposedBy")) {
						return true;
					}
					else if (String.instancehelper_equals(str, "Decomposes")) {
						return true;
					}
					else if (String.instancehelper_equals(str, "HasAssociations")) {
						return true;
					}
					else if (String.instancehelper_equals(str, "IsDeclaredBy")) {
						return true;
					}
					else if (String.instancehelper_equals(str, "Declares")) {
						return true;
					}
					else if (String.instancehelper_equals(str, "IsTypedBy")) {
						return true;
					}
					else if (String.instancehelper_equals(str, "IsDefinedBy")) {
						return true;
					}
					else if (String.instancehelper_equals(str, "Controls")) {
						return true;
					}
					return false;
				}

				// Ten type names in Ifc4 STEP order, matching the list indices of a(ArrayList).
				// IfcDateTime appears for both dates, and there is no SET entry because this
				// flavour has no collection attribute.
				internal sealed override string[] b() {
					return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcIdentifier", "IfcCostScheduleTypeEnum", "IfcLabel", "IfcDateTime", "IfcDateTime" };
				}

				// Class objects in the same ten-position order, again naming OwnerHistory by its
				// Instance class rather than its interface.
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c() {
					return new Class[] {
						(Class)ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						(Class)ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)ClassLiteral<IfcText.Ifc4>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)ClassLiteral<IfcIdentifier.Ifc4>.Value,
						(Class)ClassLiteral<IfcCostScheduleTypeEnum.Ifc4>.Value,
						(Class)ClassLiteral<IfcLabel.Ifc4>.Value,
						(Class)ClassLiteral<IfcDateTime.Ifc4>.Value,
						(Class)ClassLiteral<IfcDateTime.Ifc4>.Value
					};
				}

				// Builds the entity line in Ifc4 order, writing $ for each null attribute. A fresh
				// instance numbered 7 yields #7= IFCCOSTSCHEDULE($,$,$,$,$,$,$,$,$,$);.
				public override string getStepLine() {
					string line = "#" + stepLineNumber + "= IFCCOSTSCHEDULE(";
					line += GlobalId != null ? ((RootInterface)GlobalId).getStepParameter(false) + "," : "$,";
					line += OwnerHistory != null ? ((RootInterface)OwnerHistory).getStepParameter(false) + "," : "$,";
					line += Name != null ? ((RootInterface)Name).getStepParameter(false) + "," : "$,";
					line += Description != null ? ((RootInterface)Description).getStepParameter(false) + "," : "$,";
					line += ObjectType != null ? ((RootInterface)ObjectType).getStepParameter(false) + "," : "$,";
					line += Identification != null ? ((RootInterface)Identification).getStepParameter(false) + "," : "$,";
					line += PredefinedType != null ? ((RootInterface)PredefinedType).getStepParameter(false) + "," : "$,";
					line += Status != null ? ((RootInterface)Status).getStepParameter(false) + "," : "$,";
					// All ten attributes pass false to getStepParameter, including the dates that
					// the Ifc2x3 line writes with true.
					line += SubmittedOn != null ? ((RootInterface)SubmittedOn).getStepParameter(false) + "," : "$,";
					// UpdateDate is the last attribute, so it is written without a trailing comma.
					line += UpdateDate != null ? ((RootInterface)UpdateDate).getStepParameter(false) : "$";
					return line + ");";
				}

				internal sealed override void a(int i) {
					stepLineNumber = i;
				}

				// Ignores the flag and returns the #n reference built from stepLineNumber.
				public override string getStepParameter(bool flag) {
					return String.instancehelper_concat("#", String.valueOf(stepLineNumber));
				}

				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d() { return cloneObjects; }

				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al) {
					cloneObjects = al;
				}

				// Creates the HashSet with the first listener, so fireChangeEvent stays a no-op
				// until then.
				public override void addObjectChangeListener(ObjectChangeListener ocl) {
					if (changeListeners == null) {
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}

				// Resets the set to null once its last listener is removed, keeping null as the
				// only "no listeners" state.
				public override void removeObjectChangeListener(ObjectChangeListener ocl) {
					if (changeListeners != null) {
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty()) {
							changeListeners = null;
						}
					}
				}

				public override void removeAllObjectChangeListeners() {
					changeListeners = null;
				}

				// Builds a new Instance and copies each non-null attribute by cloning it and
				// passing it through the matching setter, so the Ifc4 casts apply. stepLineNumber,
				// inverse sets, listeners and the clone list are not carried over.
				public override object clone() {
					Instance instance = new Instance();
					if (GlobalId != null) {
						instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null) {
						instance.setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
					}
					if (Name != null) {
						instance.setName((IfcLabel)Name.clone());
					}
					if (Description != null) {
						instance.setDescription((IfcText)Description.clone());
					}
					if (ObjectType != null) {
						instance.setObjectType((IfcLabel)ObjectType.clone());
					}
					if (Identification != null) {
						instance.setIdentification((IfcIdentifier)Identification.clone());
					}
					if (PredefinedType != null) {
						instance.setPredefinedType((IfcCostScheduleTypeEnum)PredefinedType.clone());
					}
					if (Status != null) {
						instance.setStatus((IfcLabel)Status.clone());
					}
					if (SubmittedOn != null) {
						instance.setSubmittedOn((IfcDateTime)SubmittedOn.clone());
					}
					if (UpdateDate != null) {
						instance.setUpdateDate((IfcDateTime)UpdateDate.clone());
					}
					return instance;
				}

				// Produces, for example, IfcCostSchedule(#7) for stepLineNumber 7; both flavours
				// report the same class name.
				public override string toString() {
					return String.instancehelper_concat(String.instancehelper_concat("IfcCostSchedule(#", String.valueOf(getStepLineNumber())), ")");
				}

				public override string getClassName() {
					return "IfcCostSchedule";
				}

				public virtual IfcIdentifier.Ifc4 getIdentification() {
					return Identification;
				}

				public virtual IfcDateTime.Ifc4 getSubmittedOn() {
					return SubmittedOn;
				}

				public virtual IfcDateTime.Ifc4 getUpdateDate() {
					return UpdateDate;
				}

				// Each inverse getter returns a new SET built from the stored set, or null when
				// nothing was stored under that name.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
				public virtual SET getHasAssignments_Inverse() {
					if (HasAssignments_Inverse != null) {
						SET.ami();
						return new SET((Collection)HasAssignments_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getNests_Inverse() {
					if (Nests_Inverse != null) {
						SET.ami();
						return new SET((Collection)Nests_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
				public virtual SET getIsNestedBy_Inverse() {
					if (IsNestedBy_Inverse != null) {
						SET.ami();
						return new SET((Collection)IsNestedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
				public virtual SET getHasContext_Inverse() {
					if (HasContext_Inverse != null) {
						SET.ami();
						return new SET((Collection)HasContext_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getIsDecomposedBy_Inverse() {
					if (IsDecomposedBy_Inverse != null) {
						SET.ami();
						return new SET((Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
				public virtual SET getDecomposes_Inverse() {
					if (Decomposes_Inverse != null) {
						SET.ami();
						return new SET((Collection)Decomposes_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
				public virtual SET getHasAssociations_Inverse() {
					if (HasAssociations_Inverse != null) {
						SET.ami();
						return new SET((Collection)HasAssociations_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual SET getIsDeclaredBy_Inverse() {
					if (IsDeclaredBy_Inverse != null) {
						SET.ami();
						return new SET((Collection)IsDeclaredBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
				public virtual SET getDeclares_Inverse() {
					if (Declares_Inverse != null) {
						SET.ami();
						return new SET((Collection)Declares_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
				public virtual SET getIsTypedBy_Inverse() {
					if (IsTypedBy_Inverse != null) {
						SET.ami();
						return new SET((Collection)IsTypedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
				public virtual SET getIsDefinedBy_Inverse() {
					if (IsDefinedBy_Inverse != null) {
						SET.ami();
						return new SET((Collection)IsDefinedBy_Inverse);
					}
					return null;
				}

				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc4;>;")]
				public virtual SET getControls_Inverse() {
					if (Controls_Inverse != null) {
						SET.ami();
						return new SET((Collection)Controls_Inverse);
					}
					return null;
				}

				// Returns an empty report that lists no demanded attribute, whereas the Ifc2x3
				// check records ID and PredefinedType.
				internal sealed override AttributeCheckReport e() {
					return new AttributeCheckReport();
				}

				// These explicit base-interface getters forward to the Ifc4-typed public getters,
				// so every interface view reads the same fields.
				IfcText IfcControl.getDescription() {
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcControl.getGlobalId() {
					return this.getGlobalId();
				}

				IfcLabel IfcControl.getName() {
					return this.getName();
				}

				IfcLabel IfcControl.getObjectType() {
					return this.getObjectType();
				}

				IfcOwnerHistory IfcControl.getOwnerHistory() {
					return this.getOwnerHistory();
				}

				IfcText IfcObject.getDescription() {
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcObject.getGlobalId() {
					return this.getGlobalId();
				}

				IfcLabel IfcObject.getName() {
					return this.getName();
				}

				IfcLabel IfcObject.getObjectType() {
					return this.getObjectType();
				}

				IfcOwnerHistory IfcObject.getOwnerHistory() {
					return this.getOwnerHistory();
				}

				IfcText IfcObjectDefinition.getDescription() {
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
					return this.getGlobalId();
				}

				IfcLabel IfcObjectDefinition.getName() {
					return this.getName();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
					return this.getOwnerHistory();
				}

				IfcText IfcRoot.getDescription() {
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId() {
					return this.getGlobalId();
				}

				IfcLabel IfcRoot.getName() {
					return this.getName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory() {
					return this.getOwnerHistory();
				}

				IfcText IfcCostSchedule.getDescription() {
					return this.getDescription();
				}

				IfcGloballyUniqueId IfcCostSchedule.getGlobalId() {
					return this.getGlobalId();
				}

				IfcLabel IfcCostSchedule.getName() {
					return this.getName();
				}

				IfcLabel IfcCostSchedule.getObjectType() {
					return this.getObjectType();
				}

				IfcOwnerHistory IfcCostSchedule.getOwnerHistory() {
					return this.getOwnerHistory();
				}

				IfcCostScheduleTypeEnum IfcCostSchedule.getPredefinedType() {
					return this.getPredefinedType();
				}

				IfcLabel IfcCostSchedule.getStatus() {
					return this.getStatus();
				}
			}

		}

	}
}
