/*
 * Models a space-program entity as a Java-style object graph: the outer interface gives typed
 * get/set access to ten explicit attributes and read access to eight inverse relationship sets,
 * the nested Ifc2x3 interface narrows several of those types to schema-specific variants, and
 * Instance holds the actual values. Public setters cast the incoming value to its Ifc2x3 variant,
 * store it and notify registered change listeners, while setParameters and the internal
 * a(ArrayList) fill fields positionally without notification. Inverse sets are attached by name
 * through a(string, object) and read back through a(string) or the public inverse getters.
 * getStepLine renders the ten attributes in one fixed order as a STEP line, and clone copies
 * attributes but not inverse sets, listeners or the step line number.
 */
using com.solnero.step.core;
using java.lang;
using java.util;
using com.solnero.ifctoolbox.ifc;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc {
	[SourceFile("SourceFile")]
	[Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
	public interface IfcSpaceProgram : ClassInterface, RootInterface, CloneableObject, Cloneable.__Interface {
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcAreaMeasure getMaxRequiredArea();
		void setMaxRequiredArea(IfcAreaMeasure iam);
		IfcAreaMeasure getMinRequiredArea();
		void setMinRequiredArea(IfcAreaMeasure iam);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcLabel getObjectType();
		void setObjectType(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		IfcSpatialStructureElement getRequestedLocation();
		void setRequestedLocation(IfcSpatialStructureElement isse);
		IfcIdentifier getSpaceProgramIdentifier();
		void setSpaceProgramIdentifier(IfcIdentifier ii);
		IfcAreaMeasure getStandardRequiredArea();
		void setStandardRequiredArea(IfcAreaMeasure iam);
		
		// Each inverse getter returns a SET of relationship objects that point at this entity; the
		// Signature attribute records the Java generic element type, which the plain SET return
		// type in C# does not carry.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl;>;")]
		SET getControls_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getDecomposes_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelInteractionRequirements;>;")]
		SET getHasInteractionReqsFrom_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelInteractionRequirements;>;")]
		SET getHasInteractionReqsTo_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		SET getIsDecomposedBy_Inverse();
		
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
		SET getIsDefinedBy_Inverse();

		// Redeclares five getters with Ifc2x3-specific return types while the setters keep the
		// general parameter types, so an implementation receives general values and must narrow
		// them itself, as Instance does with a cast in each setter.
		[Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcControl$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSpaceProgram"})]
		public interface Ifc2x3 : ClassInterface, ClassInterface_Ifc2x3, RootInterface, CloneableObject, IfcObjectDefinition, IfcControl.Ifc2x3, Cloneable.__Interface, IfcRoot, IfcRoot.Ifc2x3, IfcSpaceProgram, IfcObject, IfcObject.Ifc2x3, IfcControl, IfcObjectDefinition.Ifc2x3 {
			IfcAreaMeasure.Ifc2x3 getMaxRequiredArea();
			void setMaxRequiredArea(IfcAreaMeasure iam);
			IfcAreaMeasure.Ifc2x3 getMinRequiredArea();
			void setMinRequiredArea(IfcAreaMeasure iam);
			IfcSpatialStructureElement.Ifc2x3 getRequestedLocation();
			void setRequestedLocation(IfcSpatialStructureElement isse);
			IfcIdentifier.Ifc2x3 getSpaceProgramIdentifier();
			void setSpaceProgramIdentifier(IfcIdentifier ii);
			IfcAreaMeasure.Ifc2x3 getStandardRequiredArea();
			void setStandardRequiredArea(IfcAreaMeasure iam);
			
			// Narrows the two interaction-requirement inverse sets to exact Ifc2x3 element types,
			// where the outer interface only gives an upper bound.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInteractionRequirements$Ifc2x3;>;")]
			SET getHasInteractionReqsFrom_Inverse();
			
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInteractionRequirements$Ifc2x3;>;")]
			SET getHasInteractionReqsTo_Inverse();

			// Concrete Ifc2x3 space program; the attribute order used by its constructors,
			// setParameters, a(ArrayList), b(), c() and getStepLine must stay the same in all of
			// them.
			[Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcSpaceProgram$Ifc2x3"})]
			public class Instance : InternalAccessClass, IfcSpaceProgram, IfcControl, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcObject, IfcObject.Ifc2x3, IfcControl.Ifc2x3, ClassInterface_Ifc2x3, CloneableObject, RootInterface, ClassInterface, IfcSpaceProgram.Ifc2x3, Cloneable.__Interface {
				// Set only through b(ArrayList) and returned unchanged by d(); a() clears it and
				// clone does not carry it over.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private ArrayList cloneableObjects;
				// Created lazily by addObjectChangeListener and reset to null when the last
				// listener is removed, so null means no listeners and fireChangeEvent can skip
				// iteration.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private HashSet changeListeners;
				// Stays 0 until a(int) assigns it; getStepLine, getStepParameter and toString all
				// print it as "#n".
				private int stepLineNumber;
				// Goes through the public setters, so every argument is cast to its Ifc2x3 variant
				// and a value of another variant throws InvalidCastException; the change events
				// fire, but no listener can be registered yet, so nobody is notified.
				[LineNumberTable(new byte[]{159, 58, 130, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107})]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcIdentifier ii, IfcAreaMeasure iam1, IfcAreaMeasure iam2, IfcSpatialStructureElement isse, IfcAreaMeasure iam3) : this() {
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setObjectType(il2);
					setSpaceProgramIdentifier(ii);
					setMaxRequiredArea(iam1);
					setMinRequiredArea(iam2);
					setRequestedLocation(isse);
					setStandardRequiredArea(iam3);
				}
				
				// Copies by direct field assignment, so no events fire and no casts are needed,
				// because the Ifc2x3 getters already return narrowed types; the attribute objects
				// are shared rather than cloned, and inverse sets, listeners and the step line
				// number are not copied.
				[LineNumberTable(new byte[]{159, 53, 162, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
				public Instance(IfcSpaceProgram.Ifc2x3 ispi) : this() {
					// The casts to IfcRoot.Ifc2x3 and IfcObject.Ifc2x3 pick the getter overloads
					// whose return types match these Ifc2x3 fields.
					GlobalId = ((IfcRoot.Ifc2x3)ispi).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)ispi).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)ispi).getName();
					Description = ((IfcRoot.Ifc2x3)ispi).getDescription();
					ObjectType = ((IfcObject.Ifc2x3)ispi).getObjectType();
					SpaceProgramIdentifier = ispi.getSpaceProgramIdentifier();
					MaxRequiredArea = ispi.getMaxRequiredArea();
					MinRequiredArea = ispi.getMinRequiredArea();
					RequestedLocation = ispi.getRequestedLocation();
					StandardRequiredArea = ispi.getStandardRequiredArea();
				}
				
				// The ten explicit attribute fields, in STEP order; null stands for an unset
				// attribute and is written as "$" by getStepLine.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal IfcLabel.Ifc2x3 Name;
				
				protected internal IfcText.Ifc2x3 Description;
				
				protected internal IfcLabel.Ifc2x3 ObjectType;
				
				protected internal IfcIdentifier.Ifc2x3 SpaceProgramIdentifier;
				
				protected internal IfcAreaMeasure.Ifc2x3 MaxRequiredArea;
				
				protected internal IfcAreaMeasure.Ifc2x3 MinRequiredArea;
				
				protected internal IfcSpatialStructureElement.Ifc2x3 RequestedLocation;
				
				protected internal IfcAreaMeasure.Ifc2x3 StandardRequiredArea;
				
				// Inverse relationship sets stay null until a(string, object) assigns them;
				// nothing in this class fills them from the attributes.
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
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInteractionRequirements$Ifc2x3;>;")]
				protected internal SET HasInteractionReqsFrom_Inverse;
				
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInteractionRequirements$Ifc2x3;>;")]
				protected internal SET HasInteractionReqsTo_Inverse;
				
				// Leaves every field null and stepLineNumber at 0; clone starts from this state.
				[LineNumberTable(new byte[]{159, 63, 162, 137})]
				public Instance() : base() {
				}
				
				// Calls ifcModelObjectChange on each registered listener in HashSet iteration
				// order, which is not registration order; a listener that adds or removes
				// listeners on this object during the call changes the set while it is being
				// iterated, and java.util.HashSet's iterator throws
				// ConcurrentModificationException in that case.
				[LineNumberTable(new byte[]{158, 229, 162, 140, 126, 40, 172})]
				protected internal virtual void fireChangeEvent() {
					if (changeListeners != null) {
						Iterator iterator = changeListeners.iterator();
						while (iterator.hasNext()) {
							ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
							objectChangeListener.ifcModelObjectChange(this);
						}
					}
				}
				
				// Getters return the stored reference as is, without copying, so a caller that
				// changes the returned object changes this entity without firing an event.
				[LineNumberTable(802)]
				public virtual IfcText.Ifc2x3 getDescription() {
					return Description;
				}
				
				[LineNumberTable(733)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
					return GlobalId;
				}
				
				[LineNumberTable(871)]
				public virtual IfcAreaMeasure.Ifc2x3 getMaxRequiredArea() {
					return MaxRequiredArea;
				}
				
				[LineNumberTable(894)]
				public virtual IfcAreaMeasure.Ifc2x3 getMinRequiredArea() {
					return MinRequiredArea;
				}
				
				[LineNumberTable(779)]
				public virtual IfcLabel.Ifc2x3 getName() {
					return Name;
				}
				
				[LineNumberTable(825)]
				public virtual IfcLabel.Ifc2x3 getObjectType() {
					return ObjectType;
				}
				
				[LineNumberTable(756)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
					return OwnerHistory;
				}
				
				[LineNumberTable(917)]
				public virtual IfcSpatialStructureElement.Ifc2x3 getRequestedLocation() {
					return RequestedLocation;
				}
				
				[LineNumberTable(848)]
				public virtual IfcIdentifier.Ifc2x3 getSpaceProgramIdentifier() {
					return SpaceProgramIdentifier;
				}
				
				[LineNumberTable(940)]
				public virtual IfcAreaMeasure.Ifc2x3 getStandardRequiredArea() {
					return StandardRequiredArea;
				}
				
				// Returns 0 for an entity whose number has not been assigned through a(int).
				[LineNumberTable(607)]
				public override int getStepLineNumber() {
					return stepLineNumber;
				}
				
				// Every setter follows the same pattern: a null argument passes the cast and
				// clears the attribute, a value of the wrong variant throws before the field
				// changes, and listeners are notified even when the new value equals the old one.
				[LineNumberTable(new byte[]{158, 195, 98, 109, 105})]
				public virtual void setDescription(IfcText it) {
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{158, 212, 66, 109, 105})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui) {
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{158, 178, 130, 109, 105})]
				public virtual void setMaxRequiredArea(IfcAreaMeasure iam) {
					MaxRequiredArea = (IfcAreaMeasure.Ifc2x3)iam;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{158, 172, 98, 109, 105})]
				public virtual void setMinRequiredArea(IfcAreaMeasure iam) {
					MinRequiredArea = (IfcAreaMeasure.Ifc2x3)iam;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{158, 201, 130, 109, 105})]
				public virtual void setName(IfcLabel il) {
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{158, 189, 66, 109, 105})]
				public virtual void setObjectType(IfcLabel il) {
					ObjectType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{158, 207, 162, 109, 105})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{158, 166, 66, 109, 105})]
				public virtual void setRequestedLocation(IfcSpatialStructureElement isse) {
					RequestedLocation = (IfcSpatialStructureElement.Ifc2x3)isse;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{158, 184, 162, 109, 105})]
				public virtual void setSpaceProgramIdentifier(IfcIdentifier ii) {
					SpaceProgramIdentifier = (IfcIdentifier.Ifc2x3)ii;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[]{158, 161, 162, 109, 105})]
				public virtual void setStandardRequiredArea(IfcAreaMeasure iam) {
					StandardRequiredArea = (IfcAreaMeasure.Ifc2x3)iam;
					fireChangeEvent();
				}
				
				// Overwrites all ten attributes at once, nulls included, with already narrowed
				// types, so it needs no casts and fires no change event.
				[LineNumberTable(new byte[]{159, 45, 98, 104, 104, 104, 105, 105, 105, 105, 105, 105, 137})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcIdentifier.Ifc2x3 iii, IfcAreaMeasure.Ifc2x3 iami1, IfcAreaMeasure.Ifc2x3 iami2, IfcSpatialStructureElement.Ifc2x3 issei, IfcAreaMeasure.Ifc2x3 iami3) {
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ObjectType = ili2;
					SpaceProgramIdentifier = iii;
					MaxRequiredArea = iami1;
					MinRequiredArea = iami2;
					RequestedLocation = issei;
					StandardRequiredArea = iami3;
				}
				
				// Positional load: list entries 0 to 9 map to the attributes in the order b() and
				// c() describe, so for example entry 5 becomes SpaceProgramIdentifier; a list with
				// fewer than ten entries throws from get, and an entry of the wrong type throws on
				// the cast, leaving the fields assigned before it already changed.
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				[LineNumberTable(new byte[]{159, 41, 162, 115, 115, 115, 115, 115, 115, 115, 115, 115, 148})]
				internal sealed override void a(ArrayList al) {
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ObjectType = (IfcLabel.Ifc2x3)al.get(4);
					SpaceProgramIdentifier = (IfcIdentifier.Ifc2x3)al.get(5);
					MaxRequiredArea = (IfcAreaMeasure.Ifc2x3)al.get(6);
					MinRequiredArea = (IfcAreaMeasure.Ifc2x3)al.get(7);
					RequestedLocation = (IfcSpatialStructureElement.Ifc2x3)al.get(8);
					StandardRequiredArea = (IfcAreaMeasure.Ifc2x3)al.get(9);
				}
				
				// Releases every reference the instance holds, including listeners, cloneable
				// objects and inverse sets; stepLineNumber is the only field left as it was.
				[LineNumberTable(new byte[]{159, 36, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
				internal sealed override void a() {
					changeListeners = null;
					cloneableObjects = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ObjectType = null;
					SpaceProgramIdentifier = null;
					MaxRequiredArea = null;
					MinRequiredArea = null;
					RequestedLocation = null;
					StandardRequiredArea = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					IsDefinedBy_Inverse = null;
					Controls_Inverse = null;
					HasInteractionReqsFrom_Inverse = null;
					HasInteractionReqsTo_Inverse = null;
				}
				
				// Attaches an inverse set by its schema name, matched exactly and case-sensitively
				// against eight names; a null obj clears that set, and an unknown name throws
				// RuntimeException with a message such as "Unknown inverse attribute: Foo".
				[LineNumberTable(new byte[]{159, 29, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
				internal sealed override void a(string str, object obj) {
					if (String.instancehelper_equals(str, "HasAssignments")) {
						HasAssignments_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, "IsDecomposedBy")) {
						IsDecomposedBy_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, "Decomposes")) {
						Decomposes_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, "HasAssociations")) {
						HasAssociations_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, "IsDefinedBy")) {
						IsDefinedBy_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, "Controls")) {
						Controls_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, "HasInteractionReqsFrom")) {
						HasInteractionReqsFrom_Inverse = (SET)obj;
					}
					else if (String.instancehelper_equals(str, "HasInteractionReqsTo")) {
						HasInteractionReqsTo_Inverse = (SET)obj;
					}
					else
					{
						string str2 = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
						throw new RuntimeException(str2);
					}
				}
				
				// Reads an inverse set by the same eight names and returns the stored reference
				// itself, unlike the public inverse getters, which build a new SET from it;
				// unknown names throw the same RuntimeException as the setter.
				[LineNumberTable(new byte[]{159, 23, 130, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
				internal sealed override object a(string str) {
					object result;
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						result = HasAssignments_Inverse;
					}
					else if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						result = IsDecomposedBy_Inverse;
					}
					else if (String.instancehelper_equals(str, "Decomposes"))
					{
						result = Decomposes_Inverse;
					}
					else if (String.instancehelper_equals(str, "HasAssociations"))
					{
						result = HasAssociations_Inverse;
					}
					else if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						result = IsDefinedBy_Inverse;
					}
					else if (String.instancehelper_equals(str, "Controls"))
					{
						result = Controls_Inverse;
					}
					else if (String.instancehelper_equals(str, "HasInteractionReqsFrom"))
					{
						result = HasInteractionReqsFrom_Inverse;
					}
					else
					{
						if (!String.instancehelper_equals(str, "HasInteractionReqsTo"))
						{
							string s = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
							throw new RuntimeException(s);
						}
						result = HasInteractionReqsTo_Inverse;
					}
					return result;
				}
				
				// Answers whether a name is one of the eight inverse attributes accepted by
				// a(string) and a(string, object), returning false instead of throwing for any
				// other name; the three name lists must be kept in step.
				[LineNumberTable(new byte[]{159, 17, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
				internal sealed override bool b(string str) {
					bool result;
					if (String.instancehelper_equals(str, "HasAssignments"))
					{
						result = true;
					}
					else if (String.instancehelper_equals(str, "IsDecomposedBy"))
					{
						result = true;
					}
					else if (String.instancehelper_equals(str, "Decomposes"))
					{
						result = true;
					}
					else if (String.instancehelper_equals(str, "HasAssociations"))
					{
						result = true;
					}
					else if (String.instancehelper_equals(str, "IsDefinedBy"))
					{
						result = true;
					}
					else if (String.instancehelper_equals(str, "Controls"))
					{
						result = true;
					}
					else if (String.instancehelper_equals(str, "HasInteractionReqsFrom"))
					{
						result = true;
					}
					else
					{
						if (!String.instancehelper_equals(str, "HasInteractionReqsTo"))
						{
							return false;
						}
						result = true;
					}
					return result;
				}
				
				// Returns the type names of the ten attributes in STEP order; IfcLabel appears
				// twice, for Name and ObjectType, and IfcAreaMeasure three times, for the maximum,
				// minimum and standard areas.
				[LineNumberTable(530)]
				internal sealed override string[] b() {
					return new string[]
					{
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"IfcIdentifier",
						"IfcAreaMeasure",
						"IfcAreaMeasure",
						"IfcSpatialStructureElement",
						"IfcAreaMeasure"
					};
				}
				
				// Returns one class per attribute in the same order as b(); most entries are the
				// Ifc2x3 interface of the field type, but the OwnerHistory slot names the concrete
				// IfcOwnerHistory.Ifc2x3.Instance class and the RequestedLocation slot the
				// schema-neutral IfcSpatialStructureElement interface.
				[LineNumberTable(538)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override Class[] c() {
					return new Class[]
					{
						ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcText.Ifc2x3>.Value,
						ClassLiteral<IfcLabel.Ifc2x3>.Value,
						ClassLiteral<IfcIdentifier.Ifc2x3>.Value,
						ClassLiteral<IfcAreaMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcAreaMeasure.Ifc2x3>.Value,
						ClassLiteral<IfcSpatialStructureElement>.Value,
						ClassLiteral<IfcAreaMeasure.Ifc2x3>.Value
					};
				}
				
				// Builds the STEP line by repeated concatenation: with stepLineNumber 42 and only
				// GlobalId set, rendering as P, the result is "#42=
				// IFCSPACEPROGRAM(P,$,$,$,$,$,$,$,$,$);" with one entry for each of the ten
				// attributes.
				[LineNumberTable(new byte[]{159, 6, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
				public override string getStepLine() {
					string str;
					// str holds the "#n= " prefix and str2 appends the upper-case entity keyword
					// and opening parenthesis.
					string str2 = String.instancehelper_concat(str = String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCSPACEPROGRAM(");
					string str3;
					if (GlobalId != null)
					{
						// Each non-null attribute is rendered by its own getStepParameter(false)
						// and followed by a comma; a null attribute becomes "$,".
						str3 = String.instancehelper_concat(str2, new StringBuilder(String.valueOf(GlobalId.getStepParameter(false))).append(",").toString());
					}
					else
					{
						str3 = String.instancehelper_concat(str2, "$,");
					}
					string str4;
					if (OwnerHistory != null)
					{
						str4 = String.instancehelper_concat(str3, new StringBuilder(String.valueOf(OwnerHistory.getStepParameter(false))).append(",").toString());
					}
					else
					{
						str4 = String.instancehelper_concat(str3, "$,");
					}
					string str5;
					if (Name != null)
					{
						str5 = String.instancehelper_concat(str4, new StringBuilder(String.valueOf(Name.getStepParameter(false))).append(",").toString());
					}
					else
					{
						str5 = String.instancehelper_concat(str4, "$,");
					}
					string str6;
					if (Description != null)
					{
						str6 = String.instancehelper_concat(str5, new StringBuilder(String.valueOf(Description.getStepParameter(false))).append(",").toString());
					}
					else
					{
						str6 = String.instancehelper_concat(str5, "$,");
					}
					string str7;
					if (ObjectType != null)
					{
						str7 = String.instancehelper_concat(str6, new StringBuilder(String.valueOf(ObjectType.getStepParameter(false))).append(",").toString());
					}
					else
					{
						str7 = String.instancehelper_concat(str6, "$,");
					}
					string str8;
					if (SpaceProgramIdentifier != null)
					{
						str8 = String.instancehelper_concat(str7, new StringBuilder(String.valueOf(SpaceProgramIdentifier.getStepParameter(false))).append(",").toString());
					}
					else
					{
						str8 = String.instancehelper_concat(str7, "$,");
					}
					string str9;
					if (MaxRequiredArea != null)
					{
						str9 = String.instancehelper_concat(str8, new StringBuilder(String.valueOf(MaxRequiredArea.getStepParameter(false))).append(",").toString());
					}
					else
					{
						str9 = String.instancehelper_concat(str8, "$,");
					}
					string str10;
					if (MinRequiredArea != null)
					{
						str10 = String.instancehelper_concat(str9, new StringBuilder(String.valueOf(MinRequiredArea.getStepParameter(false))).append(",").toString());
					}
					else
					{
						str10 = String.instancehelper_concat(str9, "$,");
					}
					string str11;
					if (RequestedLocation != null)
					{
						str11 = String.instancehelper_concat(str10, new StringBuilder(String.valueOf(RequestedLocation.getStepParameter(false))).append(",").toString());
					}
					else
					{
						str11 = String.instancehelper_concat(str10, "$,");
					}
					string str12;
					if (StandardRequiredArea != null)
					{
						// The last attribute gets no trailing comma, so the parameter list closes
						// directly with ");".
						str12 = String.instancehelper_concat(str11, new StringBuilder(String.valueOf(StandardRequiredArea.getStepParameter(false))).toString());
					}
					else
					{
						str12 = String.instancehelper_concat(str11, "$");
					}
					string result;
					return result = String.instancehelper_concat(str12, ");");
				}
				
				// Assigns the number that getStepLine prints as this entity's own "#n" and that
				// getStepParameter hands to other entities referring to it.
				[LineNumberTable(new byte[]{158, 245, 162, 104})]
				internal sealed override void a(int i) {
					stepLineNumber = i;
				}
				
				// Ignores its flag and always yields the "#n" reference form, for example "#42",
				// or "#0" if no number has been assigned.
				[LineNumberTable(623)]
				public override string getStepParameter(bool b) {
					return new StringBuilder("#").append(stepLineNumber).toString();
				}
				
				// Hands out the stored list itself, which may be null when b(ArrayList) was never
				// called or a() has cleared it.
				[LineNumberTable(631)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override ArrayList d() {
					return cloneableObjects;
				}
				
				// Stores the caller's list directly; later changes to that list are visible
				// through d().
				[LineNumberTable(new byte[]{158, 239, 162, 104})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(ArrayList al) {
					cloneableObjects = al;
				}
				
				// Allocates the set on first use with capacity 1 and load factor 1; adding a
				// listener that is already registered leaves the set unchanged, so it is still
				// notified once per event.
				[LineNumberTable(new byte[]{158, 236, 66, 108, 114, 112})]
				public override void addObjectChangeListener(ObjectChangeListener ocl) {
					if (changeListeners == null)
					{
						changeListeners = new HashSet(1, 1f);
					}
					changeListeners.add(ocl);
				}
				
				// Removing from an absent set does nothing; once the last listener is gone the set
				// is set back to null so fireChangeEvent returns at its null check.
				[LineNumberTable(new byte[]{158, 234, 130, 140, 110, 113, 136})]
				public override void removeObjectChangeListener(ObjectChangeListener ocl) {
					if (changeListeners != null)
					{
						changeListeners.remove(ocl);
						if (changeListeners.isEmpty())
						{
							changeListeners = null;
						}
					}
				}
				
				// Drops all listeners at once by discarding the set rather than emptying it.
				[LineNumberTable(new byte[]{158, 231, 162, 104})]
				public override void removeAllObjectChangeListeners() {
					changeListeners = null;
				}
				
				// Builds a fresh Instance and, for each non-null attribute, stores that
				// attribute's clone() through the matching setter; the casts to the general
				// interfaces fit the setter signatures, which cast back to Ifc2x3.
				[LineNumberTable(new byte[]{158, 226, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
				public override object clone() {
					// The new instance has no listeners, so the setters' change events reach
					// nobody, and its stepLineNumber, inverse sets and cloneable-object list stay
					// at their defaults.
					Instance instance = new Instance();
					if (GlobalId != null)
					{
						instance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					if (OwnerHistory != null)
					{
						instance.setOwnerHistory((IfcOwnerHistory)OwnerHistory.clone());
					}
					if (Name != null)
					{
						instance.setName((IfcLabel)Name.clone());
					}
					if (Description != null)
					{
						instance.setDescription((IfcText)Description.clone());
					}
					if (ObjectType != null)
					{
						instance.setObjectType((IfcLabel)ObjectType.clone());
					}
					if (SpaceProgramIdentifier != null)
					{
						instance.setSpaceProgramIdentifier((IfcIdentifier)SpaceProgramIdentifier.clone());
					}
					if (MaxRequiredArea != null)
					{
						instance.setMaxRequiredArea((IfcAreaMeasure)MaxRequiredArea.clone());
					}
					if (MinRequiredArea != null)
					{
						instance.setMinRequiredArea((IfcAreaMeasure)MinRequiredArea.clone());
					}
					if (RequestedLocation != null)
					{
						instance.setRequestedLocation((IfcSpatialStructureElement)RequestedLocation.clone());
					}
					if (StandardRequiredArea != null)
					{
						instance.setStandardRequiredArea((IfcAreaMeasure)StandardRequiredArea.clone());
					}
					return instance;
				}
				
				// Produces a short label from the step line number, for example
				// "IfcSpaceProgram(#42)"; attribute values are not included.
				[LineNumberTable(714)]
				public override string toString() {
					return new StringBuilder("IfcSpaceProgram(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Returns a fixed entity name, independent of any attribute.
				[LineNumberTable(722)]
				public override string getClassName() {
					return "IfcSpaceProgram";
				}
				
				// All eight inverse getters share this shape: they return null while the set is
				// unassigned, otherwise a distinct SET object constructed from the stored one, so
				// the stored field itself is only reachable through a(string).
				[LineNumberTable(new byte[]{158, 158, 130, 108, 116})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				public virtual SET getHasAssignments_Inverse() {
					if (HasAssignments_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssignments_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[]{158, 155, 130, 108, 116})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getIsDecomposedBy_Inverse() {
					if (IsDecomposedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[]{158, 152, 130, 108, 116})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual SET getDecomposes_Inverse() {
					if (Decomposes_Inverse != null)
					{
						SET.ami();
						return new SET(Decomposes_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[]{158, 149, 130, 108, 116})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual SET getHasAssociations_Inverse() {
					if (HasAssociations_Inverse != null)
					{
						SET.ami();
						return new SET(HasAssociations_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[]{158, 146, 130, 108, 116})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
				public virtual SET getIsDefinedBy_Inverse() {
					if (IsDefinedBy_Inverse != null)
					{
						SET.ami();
						return new SET(IsDefinedBy_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[]{158, 143, 130, 108, 116})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToControl$Ifc2x3;>;")]
				public virtual SET getControls_Inverse() {
					if (Controls_Inverse != null)
					{
						SET.ami();
						return new SET(Controls_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[]{158, 140, 130, 108, 116})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInteractionRequirements$Ifc2x3;>;")]
				public virtual SET getHasInteractionReqsFrom_Inverse() {
					if (HasInteractionReqsFrom_Inverse != null)
					{
						SET.ami();
						return new SET(HasInteractionReqsFrom_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[]{158, 137, 130, 108, 116})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelInteractionRequirements$Ifc2x3;>;")]
				public virtual SET getHasInteractionReqsTo_Inverse() {
					if (HasInteractionReqsTo_Inverse != null)
					{
						SET.ami();
						return new SET(HasInteractionReqsTo_Inverse);
					}
					return null;
				}
				
				// Records only SpaceProgramIdentifier and StandardRequiredArea as demanded
				// attributes, each with whether it is currently set; with the identifier set and
				// the standard area null, the report holds true and false. The other eight
				// attributes are not checked.
				[LineNumberTable(new byte[]{158, 135, 130, 135, 255, 4, 69, 127, 4})]
				internal sealed override AttributeCheckReport e() {
					AttributeCheckReport result;
					(result = new AttributeCheckReport()).addDemandedAttribute("SpaceProgramIdentifier", Boolean.valueOf((SpaceProgramIdentifier != null)));
					result.addDemandedAttribute("StandardRequiredArea", Boolean.valueOf((StandardRequiredArea != null)));
					return result;
				}
				
				// The explicit interface implementations from here on forward to the public
				// virtual getters, so an override in a subclass is seen through every interface
				// view, and the Ifc2x3-typed value is returned as the general type each interface
				// declares.
				IfcText IfcControl.getDescription() {
					return getDescription();
				}
				
				IfcGloballyUniqueId IfcControl.getGlobalId() {
					return getGlobalId();
				}
				
				IfcLabel IfcControl.getName() {
					return getName();
				}
				
				IfcLabel IfcControl.getObjectType() {
					return getObjectType();
				}
				
				IfcOwnerHistory IfcControl.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				IfcText IfcObject.getDescription() {
					return getDescription();
				}
				
				IfcGloballyUniqueId IfcObject.getGlobalId() {
					return getGlobalId();
				}
				
				IfcLabel IfcObject.getName() {
					return getName();
				}
				
				IfcLabel IfcObject.getObjectType() {
					return getObjectType();
				}
				
				IfcOwnerHistory IfcObject.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				IfcText IfcObjectDefinition.getDescription() {
					return getDescription();
				}
				
				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
					return getGlobalId();
				}
				
				IfcLabel IfcObjectDefinition.getName() {
					return getName();
				}
				
				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				IfcText IfcRoot.getDescription() {
					return getDescription();
				}
				
				IfcGloballyUniqueId IfcRoot.getGlobalId() {
					return getGlobalId();
				}
				
				IfcLabel IfcRoot.getName() {
					return getName();
				}
				
				IfcOwnerHistory IfcRoot.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				IfcText IfcSpaceProgram.getDescription() {
					return getDescription();
				}
				
				IfcGloballyUniqueId IfcSpaceProgram.getGlobalId() {
					return getGlobalId();
				}
				
				IfcAreaMeasure IfcSpaceProgram.getMaxRequiredArea() {
					return getMaxRequiredArea();
				}
				
				IfcAreaMeasure IfcSpaceProgram.getMinRequiredArea() {
					return getMinRequiredArea();
				}
				
				IfcLabel IfcSpaceProgram.getName() {
					return getName();
				}
				
				IfcLabel IfcSpaceProgram.getObjectType() {
					return getObjectType();
				}
				
				IfcOwnerHistory IfcSpaceProgram.getOwnerHistory() {
					return getOwnerHistory();
				}
				
				IfcSpatialStructureElement IfcSpaceProgram.getRequestedLocation() {
					return getRequestedLocation();
				}
				
				IfcIdentifier IfcSpaceProgram.getSpaceProgramIdentifier() {
					return getSpaceProgramIdentifier();
				}
				
				IfcAreaMeasure IfcSpaceProgram.getStandardRequiredArea() {
					return getStandardRequiredArea();
				}
			}
		}
	}
}
