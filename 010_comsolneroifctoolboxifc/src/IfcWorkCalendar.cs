/*
 * Models the IFC4 work-calendar entity as an interface, an Ifc4 sub-interface and a nested
 * Instance class that holds nine attributes, twelve inverse-relation sets, a STEP line number and
 * a set of change listeners. Public setters and collection mutators cast or type-check their
 * input, store it and then notify every registered listener, while getters of set-valued members
 * return a newly constructed SET rather than the field. Internal one-letter overrides let other
 * code fill the nine attributes from an ordered list, wipe all state, read and write inverse sets
 * by name, and describe attribute types and classes. All of these, the main constructor and
 * getStepLine share one attribute order: GlobalId, OwnerHistory, Name, Description, ObjectType,
 * Identification, WorkingTimes, ExceptionTimes, PredefinedType. The line number set through a(int)
 * is what other entities see when they reference this one.
 */
using System;

#pragma warning disable CS0108

namespace com.solnero.ifctoolbox.ifc{
    
    public partial interface IfcWorkCalendar : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject{ 
        /// <summary>
        /// Single-valued attributes expose a plain get and set pair; the set-valued ones further
        /// down add add, addAll, clear, remove and removeAll.
        /// </summary>
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        void setDescription(com.solnero.ifctoolbox.ifc.IfcText it);
        /// <summary>
        /// Both WorkingTimes and ExceptionTimes share one shape: a SET of work-time entities that
        /// can be replaced whole or edited element by element.
        /// </summary>
        global::com.solnero.step.core.SET/* <? extends com.solnero.ifctoolbox.ifc.IfcWorkTime> */ getExceptionTimes();
        void setExceptionTimes(global::com.solnero.step.core.SET/* <? extends com.solnero.ifctoolbox.ifc.IfcWorkTime> */ set);
        void addExceptionTimes(com.solnero.ifctoolbox.ifc.IfcWorkTime iwt);
        /// <summary>
        /// The bulk add and remove methods take a general collection, so callers may pass any
        /// collection type, not only a SET.
        /// </summary>
        void addAllExceptionTimes(global::java.util.Collection/* <? extends com.solnero.ifctoolbox.ifc.IfcWorkTime> */ c);
        void clearExceptionTimes();
        void removeExceptionTimes(com.solnero.ifctoolbox.ifc.IfcWorkTime iwt);
        void removeAllExceptionTimes(global::java.util.Collection/* <? extends com.solnero.ifctoolbox.ifc.IfcWorkTime> */ c);
        com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        com.solnero.ifctoolbox.ifc.IfcIdentifier getIdentification();
        void setIdentification(com.solnero.ifctoolbox.ifc.IfcIdentifier ii);
        com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
        com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();
        void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il);
        com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        com.solnero.ifctoolbox.ifc.IfcWorkCalendarTypeEnum getPredefinedType();
        void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcWorkCalendarTypeEnum iwcte);
        global::com.solnero.step.core.SET/* <? extends com.solnero.ifctoolbox.ifc.IfcWorkTime> */ getWorkingTimes();
        void setWorkingTimes(global::com.solnero.step.core.SET/* <? extends com.solnero.ifctoolbox.ifc.IfcWorkTime> */ set);
        void addWorkingTimes(com.solnero.ifctoolbox.ifc.IfcWorkTime iwt);
        void addAllWorkingTimes(global::java.util.Collection/* <? extends com.solnero.ifctoolbox.ifc.IfcWorkTime> */ c);
        void clearWorkingTimes();
        void removeWorkingTimes(com.solnero.ifctoolbox.ifc.IfcWorkTime iwt);
        void removeAllWorkingTimes(global::java.util.Collection/* <? extends com.solnero.ifctoolbox.ifc.IfcWorkTime> */ c);
        /// <summary>
        /// Inverse relations are read-only through this interface; Instance fills them by name
        /// through its internal a(string, object) method.
        /// </summary>
        global::com.solnero.step.core.SET/* <? extends com.solnero.ifctoolbox.ifc.IfcRelAssignsToControl> */ getControls_Inverse();
        global::com.solnero.step.core.SET/* <? extends com.solnero.ifctoolbox.ifc.IfcRelDefinesByObject> */ getDeclares_Inverse();
        global::com.solnero.step.core.SET/* <? extends com.solnero.ifctoolbox.ifc.IfcRelAggregates> */ getDecomposes_Inverse();
        global::com.solnero.step.core.SET/* <? extends com.solnero.ifctoolbox.ifc.IfcRelAssigns> */ getHasAssignments_Inverse();
        global::com.solnero.step.core.SET/* <? extends com.solnero.ifctoolbox.ifc.IfcRelAssociates> */ getHasAssociations_Inverse();
        global::com.solnero.step.core.SET/* <? extends com.solnero.ifctoolbox.ifc.IfcRelDeclares> */ getHasContext_Inverse();
        global::com.solnero.step.core.SET/* <? extends com.solnero.ifctoolbox.ifc.IfcRelDefinesByObject> */ getIsDeclaredBy_Inverse();
        global::com.solnero.step.core.SET/* <? extends com.solnero.ifctoolbox.ifc.IfcRelAggregates> */ getIsDecomposedBy_Inverse();
        global::com.solnero.step.core.SET/* <? extends com.solnero.ifctoolbox.ifc.IfcRelDefinesByProperties> */ getIsDefinedBy_Inverse();
        global::com.solnero.step.core.SET/* <? extends com.solnero.ifctoolbox.ifc.IfcRelNests> */ getIsNestedBy_Inverse();
        global::com.solnero.step.core.SET/* <? extends com.solnero.ifctoolbox.ifc.IfcRelDefinesByType> */ getIsTypedBy_Inverse();
        global::com.solnero.step.core.SET/* <? extends com.solnero.ifctoolbox.ifc.IfcRelNests> */ getNests_Inverse();

        public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcWorkCalendar, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, ClassInterface_Ifc4, IfcControl.Ifc4{
        /// <summary>
        /// Members are redeclared with new so the Ifc4 view can narrow return types, while the
        /// setters still accept the version-neutral base types and Instance casts them to the Ifc4
        /// variants.
        /// </summary>
        new global::com.solnero.step.core.SET/* <IfcWorkTime.Ifc4> */ getExceptionTimes();
        new void setExceptionTimes(global::com.solnero.step.core.SET/* <? extends com.solnero.ifctoolbox.ifc.IfcWorkTime> */ set);
        new void addExceptionTimes(com.solnero.ifctoolbox.ifc.IfcWorkTime iwt);
        new void addAllExceptionTimes(global::java.util.Collection/* <? extends com.solnero.ifctoolbox.ifc.IfcWorkTime> */ c);
        new void clearExceptionTimes();
        new void removeExceptionTimes(com.solnero.ifctoolbox.ifc.IfcWorkTime iwt);
        new void removeAllExceptionTimes(global::java.util.Collection/* <? extends com.solnero.ifctoolbox.ifc.IfcWorkTime> */ c);
        /// <summary>
        /// Narrowed to the Ifc4 enum variant so callers through this interface need no cast.
        /// </summary>
        new com.solnero.ifctoolbox.ifc.IfcWorkCalendarTypeEnum.Ifc4 getPredefinedType();
        new void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcWorkCalendarTypeEnum iwcte);
        new global::com.solnero.step.core.SET/* <IfcWorkTime.Ifc4> */ getWorkingTimes();
        new void setWorkingTimes(global::com.solnero.step.core.SET/* <? extends com.solnero.ifctoolbox.ifc.IfcWorkTime> */ set);
        new void addWorkingTimes(com.solnero.ifctoolbox.ifc.IfcWorkTime iwt);
        new void addAllWorkingTimes(global::java.util.Collection/* <? extends com.solnero.ifctoolbox.ifc.IfcWorkTime> */ c);
        new void clearWorkingTimes();
        new void removeWorkingTimes(com.solnero.ifctoolbox.ifc.IfcWorkTime iwt);
        new void removeAllWorkingTimes(global::java.util.Collection/* <? extends com.solnero.ifctoolbox.ifc.IfcWorkTime> */ c);
        public partial class Instance : InternalAccessClass, IfcWorkCalendar.Ifc4{ 
            /// <summary>
            /// Stays null until the first addObjectChangeListener call and is set back to null when
            /// the last listener is removed, so a null field means nobody is listening.
            /// </summary>
            private global::java.util.HashSet/* <com.solnero.step.core.ObjectChangeListener> */ listener;
            /// <summary>
            /// Defaults to 0 and changes only through a(int); it is the number emitted as "#n" in
            /// getStepLine, getStepParameter and toString.
            /// </summary>
            private int lineNumber;
            /// <summary>
            /// Attribute fields are declared in the same order as the STEP parameters written by
            /// getStepLine and read by a(ArrayList).
            /// </summary>
            protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
            protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
            protected internal IfcLabel.Ifc4 Name;
            protected internal IfcText.Ifc4 Description;
            protected internal IfcLabel.Ifc4 ObjectType;
            protected internal IfcIdentifier.Ifc4 Identification;
            /// <summary>
            /// A null set and an empty set differ: null is written as "$" in the STEP line, while
            /// an empty SET is written by its own getStepParameter.
            /// </summary>
            protected internal global::com.solnero.step.core.SET/* <IfcWorkTime.Ifc4> */ WorkingTimes;
            protected internal global::com.solnero.step.core.SET/* <IfcWorkTime.Ifc4> */ ExceptionTimes;
            protected internal global::com.solnero.ifctoolbox.ifc.IfcWorkCalendarTypeEnum.Ifc4 PredefinedType;
            /// <summary>
            /// Inverse-relation fields are written only by a(string, object) and cleared by a(); no
            /// public setter touches them.
            /// </summary>
            protected internal global::com.solnero.step.core.SET/* <IfcRelAssigns.Ifc4> */ HasAssignments_Inverse;
            protected internal global::com.solnero.step.core.SET/* <IfcRelNests.Ifc4> */ Nests_Inverse;
            protected internal global::com.solnero.step.core.SET/* <IfcRelNests.Ifc4> */ IsNestedBy_Inverse;
            protected internal global::com.solnero.step.core.SET/* <IfcRelDeclares.Ifc4> */ HasContext_Inverse;
            protected internal global::com.solnero.step.core.SET/* <IfcRelAggregates.Ifc4> */ IsDecomposedBy_Inverse;
            protected internal global::com.solnero.step.core.SET/* <IfcRelAggregates.Ifc4> */ Decomposes_Inverse;
            protected internal global::com.solnero.step.core.SET/* <IfcRelAssociates.Ifc4> */ HasAssociations_Inverse;
            protected internal global::com.solnero.step.core.SET/* <IfcRelDefinesByObject.Ifc4> */ IsDeclaredBy_Inverse;
            protected internal global::com.solnero.step.core.SET/* <IfcRelDefinesByObject.Ifc4> */ Declares_Inverse;
            protected internal global::com.solnero.step.core.SET/* <IfcRelDefinesByType.Ifc4> */ IsTypedBy_Inverse;
            protected internal global::com.solnero.step.core.SET/* <IfcRelDefinesByProperties.Ifc4> */ IsDefinedBy_Inverse;
            protected internal global::com.solnero.step.core.SET/* <IfcRelAssignsToControl.Ifc4> */ Controls_Inverse;
            //Constructor
            public Instance (){
            }

            /// <summary>
            /// Calls ifcModelObjectChange(this) on each registered listener; with no listeners it
            /// returns at once, and the order listeners are called in follows the HashSet iterator.
            /// </summary>
            protected internal virtual void fireChangeEvent(){
                if (listener != null) {
                    global::java.util.Iterator it = listener.iterator();


                    while (it.hasNext()) {
                        global::com.solnero.step.core.ObjectChangeListener ocl;
                        (ocl = (global::com.solnero.step.core.ObjectChangeListener) it.next()).ifcModelObjectChange(this);
                    }
                }
            }
            /// <summary>
            /// Returns the stored reference itself, unlike the set getters below, which hand out a
            /// newly constructed SET.
            /// </summary>
            public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription(){
                return Description;
            }//getDescription
            public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId(){
                return GlobalId;
            }//getGlobalId
            public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getIdentification(){
                return Identification;
            }//getIdentification
            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName(){
                return Name;
            }//getName
            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType(){
                return ObjectType;
            }//getObjectType
            public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory(){
                return OwnerHistory;
            }//getOwnerHistory
            public virtual global::com.solnero.ifctoolbox.ifc.IfcWorkCalendarTypeEnum.Ifc4 getPredefinedType(){
                return PredefinedType;
            }//getPredefinedType
            /// <summary>
            /// Returns 0 for an instance whose line number was never assigned through a(int).
            /// </summary>
            public override int getStepLineNumber(){
                return lineNumber;
            }//getStepLineNumber
            /// <summary>
            /// The cast throws InvalidCastException when the argument is not an IfcText.Ifc4; a
            /// null argument passes the cast, clears the field and still fires the change event.
            /// </summary>
            public virtual void setDescription(com.solnero.ifctoolbox.ifc.IfcText it){
                Description = (IfcText.Ifc4)it;
                fireChangeEvent();
            }//setDescription

            /// <summary>
            /// Stores the value returned by checkType rather than the argument itself; passing null
            /// clears the attribute so it is written as "$". The event fires in both branches.
            /// </summary>
            public virtual void setExceptionTimes(global::com.solnero.step.core.SET/* <? extends com.solnero.ifctoolbox.ifc.IfcWorkTime> */ set){
                if (set != null) {
                    ExceptionTimes = com.solnero.step.core.CollectionUtils.checkType(set, typeof(global::com.solnero.ifctoolbox.ifc.IfcWorkTime.Ifc4));
                }
                else {
                    ExceptionTimes = null;
                }
                fireChangeEvent();
            }//setExceptionTimes
            /// <summary>
            /// Same pattern as setDescription: cast to the Ifc4 variant, store, notify; null clears
            /// the field.
            /// </summary>
            public virtual void setGlobalId(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui){
                GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                fireChangeEvent();
            }//setGlobalId
            /// <summary>
            /// A non-Ifc4 identifier makes the cast throw before the field is touched, so the old
            /// value survives a failed call.
            /// </summary>
            public virtual void setIdentification(com.solnero.ifctoolbox.ifc.IfcIdentifier ii){
                Identification = (IfcIdentifier.Ifc4)ii;
                fireChangeEvent();
            }//setIdentification
            /// <summary>
            /// Name and ObjectType both use the IfcLabel type, so a label meant for one can be
            /// passed to the other without any check catching it.
            /// </summary>
            public virtual void setName(com.solnero.ifctoolbox.ifc.IfcLabel il){
                Name = (IfcLabel.Ifc4)il;
                fireChangeEvent();
            }//setName
            public virtual void setObjectType(com.solnero.ifctoolbox.ifc.IfcLabel il){
                ObjectType = (IfcLabel.Ifc4)il;
                fireChangeEvent();
            }//setObjectType
            /// <summary>
            /// The owner history is stored as given after the cast; the referenced entity is not
            /// cloned or inspected here.
            /// </summary>
            public virtual void setOwnerHistory(com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh){
                OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                fireChangeEvent();
            }//setOwnerHistory
            /// <summary>
            /// A null enum value clears the predefined type, and getStepLine then writes "$" for
            /// the last parameter.
            /// </summary>
            public virtual void setPredefinedType(com.solnero.ifctoolbox.ifc.IfcWorkCalendarTypeEnum iwcte){
                PredefinedType = (IfcWorkCalendarTypeEnum.Ifc4)iwcte;
                fireChangeEvent();
            }//setPredefinedType

            /// <summary>
            /// Mirrors setExceptionTimes: the stored value is whatever checkType returns for a
            /// non-null set, and null clears the attribute.
            /// </summary>
            public virtual void setWorkingTimes(global::com.solnero.step.core.SET/* <? extends com.solnero.ifctoolbox.ifc.IfcWorkTime> */ set){
                if (set != null) {
                    WorkingTimes = com.solnero.step.core.CollectionUtils.checkType(set, typeof(global::com.solnero.ifctoolbox.ifc.IfcWorkTime.Ifc4));
                }
                else {
                    WorkingTimes = null;
                }
                fireChangeEvent();
            }//setWorkingTimes

            /// <summary>
            /// Routes each argument through its public setter so the same casts and type checks
            /// apply as for later edits; listener is still null here, so the nine fireChangeEvent
            /// calls notify nobody. il1 becomes Name, il2 ObjectType, set1 WorkingTimes and set2
            /// ExceptionTimes.
            /// </summary>
            public Instance(com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, com.solnero.ifctoolbox.ifc.IfcLabel il1, com.solnero.ifctoolbox.ifc.IfcText it, com.solnero.ifctoolbox.ifc.IfcLabel il2, com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET/* <? extends com.solnero.ifctoolbox.ifc.IfcWorkTime> */ set1, global::com.solnero.step.core.SET/* <? extends com.solnero.ifctoolbox.ifc.IfcWorkTime> */ set2, com.solnero.ifctoolbox.ifc.IfcWorkCalendarTypeEnum iwcte) {
                setGlobalId(igui);
                setOwnerHistory(ioh);
                setName(il1);
                setDescription(it);
                setObjectType(il2);
                setIdentification(ii);
                setWorkingTimes(set1);
                setExceptionTimes(set2);
                setPredefinedType(iwcte);
            }

            /// <summary>
            /// Reads the source through its IfcRoot, IfcObject and IfcControl views and assigns
            /// fields directly, so no events fire and no casts on the setters run. Line number,
            /// listeners and inverse sets are not taken from the source, so lineNumber stays 0.
            /// </summary>
            public Instance(com.solnero.ifctoolbox.ifc.IfcWorkCalendar.Ifc4 iwci) {
                GlobalId = ((IfcRoot.Ifc4)iwci).getGlobalId();
                OwnerHistory = ((IfcRoot.Ifc4)iwci).getOwnerHistory();
                Name = ((IfcRoot.Ifc4)iwci).getName();
                Description = ((IfcRoot.Ifc4)iwci).getDescription();
                ObjectType = ((IfcObject.Ifc4)iwci).getObjectType();
                Identification = ((IfcControl.Ifc4)iwci).getIdentification();
                // The set getters of the source return a newly built SET or null, so this instance
                // does not hold the source's own set fields when the source is an Instance.
                WorkingTimes = iwci.getWorkingTimes();
                ExceptionTimes = iwci.getExceptionTimes();
                PredefinedType = iwci.getPredefinedType();
            }
            /// <summary>
            /// Assigns all nine attributes directly with no type checks and no change event; the
            /// parameters already carry the Ifc4 types, so nothing needs casting.
            /// </summary>
            public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET/* <IfcWorkTime.Ifc4> */ set1, global::com.solnero.step.core.SET/* <IfcWorkTime.Ifc4> */ set2, global::com.solnero.ifctoolbox.ifc.IfcWorkCalendarTypeEnum.Ifc4 iwctei) {
                GlobalId = iguii;
                OwnerHistory = iohi;
                Name = ili1;
                Description = iti;
                ObjectType = ili2;
                Identification = iii;
                WorkingTimes = set1;
                ExceptionTimes = set2;
                PredefinedType = iwctei;
            }

            /// <summary>
            /// Expects at least nine entries in STEP attribute order: index 0 GlobalId through
            /// index 8 PredefinedType. A shorter list makes get throw, and an entry of the wrong
            /// type makes its cast throw after the earlier fields were already assigned. No change
            /// event is fired.
            /// </summary>
            internal sealed override void a(global::java.util.ArrayList/* <com.solnero.step.core.CloneableObject> */ al){
                GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                Name = (IfcLabel.Ifc4)al.get(2);
                Description = (IfcText.Ifc4)al.get(3);
                ObjectType = (IfcLabel.Ifc4)al.get(4);
                Identification = (IfcIdentifier.Ifc4)al.get(5);
                // Index 6 is WorkingTimes and index 7 ExceptionTimes, matching the order of b()
                // and c().
                WorkingTimes = (global::com.solnero.step.core.SET)al.get(6);
                ExceptionTimes = (global::com.solnero.step.core.SET)al.get(7);
                PredefinedType = (IfcWorkCalendarTypeEnum.Ifc4)al.get(8);
            }
            
            /// <summary>
            /// Set by b(ArrayList) and returned by d(); no other code in this class reads it.
            /// </summary>
            private global::java.util.ArrayList/* <com.solnero.step.core.CloneableObject> */ constCloneableObject;

            /// <summary>
            /// Nulls the listeners first, then every attribute and inverse field, so no
            /// notification goes out for the reset; lineNumber is left untouched.
            /// </summary>
            internal sealed override void a(){
                listener = null;
                constCloneableObject = null;
                GlobalId = null;
                OwnerHistory = null;
                Name = null;
                Description = null;
                ObjectType = null;
                Identification = null;
                WorkingTimes = null;
                ExceptionTimes = null;
                PredefinedType = null;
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
            }//clearParameters
            /// <summary>
            /// Matches str case-sensitively against the twelve inverse names without the "_Inverse"
            /// suffix; a null obj is accepted and clears that inverse. Any other name, including
            /// null, throws a RuntimeException whose message names it, e.g. "Unknown inverse
            /// attribute: Foo".
            /// </summary>
            internal sealed override void a(string str, object obj){
                if (string.Equals(str, "HasAssignments")) {
                    // The cast to SET throws if obj is some other type, leaving the field
                    // unchanged.
                    HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                }
                else if (string.Equals(str, "Nests")) {
                    Nests_Inverse = (global::com.solnero.step.core.SET)obj;
                }
                else if (string.Equals(str, "IsNestedBy")) {
                    IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                }
                else if (string.Equals(str, "HasContext")) {
                    HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
                }
                else if (string.Equals(str, "IsDecomposedBy")) {
                    IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                }
                else if (string.Equals(str, "Decomposes")) {
                    Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                }
                else if (string.Equals(str, "HasAssociations")) {
                    HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                }
                else if (string.Equals(str, "IsDeclaredBy")) {
                    IsDeclaredBy_Inverse = (global::com.solnero.step.core.SET)obj;
                }
                else if (string.Equals(str, "Declares")) {
                    Declares_Inverse = (global::com.solnero.step.core.SET)obj;
                }
                else if (string.Equals(str, "IsTypedBy")) {
                    IsTypedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                }
                else if (string.Equals(str, "IsDefinedBy")) {
                    IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                }
                else if (string.Equals(str, "Controls")) {
                    Controls_Inverse = (global::com.solnero.step.core.SET)obj;
                }
                else {
                    // Reached for any unrecognised name, so a misspelt or differently cased name
                    // fails loudly instead of being ignored.
                    string f = "Unknown inverse attribute: " + str;
                    throw new global::java.lang.RuntimeException(f);
                }
            }//setInverseParameter
            /// <summary>
            /// Returns the stored inverse field itself, not a new SET as the public getters do; the
            /// accepted names are the same twelve as in a(string, object), and any other throws.
            /// </summary>
            internal sealed override object a(string str){
                if (string.Equals(str, "HasAssignments")) {
                    return HasAssignments_Inverse;
                }
                else if (string.Equals(str, "Nests")) {
                    return Nests_Inverse;
                }
                else if (string.Equals(str, "IsNestedBy")) {
                    return IsNestedBy_Inverse;
                }
                else if (string.Equals(str, "HasContext")) {
                    return HasContext_Inverse;
                }
                else if (string.Equals(str, "IsDecomposedBy")) {
                    return IsDecomposedBy_Inverse;
                }
                else if (string.Equals(str, "Decomposes")) {
                    return Decomposes_Inverse;
                }
                else if (string.Equals(str, "HasAssociations")) {
                    return HasAssociations_Inverse;
                }
                else if (string.Equals(str, "IsDeclaredBy")) {
                    return IsDeclaredBy_Inverse;
                }
                else if (string.Equals(str, "Declares")) {
                    return Declares_Inverse;
                }
                else if (string.Equals(str, "IsTypedBy")) {
                    return IsTypedBy_Inverse;
                }
                else if (string.Equals(str, "IsDefinedBy")) {
                    return IsDefinedBy_Inverse;
                }
                else if (string.Equals(str, "Controls")) {
                    return Controls_Inverse;
                }
                else {
                    string f = "Unknown inverse attribute: " + str;
                    throw new global::java.lang.RuntimeException(f);
                }
            }//getInverseParameter
            /// <summary>
            /// Returns true for exactly the twelve names the two inverse accessors above accept, so
            /// the three lists must be changed together; a null str matches none and yields false.
            /// </summary>
            internal sealed override bool b(string str){
                if (string.Equals(str, "HasAssignments"))
                    return true;
                else if (string.Equals(str, "Nests"))
                    return true;
                else if (string.Equals(str, "IsNestedBy"))
                    return true;
                else if (string.Equals(str, "HasContext"))
                    return true;
                else if (string.Equals(str, "IsDecomposedBy"))
                    return true;
                else if (string.Equals(str, "Decomposes"))
                    return true;
                else if (string.Equals(str, "HasAssociations"))
                    return true;
                else if (string.Equals(str, "IsDeclaredBy"))
                    return true;
                else if (string.Equals(str, "Declares"))
                    return true;
                else if (string.Equals(str, "IsTypedBy"))
                    return true;
                else if (string.Equals(str, "IsDefinedBy"))
                    return true;
                else if (string.Equals(str, "Controls"))
                    return true;
                
                // Reached for every name not listed, including attribute names such as "Name",
                // which are not inverse attributes.
                return false;

            }//isValidInverseParameter
            /// <summary>
            /// Lists the STEP type of each of the nine attributes in declaration order; IfcLabel
            /// appears twice because both Name and ObjectType are labels.
            /// </summary>
            internal sealed override string[] b(){
                return new string[] {
                    "IfcGloballyUniqueId",
                    "IfcOwnerHistory",
                    "IfcLabel",
                    "IfcText",
                    "IfcLabel",
                    "IfcIdentifier",
                    "SET<IfcWorkTime>",
                    "SET<IfcWorkTime>",
                    "IfcWorkCalendarTypeEnum"
                };
            }//getAttributes
            /// <summary>
            /// Gives the class of each attribute in the same nine positions; position 1 names the
            /// owner-history Instance class instead of its Ifc4 interface, and both set-valued
            /// positions name the raw SET class.
            /// </summary>
            internal sealed override global::java.lang.Class[] c() {
                return new global::java.lang.Class[] {
                    typeof(IfcGloballyUniqueId.Ifc4),
                    typeof(IfcOwnerHistory.Ifc4.Instance),
                    typeof(IfcLabel.Ifc4),
                    typeof(IfcText.Ifc4),
                    typeof(IfcLabel.Ifc4),
                    typeof(IfcIdentifier.Ifc4),
                    typeof(global::com.solnero.step.core.SET),
                    typeof(global::com.solnero.step.core.SET),
                    typeof(IfcWorkCalendarTypeEnum.Ifc4)
                };
            }
            /// <summary>
            /// Builds one STEP record by appending each attribute's parameter text followed by a
            /// comma, or "$," when the attribute is null. Example: lineNumber 12 with only GlobalId
            /// set gives "#12= IFCWORKCALENDAR(g,$,$,$,$,$,$,$,$);" where g is the GlobalId's own
            /// parameter text.
            /// </summary>
            public override string getStepLine(){
                string str = "#" + lineNumber + "= " + "IFCWORKCALENDAR(";
                if (GlobalId != null) {
                    // Each attribute is cast to RootInterface to reach getStepParameter, so any
                    // stored value that does not implement it makes this method throw.
                    str = str + ((com.solnero.step.core.RootInterface) GlobalId).getStepParameter(false) + ",";
                }
                else {
                    str = str + "$,";
                }
                if (OwnerHistory != null) {
                    str = str + ((com.solnero.step.core.RootInterface) OwnerHistory).getStepParameter(false) + ",";
                }
                else {
                    str = str + "$,";
                }
                if (Name != null) {
                    str = str + ((com.solnero.step.core.RootInterface) Name).getStepParameter(false) + ",";
                }
                else {
                    str = str + "$,";
                }
                if (Description != null) {
                    str = str + ((com.solnero.step.core.RootInterface) Description).getStepParameter(false) + ",";
                }
                else {
                    str = str + "$,";
                }
                if (ObjectType != null) {
                    str = str + ((com.solnero.step.core.RootInterface) ObjectType).getStepParameter(false) + ",";
                }
                else {
                    str = str + "$,";
                }
                if (Identification != null) {
                    str = str + ((com.solnero.step.core.RootInterface) Identification).getStepParameter(false) + ",";
                }
                else {
                    str = str + "$,";
                }
                if (WorkingTimes != null) {
                    str = str + ((com.solnero.step.core.RootInterface) WorkingTimes).getStepParameter(false) + ",";
                }
                else {
                    str = str + "$,";
                }
                if (ExceptionTimes != null) {
                    str = str + ((com.solnero.step.core.RootInterface) ExceptionTimes).getStepParameter(false) + ",";
                }
                else {
                    str = str + "$,";
                }
                if (PredefinedType != null) {
                    // The last parameter gets no trailing comma, so nine parameters yield eight
                    // separators inside the parentheses.
                    str = str + ((com.solnero.step.core.RootInterface) PredefinedType).getStepParameter(false);
                }
                else {
                    str = str + "$";
                }
                // Closes the record with ");" whether or not any attribute was set.
                return str + ");";
            }//getStepLine
            /// <summary>
            /// Sets the number used in this entity's own STEP line and in every reference other
            /// entities write to it.
            /// </summary>
            internal sealed override void a(int i){
                lineNumber = i;
            }//setStepLineNumber
            /// <summary>
            /// Ignores its flag and returns a reference in the form "#n"; with lineNumber 12 it
            /// yields "#12", which is what other entities embed when they point at this calendar.
            /// </summary>
            public override string getStepParameter(bool b) {
                return "#" + lineNumber;
            }//getStepParameter
            /// <summary>
            /// Returns whatever list b(ArrayList) stored last, or null if it was never set or a()
            /// cleared it.
            /// </summary>
            internal sealed override global::java.util.ArrayList/* <com.solnero.step.core.CloneableObject> */ d(){
                return constCloneableObject;
            }
            internal sealed override void b(global::java.util.ArrayList/* <com.solnero.step.core.CloneableObject> */ al){
                constCloneableObject = al;
            }//setListOfAttributes
            /// <summary>
            /// Creates the HashSet lazily with initial capacity 1 and load factor 1; adding a
            /// listener already present leaves the set unchanged, so it is notified once per
            /// change.
            /// </summary>
            public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl){
                if (listener == null)
                    listener = new global::java.util.HashSet(1, 1f);
                listener.add(ocl);
            }
            /// <summary>
            /// Drops the set back to null once it becomes empty, so fireChangeEvent takes its cheap
            /// early exit again.
            /// </summary>
            public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                if (listener != null) {
                    listener.remove(ocl);
                    if (listener.isEmpty()) {
                        listener = null;
                    }
                }
            }
            /// <summary>
            /// Discards every listener at once; later changes notify nobody until a listener is
            /// added again.
            /// </summary>
            public override void removeAllObjectChangeListeners(){
                listener = null;
            }
            /// <summary>
            /// Builds the copy through its public setters, so each non-null attribute is cloned and
            /// passes the usual casts and checks, while the new object has no listeners yet and so
            /// fires no events. Line number, inverse sets and listeners are not copied, leaving the
            /// clone at line number 0.
            /// </summary>
            public override object clone(){
                com.solnero.ifctoolbox.ifc.IfcWorkCalendar.Ifc4.Instance iwc = new com.solnero.ifctoolbox.ifc.IfcWorkCalendar.Ifc4.Instance();
                if (GlobalId != null)
                    iwc.setGlobalId((com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                // OwnerHistory is cast to CloneableObject before calling clone, unlike the other
                // attributes, which call clone directly.
                if (OwnerHistory != null)
                    iwc.setOwnerHistory((com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                if (Name != null) 
                    iwc.setName((com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                if (Description != null)
                    iwc.setDescription((com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                if (ObjectType != null)
                    iwc.setObjectType((com.solnero.ifctoolbox.ifc.IfcLabel)ObjectType.clone());
                if (Identification != null) 
                    iwc.setIdentification((com.solnero.ifctoolbox.ifc.IfcIdentifier)Identification.clone());
                if (WorkingTimes != null)
                    iwc.setWorkingTimes((global::com.solnero.step.core.SET)WorkingTimes.clone());
                if (ExceptionTimes != null)
                    iwc.setExceptionTimes((global::com.solnero.step.core.SET)ExceptionTimes.clone());
                if (PredefinedType != null)
                    iwc.setPredefinedType((com.solnero.ifctoolbox.ifc.IfcWorkCalendarTypeEnum)PredefinedType.clone());
                return iwc;
            }//clone
            /// <summary>
            /// Formats as the class name plus the STEP reference, e.g. "IfcWorkCalendar(#12)" for
            /// line number 12.
            /// </summary>
            public override string toString(){
                return "IfcWorkCalendar(#" + getStepLineNumber() + ")";
            }//toString

            /// <summary>
            /// Returns the fixed entity name; getStepLine writes the upper-case form
            /// IFCWORKCALENDAR.
            /// </summary>
            public override string getClassName(){
                return "IfcWorkCalendar";
            }//getClassName
            /// <summary>
            /// Returns null when the attribute is unset; otherwise a static SET.ami() call runs and
            /// a new SET object is constructed from the field, so callers never receive the field
            /// object itself.
            /// </summary>
            public virtual global::com.solnero.step.core.SET/* <IfcWorkTime.Ifc4> */ getWorkingTimes(){
                if (WorkingTimes != null)
                {
                    com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(WorkingTimes);
                }
                return null;
            }//getWorkingTimes
            /// <summary>
            /// Creates the set on first use, then casts; if the cast throws, the field is left as a
            /// new empty SET rather than null, which getStepLine then writes as a set instead of
            /// "$".
            /// </summary>
            public virtual void addWorkingTimes(IfcWorkTime iwt){
                if (WorkingTimes == null)
                        WorkingTimes = new global::com.solnero.step.core.SET();
                WorkingTimes.add((IfcWorkTime.Ifc4)iwt);
                fireChangeEvent();
            }//addWorkingTimes
            /// <summary>
            /// The value checkType returns is not used here; addAll receives the original
            /// collection c after the check call.
            /// </summary>
            public virtual void addAllWorkingTimes(global::java.util.Collection/* <? extends com.solnero.ifctoolbox.ifc.IfcWorkTime> */ c){
                if (WorkingTimes == null)
                    WorkingTimes = new global::com.solnero.step.core.SET();
                com.solnero.step.core.CollectionUtils.checkType(c, typeof(global::com.solnero.ifctoolbox.ifc.IfcWorkTime.Ifc4));
                WorkingTimes.addAll(c);
                fireChangeEvent();
            }//addAllWorkingTimes
            /// <summary>
            /// Fires an event only when a set exists, so clearing an unset attribute is silent;
            /// after this call the field is an empty SET, not null.
            /// </summary>
            public virtual void clearWorkingTimes(){
                if (WorkingTimes != null) {
                    WorkingTimes.clear();
                    fireChangeEvent();
                }
            }//clearWorkingTimes
            /// <summary>
            /// Notifies listeners whenever the set exists, even if iwt was not in it and nothing
            /// changed.
            /// </summary>
            public virtual void removeWorkingTimes(com.solnero.ifctoolbox.ifc.IfcWorkTime iwt){
                if (WorkingTimes != null) {
                    WorkingTimes.remove(iwt);
                    fireChangeEvent();
                }
            }//removeWorkingTimes
            /// <summary>
            /// Same rule as removeWorkingTimes: the event fires even when no element of c was
            /// present.
            /// </summary>
            public virtual void removeAllWorkingTimes(global::java.util.Collection/* <? extends com.solnero.ifctoolbox.ifc.IfcWorkTime> */ c){
                if (WorkingTimes != null) {
                    WorkingTimes.removeAll(c);
                    fireChangeEvent();
                }
            }//removeAllWorkingTimes
            /// <summary>
            /// Same pattern as getWorkingTimes: null when unset, otherwise a newly constructed SET
            /// built from the field after SET.ami() runs.
            /// </summary>
            public virtual global::com.solnero.step.core.SET/* <IfcWorkTime.Ifc4> */ getExceptionTimes(){
                if (ExceptionTimes != null)
                {
                    com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(ExceptionTimes);
                }
                return null;
            }//getExceptionTimes
            /// <summary>
            /// Lazily creates the set before the cast, so a rejected argument still leaves an empty
            /// SET in place of null.
            /// </summary>
            public virtual void addExceptionTimes(IfcWorkTime iwt){
                if (ExceptionTimes == null)
                        ExceptionTimes = new global::com.solnero.step.core.SET();
                ExceptionTimes.add((IfcWorkTime.Ifc4)iwt);
                fireChangeEvent();
            }//addExceptionTimes
            /// <summary>
            /// As in addAllWorkingTimes, the checkType result is discarded and c itself is added.
            /// </summary>
            public virtual void addAllExceptionTimes(global::java.util.Collection/* <? extends com.solnero.ifctoolbox.ifc.IfcWorkTime> */ c){
                if (ExceptionTimes == null)
                    ExceptionTimes = new global::com.solnero.step.core.SET();
                com.solnero.step.core.CollectionUtils.checkType(c, typeof(global::com.solnero.ifctoolbox.ifc.IfcWorkTime.Ifc4));
                ExceptionTimes.addAll(c);
                fireChangeEvent();
            }//addAllExceptionTimes
            /// <summary>
            /// Silent when the attribute is unset; otherwise empties the set in place and notifies
            /// listeners.
            /// </summary>
            public virtual void clearExceptionTimes(){
                if (ExceptionTimes != null) {
                    ExceptionTimes.clear();
                    fireChangeEvent();
                }
            }//clearExceptionTimes
            /// <summary>
            /// Fires the change event whenever the set exists, whether or not iwt was a member.
            /// </summary>
            public virtual void removeExceptionTimes(com.solnero.ifctoolbox.ifc.IfcWorkTime iwt){
                if (ExceptionTimes != null) {
                    ExceptionTimes.remove(iwt);
                    fireChangeEvent();
                }
            }//removeExceptionTimes
            /// <summary>
            /// Fires whenever the set exists, regardless of how many elements of c were actually
            /// removed.
            /// </summary>
            public virtual void removeAllExceptionTimes(global::java.util.Collection/* <? extends com.solnero.ifctoolbox.ifc.IfcWorkTime> */ c){
                if (ExceptionTimes != null) {
                    ExceptionTimes.removeAll(c);
                    fireChangeEvent();
                }
            }//removeAllExceptionTimes
            /// <summary>
            /// Each inverse getter returns null until a(string, object) has stored a set under its
            /// name, and otherwise a newly constructed SET built from the field.
            /// </summary>
            public virtual global::com.solnero.step.core.SET/* <IfcRelAssigns.Ifc4> */ getHasAssignments_Inverse(){
                if (HasAssignments_Inverse != null)
                {
                    com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
                }
                return null;
            }//getHasAssignments_Inverse
            public virtual global::com.solnero.step.core.SET/* <IfcRelNests.Ifc4> */ getNests_Inverse(){
                if (Nests_Inverse != null)
                {
                    com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(Nests_Inverse);
                }
                return null;
            }//getNests_Inverse
            /// <summary>
            /// IsNestedBy and Nests share the IfcRelNests element type but are separate fields,
            /// filled under different names.
            /// </summary>
            public virtual global::com.solnero.step.core.SET/* <IfcRelNests.Ifc4> */ getIsNestedBy_Inverse(){
                if (IsNestedBy_Inverse != null)
                {
                    com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(IsNestedBy_Inverse);
                }
                return null;
            }//getIsNestedBy_Inverse
            public virtual global::com.solnero.step.core.SET/* <IfcRelDeclares.Ifc4> */ getHasContext_Inverse(){
                if (HasContext_Inverse != null)
                {
                    com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(HasContext_Inverse);
                }
                return null;
            }//getHasContext_Inverse
            /// <summary>
            /// IsDecomposedBy and Decomposes both hold aggregation relations and differ only in the
            /// name used to fill them.
            /// </summary>
            public virtual global::com.solnero.step.core.SET/* <IfcRelAggregates.Ifc4> */ getIsDecomposedBy_Inverse(){
                if (IsDecomposedBy_Inverse != null)
                {
                    com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
                }
                return null;
            }//getIsDecomposedBy_Inverse
            public virtual global::com.solnero.step.core.SET/* <IfcRelAggregates.Ifc4> */ getDecomposes_Inverse(){
                if (Decomposes_Inverse != null)
                {
                    com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(Decomposes_Inverse);
                }
                return null;
            }//getDecomposes_Inverse
            public virtual global::com.solnero.step.core.SET/* <IfcRelAssociates.Ifc4> */ getHasAssociations_Inverse(){
                if (HasAssociations_Inverse != null)
                {
                    com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
                }
                return null;
            }//getHasAssociations_Inverse
            /// <summary>
            /// IsDeclaredBy and Declares both hold IfcRelDefinesByObject relations and are kept in
            /// separate fields.
            /// </summary>
            public virtual global::com.solnero.step.core.SET/* <IfcRelDefinesByObject.Ifc4> */ getIsDeclaredBy_Inverse(){
                if (IsDeclaredBy_Inverse != null)
                {
                    com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(IsDeclaredBy_Inverse);
                }
                return null;
            }//getIsDeclaredBy_Inverse
            public virtual global::com.solnero.step.core.SET/* <IfcRelDefinesByObject.Ifc4> */ getDeclares_Inverse(){
                if (Declares_Inverse != null)
                {
                    com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(Declares_Inverse);
                }
                return null;
            }//getDeclares_Inverse
            public virtual global::com.solnero.step.core.SET/* <IfcRelDefinesByType.Ifc4> */ getIsTypedBy_Inverse(){
                if (IsTypedBy_Inverse != null)
                {
                    com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(IsTypedBy_Inverse);
                }
                return null;
            }//getIsTypedBy_Inverse
            public virtual global::com.solnero.step.core.SET/* <IfcRelDefinesByProperties.Ifc4> */ getIsDefinedBy_Inverse(){
                if (IsDefinedBy_Inverse != null)
                {
                    com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(IsDefinedBy_Inverse);
                }
                return null;
            }//getIsDefinedBy_Inverse
            /// <summary>
            /// Controls is the one inverse typed to IfcRelAssignsToControl rather than a more
            /// general relation type.
            /// </summary>
            public virtual global::com.solnero.step.core.SET/* <IfcRelAssignsToControl.Ifc4> */ getControls_Inverse(){
                if (Controls_Inverse != null)
                {
                    com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(Controls_Inverse);
                }
                return null;
            }//getControls_Inverse
            /// <summary>
            /// Returns a fresh AttributeCheckReport without reading any attribute, so the report
            /// reflects nothing about this instance's values.
            /// </summary>
            internal sealed override AttributeCheckReport e(){
                return new AttributeCheckReport();
            }//check
            // Proxies for overriden base-interfaces

            com.solnero.ifctoolbox.ifc.IfcText IfcControl.getDescription () => getDescription ();
            /// <summary>
            /// Explicit interface implementations forward each base-interface getter to the public
            /// virtual getter, so calls made through IfcControl, IfcObject, IfcObjectDefinition,
            /// IfcRoot or IfcWorkCalendar reach any override of that getter.
            /// </summary>
            com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcControl.getGlobalId () => getGlobalId ();
            com.solnero.ifctoolbox.ifc.IfcLabel IfcControl.getName () => getName ();
            com.solnero.ifctoolbox.ifc.IfcLabel IfcControl.getObjectType () => getObjectType ();
            com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcControl.getOwnerHistory () => getOwnerHistory ();
            com.solnero.ifctoolbox.ifc.IfcText IfcObject.getDescription () => getDescription ();
            com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObject.getGlobalId () => getGlobalId ();
            com.solnero.ifctoolbox.ifc.IfcLabel IfcObject.getName () => getName ();
            com.solnero.ifctoolbox.ifc.IfcLabel IfcObject.getObjectType () => getObjectType ();
            com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObject.getOwnerHistory () => getOwnerHistory ();
            com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription () => getDescription ();
            com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId () => getGlobalId ();
            com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName () => getName ();
            com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory () => getOwnerHistory ();
            /// <summary>
            /// The IfcRoot proxies cover only the four root attributes; ObjectType and
            /// Identification are reached through the IfcObject, IfcControl and IfcWorkCalendar
            /// views instead.
            /// </summary>
            com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription () => getDescription ();
            com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId () => getGlobalId ();
            com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName () => getName ();
            com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory () => getOwnerHistory ();
            /// <summary>
            /// These proxies return the base IfcWorkCalendar types while the public getters return
            /// the Ifc4 variants; the Ifc4 value is returned unchanged as its base type.
            /// </summary>
            com.solnero.ifctoolbox.ifc.IfcText IfcWorkCalendar.getDescription () => getDescription ();
            com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcWorkCalendar.getGlobalId () => getGlobalId ();
            com.solnero.ifctoolbox.ifc.IfcIdentifier IfcWorkCalendar.getIdentification () => getIdentification ();
            com.solnero.ifctoolbox.ifc.IfcLabel IfcWorkCalendar.getName () => getName ();
            com.solnero.ifctoolbox.ifc.IfcLabel IfcWorkCalendar.getObjectType () => getObjectType ();
            com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcWorkCalendar.getOwnerHistory () => getOwnerHistory ();
            com.solnero.ifctoolbox.ifc.IfcWorkCalendarTypeEnum IfcWorkCalendar.getPredefinedType () => getPredefinedType ();
        }
        }
    }
}
