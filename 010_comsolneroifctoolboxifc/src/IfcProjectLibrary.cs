/*
 * Models an IFC4 project-library record in a STEP model. The outer interface declares
 * version-neutral getters and setters for nine attributes, the typed add/remove helpers for the
 * representation-context set, and read-only getters for nine inverse relationship sets. The nested
 * Ifc4.Instance stores these values in fields. Its setters cast each value to the Ifc4 type, store
 * it, and notify registered ObjectChangeListeners. The bulk loaders a(ArrayList) and setParameters
 * assign the fields directly and send no notification. getStepLine writes the nine attributes in
 * schema order under the record number set by a(int), so a(int) must run before serialization, or
 * the record is written as "#0".
 */
using System.ComponentModel;
using java.lang;
using java.util;
using com.solnero.step.core;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc {
    /// <summary>
    /// Contract shared by every schema version. Getters return base types such as IfcLabel, and the
    /// Ifc4 implementation below narrows them to the Ifc4 subtypes. Inverse relationships have
    /// getters only, so callers can read them but not assign them through this interface.
    /// </summary>
    [SourceFile("SourceFile")]
    [Implements(new string[] {"com.solnero.step.core.ClassInterface","com.solnero.step.core.CloneableObject"})]
    public interface IfcProjectLibrary : CloneableObject, Cloneable.__Interface, RootInterface, ClassInterface {
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        IfcLabel getLongName();

        void setLongName(IfcLabel il);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcLabel getObjectType();

        void setObjectType(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        IfcLabel getPhase();

        void setPhase(IfcLabel il);

        // The signature allows a SET of any IfcRepresentationContext subtype. The Ifc4
        // implementation only accepts IfcRepresentationContext.Ifc4 elements and casts or checks
        // them on the way in.
        [return: Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;")]
        SET getRepresentationContexts();

        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
        void setRepresentationContexts(SET set);

        // Adding to a null set is valid: the implementation first creates an empty SET.
        void addRepresentationContexts(IfcRepresentationContext irc);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
        void addAllRepresentationContexts(java.util.Collection c);

        void clearRepresentationContexts();

        void removeRepresentationContexts(IfcRepresentationContext irc);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
        void removeAllRepresentationContexts(java.util.Collection c);

        IfcUnitAssignment getUnitsInContext();

        void setUnitsInContext(IfcUnitAssignment iua);

        // Each inverse getter exposes relationships that point at this record. They are filled
        // from outside through the name-based a(string, object), never through the setters of this
        // interface.
        [return: Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
        SET getDeclares_Inverse();

        [return: Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        SET getDecomposes_Inverse();

        [return: Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        [return: Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        [return: Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
        SET getHasContext_Inverse();

        [return: Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        SET getIsDecomposedBy_Inverse();

        [return: Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
        SET getIsDefinedBy_Inverse();

        [return: Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        SET getIsNestedBy_Inverse();

        [return: Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        SET getNests_Inverse();

        // Version-4 view that combines this interface with the Ifc4 variants of IfcRoot,
        // IfcObjectDefinition, IfcContext and IfcDefinitionSelect. Code can therefore treat an
        // instance as any of those entity levels.
        [Implements(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4","com.solnero.ifctoolbox.ifc.IfcContext$Ifc4","com.solnero.ifctoolbox.ifc.IfcProjectLibrary"})]
        public interface Ifc4 : ClassInterface, Cloneable.__Interface, ClassInterface_Ifc4, RootInterface, CloneableObject, IfcContext, IfcDefinitionSelect, IfcContext.Ifc4, IfcObjectDefinition.Ifc4, IfcProjectLibrary, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect.Ifc4 {

            // Concrete record. It holds nine explicit attributes (indices 0 to 8 in every
            // positional table below), nine inverse sets, an optional listener set, and its STEP
            // record number. Every reference field starts as null, and the record number starts at
            // 0.
            [Implements(new string[] {"com.solnero.ifctoolbox.ifc.IfcProjectLibrary$Ifc4"})]
            public class Instance : InternalAccessClass, CloneableObject, IfcRoot.Ifc4, IfcDefinitionSelect.Ifc4, IfcContext, Cloneable.__Interface, IfcContext.Ifc4, IfcDefinitionSelect, IfcObjectDefinition, IfcObjectDefinition.Ifc4, ClassInterface_Ifc4, ClassInterface, IfcProjectLibrary, RootInterface, IfcRoot, IfcProjectLibrary.Ifc4 {

                // Leaves every field at its default. clone() starts from this constructor and then
                // fills only the non-null attributes.
                [LineNumberTable(new byte[] {159, 73, 130, 137})]
                public Instance() {
                }

                // Reference handed in by b(ArrayList) and returned unchanged by d(). a() resets it
                // to null. Nothing else in this class reads it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList list;

                // Created lazily on the first addObjectChangeListener. Null means no listeners,
                // and removeObjectChangeListener restores null once the set becomes empty, so
                // fireChangeEvent can skip all work when nobody is registered.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;

                // STEP record number used by getStepLine, getStepParameter and toString. It stays
                // 0 until a(int) assigns it. a() does not reset it.
                private int line;

                // Attribute 0 in the positional order that a(ArrayList), b(), c() and getStepLine
                // share. The eight fields that follow are attributes 1 to 8 in declaration order.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                protected internal IfcLabel.Ifc4 ObjectType;

                protected internal IfcLabel.Ifc4 LongName;

                protected internal IfcLabel.Ifc4 Phase;

                // Attribute 7. Null and an empty SET are different states. Null is written as "$",
                // while an empty set is written through its own getStepParameter.
                // clearRepresentationContexts and removeAllRepresentationContexts leave an empty
                // set, not null.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc4;>;")]
                protected internal SET RepresentationContexts;

                protected internal IfcUnitAssignment.Ifc4 UnitsInContext;

                // First of the nine inverse sets. They are stored only through a(string, object)
                // and cleared by a(). clone(), the copy constructor and getStepLine ignore them.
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

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                protected internal SET IsDefinedBy_Inverse;

                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal SET Declares_Inverse;

                // Calls ifcModelObjectChange(this) on each registered listener, in HashSet
                // iteration order, which is not defined. A listener must not add or remove
                // listeners on this object during the callback, because the java.util.HashSet
                // iterator is fail-fast and would throw ConcurrentModificationException on the
                // next step.
                [LineNumberTable(new byte[] {158, 240, 130, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext()) {
                            ObjectChangeListener objectChangeListener = (ObjectChangeListener)iterator.next();
                            objectChangeListener.ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored field itself, so the caller shares the same IfcText object.
                // The other single-value getters that follow work the same way.
                [LineNumberTable(756)]
                public virtual IfcText.Ifc4 getDescription() {
                    return Description;
                }

                [LineNumberTable(687)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return GlobalId;
                }

                [LineNumberTable(802)]
                public virtual IfcLabel.Ifc4 getLongName() {
                    return LongName;
                }

                [LineNumberTable(733)]
                public virtual IfcLabel.Ifc4 getName() {
                    return Name;
                }

                [LineNumberTable(779)]
                public virtual IfcLabel.Ifc4 getObjectType() {
                    return ObjectType;
                }

                [LineNumberTable(710)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return OwnerHistory;
                }

                [LineNumberTable(825)]
                public virtual IfcLabel.Ifc4 getPhase() {
                    return Phase;
                }

                // Returns 0 for a record whose number has not yet been set through a(int).
                [LineNumberTable(562)]
                public override int getStepLineNumber() {
                    return line;
                }

                [LineNumberTable(950)]
                public virtual IfcUnitAssignment.Ifc4 getUnitsInContext() {
                    return UnitsInContext;
                }

                // Accepts any IfcText, but the cast throws ClassCastException unless the value is
                // an IfcText.Ifc4. Null passes the cast and clears the attribute. The change event
                // fires even when the new value equals the old one.
                [LineNumberTable(new byte[] {158, 207, 162, 109, 105})]
                public virtual void setDescription(IfcText it) {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                // Same pattern as setDescription: cast to the Ifc4 type, store, notify. A null
                // argument clears GlobalId.
                [LineNumberTable(new byte[] {158, 224, 130, 109, 105})]
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 195, 98, 109, 105})]
                public virtual void setLongName(IfcLabel il) {
                    LongName = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 212, 66, 109, 105})]
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 201, 130, 109, 105})]
                public virtual void setObjectType(IfcLabel il) {
                    ObjectType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                // OwnerHistory is an entity reference, so only the reference is stored. No copy is
                // made.
                [LineNumberTable(new byte[] {158, 218, 98, 109, 105})]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] {158, 189, 66, 109, 105})]
                public virtual void setPhase(IfcLabel il) {
                    Phase = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                // A non-null set goes through CollectionUtils.checkType against
                // IfcRepresentationContext.Ifc4, and the field stores whatever that call returns.
                // A null argument clears the attribute, so it is later written as "$". In both
                // cases a change event follows.
                [LineNumberTable(new byte[] {158, 183, 98, 103, 151, 104, 105})]
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
                public virtual void setRepresentationContexts(SET set) {
                    if (set != null) {
                        RepresentationContexts = CollectionUtils.checkType(set, (Class)ClassLiteral<IfcRepresentationContext.Ifc4>.Value);
                    }
                    else {
                        RepresentationContexts = null;
                    }
                    fireChangeEvent();
                }

                // UnitsInContext is an entity reference. It is cast to IfcUnitAssignment.Ifc4,
                // stored by reference, and followed by a change event.
                [LineNumberTable(new byte[] {158, 158, 98, 109, 105})]
                public virtual void setUnitsInContext(IfcUnitAssignment iua) {
                    UnitsInContext = (IfcUnitAssignment.Ifc4)iua;
                    fireChangeEvent();
                }

                // The parameters follow schema order, so il1 is Name, it is Description, il2 is
                // ObjectType, il3 is LongName and il4 is Phase. Mixing up the three IfcLabel
                // arguments raises no error. Each value goes through its setter, so the Ifc4 casts
                // and the representation-context type check apply here.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;Lcom/solnero/ifctoolbox/ifc/IfcUnitAssignment;)V")]
                [LineNumberTable(new byte[] {159, 68, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 107})]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcLabel il3, IfcLabel il4, SET representationcontexts, IfcUnitAssignment iua) {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setObjectType(il2);
                    this.setLongName(il3);
                    this.setPhase(il4);
                    this.setRepresentationContexts(representationcontexts);
                    this.setUnitsInContext(iua);
                }

                // Copies the nine attribute references from another Ifc4 project library without
                // casts, checks or change events. Single values are shared with the source.
                // RepresentationContexts receives whatever the source getter returns, which for an
                // Instance is a new SET built from the source field. The record number, list,
                // listeners and inverse sets are not copied, so the new record has number 0 until
                // a(int) is called.
                [LineNumberTable(new byte[] {159, 63, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 141})]
                public Instance(IfcProjectLibrary.Ifc4 ipli) {
                    GlobalId = ((IfcRoot.Ifc4)ipli).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)ipli).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)ipli).getName();
                    Description = ((IfcRoot.Ifc4)ipli).getDescription();
                    ObjectType = ((IfcContext.Ifc4)ipli).getObjectType();
                    LongName = ((IfcContext.Ifc4)ipli).getLongName();
                    Phase = ((IfcContext.Ifc4)ipli).getPhase();
                    RepresentationContexts = ((IfcContext.Ifc4)ipli).getRepresentationContexts();
                    UnitsInContext = ((IfcContext.Ifc4)ipli).getUnitsInContext();
                }

                // Bulk assignment that bypasses the setters. The parameters are already Ifc4
                // types, so no cast happens. The SET is stored as given, without
                // CollectionUtils.checkType, and no listener is notified. Callers that need
                // notification must use the setters instead.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcUnitAssignment$Ifc4;)V")]
                [LineNumberTable(new byte[] {159, 56, 66, 104, 104, 104, 105, 105, 105, 105, 105, 137})]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 globalid, IfcOwnerHistory.Ifc4 ownerhistory, IfcLabel.Ifc4 name, IfcText.Ifc4 description, IfcLabel.Ifc4 objecttype, IfcLabel.Ifc4 longname, IfcLabel.Ifc4 phase, SET representationcontexts, IfcUnitAssignment.Ifc4 unitsincontext) {
                    GlobalId = globalid;
                    OwnerHistory = ownerhistory;
                    Name = name;
                    Description = description;
                    ObjectType = objecttype;
                    LongName = longname;
                    Phase = phase;
                    RepresentationContexts = representationcontexts;
                    UnitsInContext = unitsincontext;
                }

                // Fills the nine attributes by position from a parsed parameter list: get(0)
                // becomes GlobalId, and so on up to get(8), which becomes UnitsInContext. A list
                // shorter than nine entries makes ArrayList.get throw IndexOutOfBoundsException.
                // An entry of the wrong class makes its cast throw ClassCastException, and fields
                // earlier in the list keep their new values. Null entries are allowed and leave
                // that attribute unset. No change event is sent.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {159, 52, 130, 115, 115, 115, 115, 115, 115, 115, 115, 147})]
                internal sealed override void a(ArrayList shortstepstructureparameters) {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)shortstepstructureparameters.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)shortstepstructureparameters.get(1);
                    Name = (IfcLabel.Ifc4)shortstepstructureparameters.get(2);
                    Description = (IfcText.Ifc4)shortstepstructureparameters.get(3);
                    ObjectType = (IfcLabel.Ifc4)shortstepstructureparameters.get(4);
                    LongName = (IfcLabel.Ifc4)shortstepstructureparameters.get(5);
                    Phase = (IfcLabel.Ifc4)shortstepstructureparameters.get(6);
                    RepresentationContexts = (SET)shortstepstructureparameters.get(7);
                    UnitsInContext = (IfcUnitAssignment.Ifc4)shortstepstructureparameters.get(8);
                }

                // Drops every reference the record holds: the list, the listeners, all nine
                // attributes and all nine inverse sets. The record number in line is kept, so
                // getStepParameter still returns the old reference afterwards.
                [LineNumberTable(new byte[] {159, 48, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a() {
                    changeListeners = null;
                    list = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    LongName = null;
                    Phase = null;
                    RepresentationContexts = null;
                    UnitsInContext = null;
                    HasAssignments_Inverse = null;
                    Nests_Inverse = null;
                    IsNestedBy_Inverse = null;
                    HasContext_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    Declares_Inverse = null;
                }

                // Stores an inverse set under one of nine case-sensitive names, for example
                // "Nests" goes to Nests_Inverse. The value is cast to SET, so null clears the
                // inverse and any other type throws ClassCastException.
                [LineNumberTable(new byte[] {159, 41, 162, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
                internal sealed override void a(string inversename, object obj) {
                    if (String.instancehelper_equals(inversename, "HasAssignments")) {
                        HasAssignments_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(inversename, "Nests")) {
                        Nests_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(inversename, "IsNestedBy")) {
                        IsNestedBy_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(inversename, "HasContext")) {
                        HasContext_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(inversename, "IsDecomposedBy")) {
                        IsDecomposedBy_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(inversename, "Decomposes")) {
                        Decomposes_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(inversename, "HasAssociations")) {
                        HasAssociations_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(inversename, "IsDefinedBy")) {
                        IsDefinedBy_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(inversename, "Declares")) {
                        Declares_Inverse = (SET)obj;
                        return;
                    }
                    // For example, a("nests", s) fails because matching is case-sensitive, and it
                    // throws RuntimeException("Unknown inverse attribute: nests").
                    string obj2 = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(inversename));
                    throw new RuntimeException(obj2);
                }

                // Same name table as a(string, object) and b(string). A name added to
                // one of the three must be added to all of them.
                [LineNumberTable(new byte[] {159, 34, 130, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
                internal sealed override object a(string inversename) {
                    // Unlike the typed getters such as getNests_Inverse, this returns the stored
                    // SET object itself, not a new SET built from it, so changes made through the
                    // result act on the field.
                    if (String.instancehelper_equals(inversename, "HasAssignments")) {
                        return HasAssignments_Inverse;
                    }
                    if (String.instancehelper_equals(inversename, "Nests")) {
                        return Nests_Inverse;
                    }
                    if (String.instancehelper_equals(inversename, "IsNestedBy")) {
                        return IsNestedBy_Inverse;
                    }
                    if (String.instancehelper_equals(inversename, "HasContext")) {
                        return HasContext_Inverse;
                    }
                    if (String.instancehelper_equals(inversename, "IsDecomposedBy")) {
                        return IsDecomposedBy_Inverse;
                    }
                    if (String.instancehelper_equals(inversename, "Decomposes")) {
                        return Decomposes_Inverse;
                    }
                    if (String.instancehelper_equals(inversename, "HasAssociations")) {
                        return HasAssociations_Inverse;
                    }
                    if (String.instancehelper_equals(inversename, "IsDefinedBy")) {
                        return IsDefinedBy_Inverse;
                    }
                    if (String.instancehelper_equals(inversename, "Declares")) {
                        return Declares_Inverse;
                    }
                    string obj = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(inversename));
                    throw new RuntimeException(obj);
                }

                // Answers whether a name belongs to the table used by both a(string) methods. It
                // returns false instead of throwing, so it can guard a call that would otherwise
                // raise RuntimeException.
                [LineNumberTable(new byte[] {159, 27, 66, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
                internal sealed override bool b(string inversename) {
                    if (String.instancehelper_equals(inversename, "HasAssignments")) {
                        return true;
                    }
                    if (String.instancehelper_equals(inversename, "Nests")) {
                        return true;
                    }
                    if (String.instancehelper_equals(inversename, "IsNestedBy")) {
                        return true;
                    }
                    if (String.instancehelper_equals(inversename, "HasContext")) {
                        return true;
                    }
                    if (String.instancehelper_equals(inversename, "IsDecomposedBy")) {
                        return true;
                    }
                    if (String.instancehelper_equals(inversename, "Decomposes")) {
                        return true;
                    }
                    if (String.instancehelper_equals(inversename, "HasAssociations")) {
                        return true;
                    }
                    if (String.instancehelper_equals(inversename, "IsDefinedBy")) {
                        return true;
                    }
                    if (String.instancehelper_equals(inversename, "Declares")) {
                        return true;
                    }
                    // Reached for any name outside the nine, including names that differ only in
                    // case.
                    return false;
                }

                // Parallel to c() and a(ArrayList): index i names the schema
                // type of attribute i. Both arrays must keep nine entries in the same order.
                [LineNumberTable(490)]
                internal sealed override string[] b() {
                    // Entries 2, 4, 5 and 6 repeat "IfcLabel" because Name, ObjectType, LongName
                    // and Phase share that type. Only entry 7 carries an element type.
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcLabel", "IfcLabel", "SET<IfcRepresentationContext>", "IfcUnitAssignment" };
                }

                // Entries 1 and 8 are the concrete Instance classes of IfcOwnerHistory and
                // IfcUnitAssignment, while the others are Ifc4 interfaces. Entry 7 is the raw SET
                // class, so the element type appears only in the string table from b().
                [LineNumberTable(498)]
                [return: Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] c() {
                    return new Class[] { (Class)ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, (Class)ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, (Class)ClassLiteral<IfcLabel.Ifc4>.Value, (Class)ClassLiteral<IfcText.Ifc4>.Value, (Class)ClassLiteral<IfcLabel.Ifc4>.Value, (Class)ClassLiteral<IfcLabel.Ifc4>.Value, (Class)ClassLiteral<IfcLabel.Ifc4>.Value, (Class)ClassLiteral<SET>.Value, (Class)ClassLiteral<IfcUnitAssignment.Ifc4.Instance>.Value };
                }

                // Each null attribute becomes "$". Each non-null one becomes its
                // getStepParameter(false) result, followed by a comma, except for the last
                // attribute.
                [LineNumberTable(new byte[] {159, 16, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
                public override string getStepLine() {
                    // The line starts with the record's own reference, for example "#42=
                    // IFCPROJECTLIBRARY(", using the number stored by a(int).
                    // Attributes then follow in schema order: GlobalId, OwnerHistory, Name,
                    // Description, ObjectType, LongName, Phase, RepresentationContexts,
                    // UnitsInContext.
                    string text = String.instancehelper_concat(String.newhelper(new StringBuilder().append("#").append(line).append("= ").toString()), "IFCPROJECTLIBRARY(");
                    text = ((GlobalId == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)GlobalId).getStepParameter(false)).append(",").toString()));
                    text = ((OwnerHistory == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)OwnerHistory).getStepParameter(false)).append(",").toString()));
                    text = ((Name == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)Name).getStepParameter(false)).append(",").toString()));
                    text = ((Description == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)Description).getStepParameter(false)).append(",").toString()));
                    text = ((ObjectType == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)ObjectType).getStepParameter(false)).append(",").toString()));
                    text = ((LongName == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)LongName).getStepParameter(false)).append(",").toString()));
                    text = ((Phase == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)Phase).getStepParameter(false)).append(",").toString()));
                    // The set is written through the SET object's own getStepParameter, so an
                    // empty but non-null set produces that output rather than "$".
                    text = ((RepresentationContexts == null) ? String.instancehelper_concat(text, "$,") : String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)RepresentationContexts).getStepParameter(false)).append(",").toString()));
                    // Last attribute: no comma follows it, whether the value is null or set,
                    // because ");" closes the record right after.
                    text = ((UnitsInContext == null) ? String.instancehelper_concat(text, "$") : String.instancehelper_concat(text, new StringBuilder().append(((RootInterface)UnitsInContext).getStepParameter(false)).toString()));
                    return String.instancehelper_concat(text, ");");
                }

                // Stores the record number without checking it. Zero, negative numbers and
                // duplicates across records are all accepted, and each one shows up as given in
                // getStepLine and getStepParameter.
                [LineNumberTable(new byte[] {159, 0, 130, 104})]
                internal sealed override void a(int line) {
                    this.line = line;
                }

                [LineNumberTable(578)]
                public override string getStepParameter(bool writingStarted) {
                    return new StringBuilder().append("#").append(line).toString();
                }

                // Returns the stored reference, which is null until b(ArrayList) sets it or after
                // a() clears it.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(586)]
                internal sealed override ArrayList d() {
                    return list;
                }

                // Keeps the caller's ArrayList object as it is, so later changes the caller makes
                // to that list are visible through d().
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {158, 250, 130, 104})]
                internal sealed override void b(ArrayList arraylist) {
                    list = arraylist;
                }

                // Creates the listener set on first use with initial capacity 1 and load factor 1.
                // Because it is a HashSet, registering the same listener twice keeps one entry,
                // and that listener is notified once per change.
                [LineNumberTable(new byte[] {158, 248, 162, 108, 114, 112})]
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }

                // Removing a listener that is not registered does nothing. Once the last listener
                // is removed, the set is discarded so the null-means-none rule holds.
                [LineNumberTable(new byte[] {158, 245, 98, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(ObjectChangeListener objectChangeListener) {
                    if (changeListeners != null) {
                        changeListeners.remove(objectChangeListener);
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }

                // Discards all listeners at once by restoring the null state.
                [LineNumberTable(new byte[] {158, 242, 130, 104})]
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }

                // Builds a new Instance and gives it a clone of each non-null attribute through
                // the setters, so the Ifc4 casts and the representation-context check run again.
                // OwnerHistory and UnitsInContext are cloned through CloneableObject. The record
                // number, list, listeners and inverse sets are not carried over, so the copy is
                // written as "#0" until a(int) is called on it.
                [LineNumberTable(new byte[] {158, 237, 66, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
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
                    if (LongName != null) {
                        instance.setLongName((IfcLabel)LongName.clone());
                    }
                    if (Phase != null) {
                        instance.setPhase((IfcLabel)Phase.clone());
                    }
                    if (RepresentationContexts != null) {
                        instance.setRepresentationContexts((SET)RepresentationContexts.clone());
                    }
                    if (UnitsInContext != null) {
                        instance.setUnitsInContext((IfcUnitAssignment)((CloneableObject)UnitsInContext).clone());
                    }
                    return instance;
                }

                // For example, the record with number 42 prints as "IfcProjectLibrary(#42)". It
                // uses getStepLineNumber, so an override of that method changes this text too.
                [LineNumberTable(668)]
                public override string toString() {
                    return new StringBuilder().append("IfcProjectLibrary(#").append(getStepLineNumber()).append(")").toString();
                }

                // The upper-case form of this name is the keyword that getStepLine writes.
                [LineNumberTable(676)]
                public override string getClassName() {
                    return "IfcProjectLibrary";
                }

                // Returns null when the attribute is unset. Otherwise it returns a new SET built
                // from the field, so each call yields a different object than the stored one.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 186, 66, 108, 116})]
                public virtual SET getRepresentationContexts() {
                    if (RepresentationContexts != null) {
                        SET.ami();
                        return new SET(RepresentationContexts);
                    }
                    return null;
                }

                // Turns a null set into an empty SET first, so adding to an unset attribute works.
                // The element cast throws ClassCastException for a non-Ifc4 context. A change
                // event follows every call that gets past the cast.
                [LineNumberTable(new byte[] {158, 179, 66, 108, 108, 115, 105})]
                public virtual void addRepresentationContexts(IfcRepresentationContext irc) {
                    if (RepresentationContexts == null) {
                        RepresentationContexts = new SET();
                    }
                    RepresentationContexts.add((IfcRepresentationContext.Ifc4)irc);
                    fireChangeEvent();
                }

                // The empty SET is created before the check, so even an empty collection turns a
                // null attribute into an empty set and changes how it is written. Here the return
                // value of CollectionUtils.checkType is discarded, and c itself is added.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
                [LineNumberTable(new byte[] {158, 176, 162, 108, 108, 109, 110, 105})]
                public virtual void addAllRepresentationContexts(java.util.Collection c) {
                    if (RepresentationContexts == null) {
                        RepresentationContexts = new SET();
                    }
                    CollectionUtils.checkType(c, (Class)ClassLiteral<IfcRepresentationContext.Ifc4>.Value);
                    RepresentationContexts.addAll(c);
                    fireChangeEvent();
                }

                // Only acts when a set exists. It empties the set but keeps it, so afterwards the
                // attribute is written through the empty SET rather than as "$".
                [LineNumberTable(new byte[] {158, 172, 98, 140, 108, 137})]
                public virtual void clearRepresentationContexts() {
                    if (RepresentationContexts != null) {
                        RepresentationContexts.clear();
                        fireChangeEvent();
                    }
                }

                // Does nothing and sends no event when the set is null. With a set present, the
                // event fires even if irc was not a member.
                [LineNumberTable(new byte[] {158, 168, 66, 140, 110, 137})]
                public virtual void removeRepresentationContexts(IfcRepresentationContext irc) {
                    if (RepresentationContexts != null) {
                        RepresentationContexts.remove(irc);
                        fireChangeEvent();
                    }
                }

                // Like removeRepresentationContexts: no-op on null, and an event on every call
                // otherwise. Removing all members leaves an empty set, not null.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationContext;>;)V")]
                [LineNumberTable(new byte[] {158, 165, 162, 140, 110, 137})]
                public virtual void removeAllRepresentationContexts(java.util.Collection c) {
                    if (RepresentationContexts != null) {
                        RepresentationContexts.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Same pattern as getRepresentationContexts: null stays null, and otherwise a new
                // SET built from the stored inverse set is returned. The eight inverse getters
                // that follow repeat this.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 155, 66, 108, 116})]
                public virtual SET getHasAssignments_Inverse() {
                    if (HasAssignments_Inverse != null) {
                        SET.ami();
                        return new SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] {158, 152, 66, 108, 116})]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getNests_Inverse() {
                    if (Nests_Inverse != null) {
                        SET.ami();
                        return new SET(Nests_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 149, 66, 108, 116})]
                public virtual SET getIsNestedBy_Inverse() {
                    if (IsNestedBy_Inverse != null) {
                        SET.ami();
                        return new SET(IsNestedBy_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 146, 66, 108, 116})]
                public virtual SET getHasContext_Inverse() {
                    if (HasContext_Inverse != null) {
                        SET.ami();
                        return new SET(HasContext_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 143, 66, 108, 116})]
                public virtual SET getIsDecomposedBy_Inverse() {
                    if (IsDecomposedBy_Inverse != null) {
                        SET.ami();
                        return new SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 140, 66, 108, 116})]
                public virtual SET getDecomposes_Inverse() {
                    if (Decomposes_Inverse != null) {
                        SET.ami();
                        return new SET(Decomposes_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 137, 66, 108, 116})]
                public virtual SET getHasAssociations_Inverse() {
                    if (HasAssociations_Inverse != null) {
                        SET.ami();
                        return new SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 134, 66, 108, 116})]
                public virtual SET getIsDefinedBy_Inverse() {
                    if (IsDefinedBy_Inverse != null) {
                        SET.ami();
                        return new SET(IsDefinedBy_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 131, 66, 108, 116})]
                public virtual SET getDeclares_Inverse() {
                    if (Declares_Inverse != null) {
                        SET.ami();
                        return new SET(Declares_Inverse);
                    }
                    return null;
                }

                // Builds and returns a new AttributeCheckReport without reading any field of this
                // record.
                [LineNumberTable(new byte[] {158, 129, 66, 103})]
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport result;
                    return result = new AttributeCheckReport();
                }

                // Bridge that returns the Ifc4 getter's value under the base type IfcLabel. The
                // explicit interface members at the end call these bridges, so an override of
                // getObjectType also affects calls made through the interfaces.
                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel __getObjectType()
                {
                    return getObjectType();
                }

                // Same bridge pattern, widening the result of getUnitsInContext to
                // IfcUnitAssignment.
                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcUnitAssignment __getUnitsInContext()
                {
                    return getUnitsInContext();
                }

                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcGloballyUniqueId __getGlobalId()
                {
                    return getGlobalId();
                }

                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcText __getDescription()
                {
                    return getDescription();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
                [LineNumberTable(1)]
                public virtual IfcLabel __getPhase()
                {
                    return getPhase();
                }

                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcOwnerHistory __getOwnerHistory()
                {
                    return getOwnerHistory();
                }

                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel __getName()
                {
                    return getName();
                }

                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Synthetic)]
                public virtual IfcLabel __getLongName()
                {
                    return getLongName();
                }

                // Allows an Instance to be used wherever Cloneable is expected, by delegating the
                // conversion to Cloneable.Cast.
                [HideFromJava]
                public static implicit operator Cloneable(Instance value) {
                    return Cloneable.Cast(value);
                }

                // IfcContext declares its getters with base return types, while the public getters
                // here return Ifc4 types. C# does not match an interface member to a method with a
                // different return type, so each interface member is implemented explicitly and
                // routed through a bridge.
                IfcText IfcContext.getDescription() { return __getDescription(); }

                IfcGloballyUniqueId IfcContext.getGlobalId() { return __getGlobalId(); }

                IfcLabel IfcContext.getLongName() { return __getLongName(); }

                IfcLabel IfcContext.getName() { return __getName(); }

                IfcLabel IfcContext.getObjectType() { return __getObjectType(); }

                IfcOwnerHistory IfcContext.getOwnerHistory() { return __getOwnerHistory(); }

                IfcLabel IfcContext.getPhase() { return __getPhase(); }

                IfcUnitAssignment IfcContext.getUnitsInContext() { return __getUnitsInContext(); }

                // The same explicit routing for the IfcObjectDefinition getters.
                IfcText IfcObjectDefinition.getDescription() { return __getDescription(); }

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() { return __getGlobalId(); }

                IfcLabel IfcObjectDefinition.getName() { return __getName(); }

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() { return __getOwnerHistory(); }

                // The same explicit routing for the IfcRoot getters.
                IfcText IfcRoot.getDescription() { return __getDescription(); }

                IfcGloballyUniqueId IfcRoot.getGlobalId() { return __getGlobalId(); }

                IfcLabel IfcRoot.getName() { return __getName(); }

                IfcOwnerHistory IfcRoot.getOwnerHistory() { return __getOwnerHistory(); }

                // The same explicit routing for this file's own IfcProjectLibrary getters, ending
                // with UnitsInContext.
                IfcText IfcProjectLibrary.getDescription() { return __getDescription(); }

                IfcGloballyUniqueId IfcProjectLibrary.getGlobalId() { return __getGlobalId(); }

                IfcLabel IfcProjectLibrary.getLongName() { return __getLongName(); }

                IfcLabel IfcProjectLibrary.getName() { return __getName(); }

                IfcLabel IfcProjectLibrary.getObjectType() { return __getObjectType(); }

                IfcOwnerHistory IfcProjectLibrary.getOwnerHistory() { return __getOwnerHistory(); }

                IfcLabel IfcProjectLibrary.getPhase() { return __getPhase(); }

                IfcUnitAssignment IfcProjectLibrary.getUnitsInContext() { return __getUnitsInContext(); }
            }
        }
    }
}
