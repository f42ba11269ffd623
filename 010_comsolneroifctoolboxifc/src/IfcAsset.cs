/*
 * Models the IFC asset entity as a version-neutral interface with two nested schema versions,
 * Ifc2x3 and Ifc4, each holding an Instance class that stores fourteen explicit attributes and a
 * group of inverse relation sets. Values enter an Instance in two ways: the public setters cast to
 * the version's own attribute type and notify change listeners, while the parameterised loaders
 * (setParameters and the list-based a method) assign fields directly and notify no one. Inverse
 * sets are written and read by attribute name through a(string, object) and a(string), and
 * b(string) says which names are known. getStepLine writes the explicit attributes in the same
 * order that the list loader reads them and that the type tables from b() and c() describe, so
 * these four must change together. clone and the copy constructor carry over only explicit
 * attributes, never listeners, inverse sets or the number held in line_nr.
 */
namespace com.solnero.ifctoolbox.ifc {
    using System;
    using com.solnero.step.core;
    using IKVM.Runtime;
    using java.lang;
    /// <summary>
    /// Version-neutral contract shared by both schema versions: setters accept the neutral
    /// attribute types and getters return them, so code that works with either version can read and
    /// write the common attributes. Only two inverse relations, HasAssignments and HasAssociations,
    /// are exposed at this level; the rest are reachable only on the versioned Instance classes.
    /// </summary>
    public interface IfcAsset : Cloneable.__Interface, RootInterface, ClassInterface, CloneableObject {
        void setCurrentValue(IfcCostValue icv);

        void setDepreciatedValue(IfcCostValue icv);

        void setDescription(IfcText it);

        void setGlobalId(IfcGloballyUniqueId igui);

        void setName(IfcLabel il);

        void setObjectType(IfcLabel il);

        void setOriginalValue(IfcCostValue icv);

        void setOwner(IfcActorSelect ias);

        void setOwnerHistory(IfcOwnerHistory ioh);

        void setResponsiblePerson(IfcPerson ip);

        void setTotalReplacementCost(IfcCostValue icv);

        void setUser(IfcActorSelect ias);

        /// <summary>
        /// In both Instance classes this returns null when no HasAssignments set has been stored,
        /// otherwise a new SET built from the stored one rather than the stored field itself.
        /// </summary>
        SET getHasAssignments_Inverse();

        SET getHasAssociations_Inverse();

        IfcCostValue getCurrentValue();

        IfcCostValue getDepreciatedValue();

        IfcText getDescription();

        IfcGloballyUniqueId getGlobalId();

        IfcLabel getName();

        IfcLabel getObjectType();

        IfcCostValue getOriginalValue();

        IfcActorSelect getOwner();

        IfcOwnerHistory getOwnerHistory();

        IfcPerson getResponsiblePerson();

        IfcCostValue getTotalReplacementCost();

        IfcActorSelect getUser();

        /// <summary>
        /// Ifc2x3 view of the asset: it adds AssetID and an IncorporationDate of calendar-date
        /// type, and narrows every getter's return type to the Ifc2x3 variant of the attribute.
        /// Setters still take the neutral types, so any version check happens only when an Instance
        /// casts the argument.
        /// </summary>
        public interface Ifc2x3 : IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcGroup.Ifc2x3, IfcAsset, Cloneable.__Interface, com.solnero.step.core.CloneableObject, RootInterface, ClassInterface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, IfcObjectDefinition, IfcGroup, IfcRoot, IfcRoot.Ifc2x3 {
            void setAssetID(IfcIdentifier ii);

            void setCurrentValue(IfcCostValue icv);

            void setDepreciatedValue(IfcCostValue icv);

            void setIncorporationDate(IfcCalendarDate icd);

            void setOriginalValue(IfcCostValue icv);

            void setOwner(IfcActorSelect ias);

            void setResponsiblePerson(IfcPerson ip);

            void setTotalReplacementCost(IfcCostValue icv);

            void setUser(IfcActorSelect ias);

            IfcIdentifier.Ifc2x3 getAssetID();

            IfcCostValue.Ifc2x3 getCurrentValue();

            IfcCostValue.Ifc2x3 getDepreciatedValue();

            IfcCalendarDate.Ifc2x3 getIncorporationDate();

            IfcCostValue.Ifc2x3 getOriginalValue();

            IfcActorSelect.Ifc2x3 getOwner();

            IfcPerson.Ifc2x3 getResponsiblePerson();

            IfcCostValue.Ifc2x3 getTotalReplacementCost();

            IfcActorSelect.Ifc2x3 getUser();

            /// <summary>
            /// Concrete Ifc2x3 asset. The fourteen explicit attributes are fields in serialisation
            /// order, the inverse relations are kept apart and filled by name, and listener and
            /// child-list state is held privately. Every field starts null and line_nr starts at 0
            /// until the matching setter or loader is called.
            /// </summary>
            public class Instance : com.solnero.ifctoolbox.ifc.InternalAccessClass, IfcObject.Ifc2x3, IfcGroup, IfcGroup.Ifc2x3, IfcAsset, Cloneable.__Interface, com.solnero.step.core.CloneableObject, RootInterface, ClassInterface, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, IfcAsset.Ifc2x3, IfcRoot, IfcRoot.Ifc2x3, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcObject {
                /// <summary>
                /// List reference that is only returned by d(), replaced by b(ArrayList) and
                /// dropped by a(); no other member of this class reads it.
                /// </summary>
                private global::java.util.ArrayList cloneablechilds;

                /// <summary>
                /// Null means no listeners are registered; fireChangeEvent checks for null,
                /// addObjectChangeListener creates the set on first use, and removal sets it back
                /// to null once it becomes empty.
                /// </summary>
                private global::java.util.HashSet _changeListeners;

                /// <summary>
                /// Stays 0 until a(int) sets it; getStepLine, getStepParameter and toString all
                /// print it after a '#'.
                /// </summary>
                private int line_nr;

                /// <summary>
                /// The fourteen fields from GlobalId through DepreciatedValue keep the
                /// serialisation order, index 0 to 13, used by a(ArrayList), b(), c() and
                /// getStepLine.
                /// </summary>
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal IfcLabel.Ifc2x3 Name;

                protected internal IfcText.Ifc2x3 Description;

                protected internal IfcLabel.Ifc2x3 ObjectType;

                protected internal IfcIdentifier.Ifc2x3 AssetID;

                protected internal IfcCostValue.Ifc2x3 OriginalValue;

                protected internal IfcCostValue.Ifc2x3 CurrentValue;

                protected internal IfcCostValue.Ifc2x3 TotalReplacementCost;

                protected internal IfcActorSelect.Ifc2x3 Owner;

                protected internal IfcActorSelect.Ifc2x3 User;

                protected internal IfcPerson.Ifc2x3 ResponsiblePerson;

                protected internal IfcCalendarDate.Ifc2x3 IncorporationDate;

                protected internal IfcCostValue.Ifc2x3 DepreciatedValue;

                /// <summary>
                /// Inverse sets are not explicit attributes: only a(string, object) assigns them
                /// and a() clears them, and neither clone nor the copy constructors carry them
                /// over.
                /// </summary>
                protected internal SET HasAssignments_Inverse;

                protected internal SET IsDecomposedBy_Inverse;

                protected internal SET Decomposes_Inverse;

                protected internal SET HasAssociations_Inverse;

                protected internal SET IsDefinedBy_Inverse;

                /// <summary>
                /// Unlike the other inverse fields this one holds a single relation object, not a
                /// SET, so a(string, object) casts to IfcRelAssignsToGroup.Ifc2x3 here and
                /// getIsGroupedBy_Inverse returns it without wrapping.
                /// </summary>
                protected internal IfcRelAssignsToGroup.Ifc2x3 IsGroupedBy_Inverse;

                /// <summary>
                /// Leaves every attribute null and line_nr 0; clone relies on this before it fills
                /// in the cloned attributes.
                /// </summary>
                public Instance() {
                }

                /// <summary>
                /// Notifies each registered listener once, passing this instance, and does nothing
                /// when _changeListeners is null. The order is whatever java.util.HashSet iteration
                /// gives. A listener should not add or remove listeners on this object from inside
                /// the callback, because changing a java.util.HashSet while it is being iterated
                /// makes the iterator throw ConcurrentModificationException.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (this._changeListeners != null) {
                        global::java.util.Iterator iterator = this._changeListeners.iterator();
                        while (iterator.hasNext()) {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                /// <summary>
                /// Plain getters return the stored reference, or null when the attribute was never
                /// set; they do not clone and do not fire events.
                /// </summary>
                public virtual IfcCostValue.Ifc2x3 getCurrentValue() {
                    return this.CurrentValue;
                }

                public virtual IfcCostValue.Ifc2x3 getDepreciatedValue() {
                    return this.DepreciatedValue;
                }

                public virtual IfcText.Ifc2x3 getDescription() {
                    return this.Description;
                }

                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                    return this.GlobalId;
                }

                public virtual IfcLabel.Ifc2x3 getName() {
                    return this.Name;
                }

                public virtual IfcLabel.Ifc2x3 getObjectType() {
                    return this.ObjectType;
                }

                public virtual IfcCostValue.Ifc2x3 getOriginalValue() {
                    return this.OriginalValue;
                }

                public virtual IfcActorSelect.Ifc2x3 getOwner() {
                    return this.Owner;
                }

                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                    return this.OwnerHistory;
                }

                public virtual IfcPerson.Ifc2x3 getResponsiblePerson() {
                    return this.ResponsiblePerson;
                }

                /// <summary>
                /// Returns line_nr, which is 0 for any instance that has not been numbered through
                /// a(int), including fresh clones.
                /// </summary>
                public override int getStepLineNumber() {
                    return this.line_nr;
                }

                public virtual IfcCostValue.Ifc2x3 getTotalReplacementCost() {
                    return this.TotalReplacementCost;
                }

                public virtual IfcActorSelect.Ifc2x3 getUser() {
                    return this.User;
                }

                /// <summary>
                /// Each setter casts the argument to the Ifc2x3 variant before storing it: null
                /// passes, but an object of another schema version makes the cast throw
                /// InvalidCastException and the field keeps its old value. After storing, it always
                /// fires a change event, even when the new value equals the old one.
                /// </summary>
                public virtual void setAssetID(IfcIdentifier ii) {
                    this.AssetID = (IfcIdentifier.Ifc2x3)ii;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Same cast-then-notify pattern as setAssetID; any listener sees the new
                /// CurrentValue already stored when ifcModelObjectChange runs.
                /// </summary>
                public virtual void setCurrentValue(IfcCostValue icv) {
                    this.CurrentValue = (IfcCostValue.Ifc2x3)icv;
                    this.fireChangeEvent();
                }

                public virtual void setDepreciatedValue(IfcCostValue icv) {
                    this.DepreciatedValue = (IfcCostValue.Ifc2x3)icv;
                    this.fireChangeEvent();
                }

                public virtual void setDescription(IfcText it) {
                    this.Description = (IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// The Ifc2x3 date is a calendar-date type; the Ifc4 Instance takes IfcDate in the
                /// same position, so values cannot be moved between versions through these setters
                /// without a conversion.
                /// </summary>
                public virtual void setIncorporationDate(IfcCalendarDate icd) {
                    this.IncorporationDate = (IfcCalendarDate.Ifc2x3)icd;
                    this.fireChangeEvent();
                }

                public virtual void setName(IfcLabel il) {
                    this.Name = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                public virtual void setObjectType(IfcLabel il) {
                    this.ObjectType = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                public virtual void setOriginalValue(IfcCostValue icv) {
                    this.OriginalValue = (IfcCostValue.Ifc2x3)icv;
                    this.fireChangeEvent();
                }

                public virtual void setOwner(IfcActorSelect ias) {
                    this.Owner = (IfcActorSelect.Ifc2x3)ias;
                    this.fireChangeEvent();
                }

                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    this.fireChangeEvent();
                }

                public virtual void setResponsiblePerson(IfcPerson ip) {
                    this.ResponsiblePerson = (IfcPerson.Ifc2x3)ip;
                    this.fireChangeEvent();
                }

                public virtual void setTotalReplacementCost(IfcCostValue icv) {
                    this.TotalReplacementCost = (IfcCostValue.Ifc2x3)icv;
                    this.fireChangeEvent();
                }

                public virtual void setUser(IfcActorSelect ias) {
                    this.User = (IfcActorSelect.Ifc2x3)ias;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Builds an asset by calling the setters in attribute order, so each argument goes
                /// through the Ifc2x3 cast. The change events they fire reach no one, because no
                /// listener can be registered before the constructor returns. If, for example, the
                /// sixth argument is not an Ifc2x3 identifier, the cast throws and the object is
                /// never created.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcIdentifier ii, IfcCostValue icv1, IfcCostValue icv2, IfcCostValue icv3, IfcActorSelect ias1, IfcActorSelect ias2, IfcPerson ip, IfcCalendarDate icd, IfcCostValue icv4) {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setObjectType(il2);
                    this.setAssetID(ii);
                    this.setOriginalValue(icv1);
                    this.setCurrentValue(icv2);
                    this.setTotalReplacementCost(icv3);
                    this.setOwner(ias1);
                    this.setUser(ias2);
                    this.setResponsiblePerson(ip);
                    this.setIncorporationDate(icd);
                    this.setDepreciatedValue(icv4);
                }

                /// <summary>
                /// Copies the fourteen explicit attributes by reference from another Ifc2x3 asset,
                /// with no cloning and no change events. The casts pick the IfcRoot.Ifc2x3 and
                /// IfcObject.Ifc2x3 getter declarations, whose results go into the Ifc2x3-typed
                /// fields without a further cast. line_nr stays 0, and listeners, inverse sets and
                /// the child list are not taken over.
                /// </summary>
                public Instance(IfcAsset.Ifc2x3 iai) {
                    this.GlobalId = ((IfcRoot.Ifc2x3)iai).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3)iai).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc2x3)iai).getName();
                    this.Description = ((IfcRoot.Ifc2x3)iai).getDescription();
                    this.ObjectType = ((IfcObject.Ifc2x3)iai).getObjectType();
                    this.AssetID = iai.getAssetID();
                    this.OriginalValue = iai.getOriginalValue();
                    this.CurrentValue = iai.getCurrentValue();
                    this.TotalReplacementCost = iai.getTotalReplacementCost();
                    this.Owner = iai.getOwner();
                    this.User = iai.getUser();
                    this.ResponsiblePerson = iai.getResponsiblePerson();
                    this.IncorporationDate = iai.getIncorporationDate();
                    this.DepreciatedValue = iai.getDepreciatedValue();
                }

                /// <summary>
                /// Overwrites all fourteen explicit attributes at once, passing nulls through as
                /// nulls. The parameters already have the Ifc2x3 types, so no casts are needed, and
                /// unlike the setters this fires no change event, so registered listeners are not
                /// told about the update.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, IfcIdentifier.Ifc2x3 iii, IfcCostValue.Ifc2x3 icvi1, IfcCostValue.Ifc2x3 icvi2, IfcCostValue.Ifc2x3 icvi3, IfcActorSelect.Ifc2x3 iasi1, IfcActorSelect.Ifc2x3 iasi2, IfcPerson.Ifc2x3 ipi, IfcCalendarDate.Ifc2x3 icdi, IfcCostValue.Ifc2x3 icvi4) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ObjectType = ili2;
                    this.AssetID = iii;
                    this.OriginalValue = icvi1;
                    this.CurrentValue = icvi2;
                    this.TotalReplacementCost = icvi3;
                    this.Owner = iasi1;
                    this.User = iasi2;
                    this.ResponsiblePerson = ipi;
                    this.IncorporationDate = icdi;
                    this.DepreciatedValue = icvi4;
                }

                /// <summary>
                /// Loads the explicit attributes from a list by position: element 0 becomes
                /// GlobalId, element 5 becomes AssetID and element 13 becomes DepreciatedValue. The
                /// list must hold at least fourteen elements, or java.util.ArrayList.get throws
                /// IndexOutOfBoundsException partway through; extra elements are ignored. A null
                /// element leaves that attribute null, and an element of the wrong type makes its
                /// cast throw. No change event is fired.
                /// </summary>
                internal sealed override void a(global::java.util.ArrayList al) {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    this.Name = (IfcLabel.Ifc2x3)al.get(2);
                    this.Description = (IfcText.Ifc2x3)al.get(3);
                    this.ObjectType = (IfcLabel.Ifc2x3)al.get(4);
                    this.AssetID = (IfcIdentifier.Ifc2x3)al.get(5);
                    this.OriginalValue = (IfcCostValue.Ifc2x3)al.get(6);
                    this.CurrentValue = (IfcCostValue.Ifc2x3)al.get(7);
                    this.TotalReplacementCost = (IfcCostValue.Ifc2x3)al.get(8);
                    this.Owner = (IfcActorSelect.Ifc2x3)al.get(9);
                    this.User = (IfcActorSelect.Ifc2x3)al.get(10);
                    this.ResponsiblePerson = (IfcPerson.Ifc2x3)al.get(11);
                    this.IncorporationDate = (IfcCalendarDate.Ifc2x3)al.get(12);
                    this.DepreciatedValue = (IfcCostValue.Ifc2x3)al.get(13);
                }

                /// <summary>
                /// Drops every reference the instance holds, including listeners, which are
                /// discarded without being notified, and the child list. line_nr is the one field
                /// it leaves as it was.
                /// </summary>
                internal sealed override void a() {
                    this._changeListeners = null;
                    this.cloneablechilds = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.AssetID = null;
                    this.OriginalValue = null;
                    this.CurrentValue = null;
                    this.TotalReplacementCost = null;
                    this.Owner = null;
                    this.User = null;
                    this.ResponsiblePerson = null;
                    this.IncorporationDate = null;
                    this.DepreciatedValue = null;
                    this.HasAssignments_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.IsGroupedBy_Inverse = null;
                }

                /// <summary>
                /// Stores an inverse relation under its attribute name. Matching is an exact,
                /// case-sensitive string comparison against six names, so "hasAssignments" is
                /// rejected. IsGroupedBy expects a single IfcRelAssignsToGroup.Ifc2x3 and the other
                /// five expect a SET; an object of the wrong type makes the cast throw
                /// InvalidCastException, while null is accepted and clears that relation.
                /// </summary>
                internal sealed override void a(string str, object obj) {
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments")) {
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else {
                        if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
                            this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        }
                        else {
                            if (global::java.lang.String.instancehelper_equals(str, "Decomposes")) {
                                this.Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                            }
                            else {
                                if (global::java.lang.String.instancehelper_equals(str, "HasAssociations")) {
                                    this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                                }
                                else {
                                    if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy")) {
                                        this.IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                                    }
                                    else {
                                        if (global::java.lang.String.instancehelper_equals(str, "IsGroupedBy")) {
                                            this.IsGroupedBy_Inverse = (IfcRelAssignsToGroup.Ifc2x3)obj;
                                        }
                                        else {
                                            // An unknown name, including an inverse that only the
                                            // Ifc4 version has, such as "Nests", ends here with a
                                            // RuntimeException whose message ends in the rejected
                                            // name.
                                            string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                                            throw new RuntimeException(s);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                /// <summary>
                /// Looks up an inverse relation by the same six names and returns the stored field
                /// itself, possibly null, without the new SET that the public inverse getters
                /// build. An unknown name throws the same RuntimeException as the setter above, so
                /// callers can ask b(string) first.
                /// </summary>
                internal sealed override object a(string str) {
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments")) {
                        return this.HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Decomposes")) {
                        return this.Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssociations")) {
                        return this.HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy")) {
                        return this.IsDefinedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsGroupedBy")) {
                        return this.IsGroupedBy_Inverse;
                    }
                    string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new RuntimeException(s);
                }

                /// <summary>
                /// Reports whether a name is one of the six inverse attributes this version knows,
                /// returning false instead of throwing for anything else. For example,
                /// "IsDefinedBy" gives true, while "Nests" gives false here even though the Ifc4
                /// Instance accepts it.
                /// </summary>
                internal sealed override bool b(string str) {
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Decomposes")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssociations")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy")) {
                        return true;
                    }
                    return global::java.lang.String.instancehelper_equals(str, "IsGroupedBy");
                }

                /// <summary>
                /// Type names of the fourteen explicit attributes, indexed like a(ArrayList) and
                /// getStepLine. Names repeat: indices 2 and 4 are both "IfcLabel", and 6, 7, 8 and
                /// 13 are all "IfcCostValue", so a name alone does not identify a position.
                /// </summary>
                internal sealed override string[] b() {
                    string[] array = new string[14];
                    array[0] = "IfcGloballyUniqueId";
                    array[1] = "IfcOwnerHistory";
                    array[2] = "IfcLabel";
                    array[3] = "IfcText";
                    array[4] = "IfcLabel";
                    array[5] = "IfcIdentifier";
                    array[6] = "IfcCostValue";
                    array[7] = "IfcCostValue";
                    array[8] = "IfcCostValue";
                    array[9] = "IfcActorSelect";
                    array[10] = "IfcActorSelect";
                    array[11] = "IfcPerson";
                    array[12] = "IfcCalendarDate";
                    array[13] = "IfcCostValue";
                    return array;
                }

                /// <summary>
                /// Class objects for the same fourteen positions as b(). Some entries are interface
                /// types, such as the identifier, label, text and actor-select variants, while
                /// others name concrete Instance classes, such as owner history, cost value, person
                /// and calendar date. A change here must keep the array length and order in step
                /// with b() and a(ArrayList).
                /// </summary>
                internal sealed override global::java.lang.Class[] c() {
                    global::java.lang.Class[] array = new global::java.lang.Class[14];
                    array[0] = (global::java.lang.Class)ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value;
                    array[1] = (global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value;
                    array[2] = (global::java.lang.Class)ClassLiteral<IfcLabel.Ifc2x3>.Value;
                    array[3] = (global::java.lang.Class)ClassLiteral<IfcText.Ifc2x3>.Value;
                    array[4] = (global::java.lang.Class)ClassLiteral<IfcLabel.Ifc2x3>.Value;
                    array[5] = (global::java.lang.Class)ClassLiteral<IfcIdentifier.Ifc2x3>.Value;
                    array[6] = (global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3.Instance>.Value;
                    array[7] = (global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3.Instance>.Value;
                    array[8] = (global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3.Instance>.Value;
                    array[9] = (global::java.lang.Class)ClassLiteral<IfcActorSelect.Ifc2x3>.Value;
                    array[10] = (global::java.lang.Class)ClassLiteral<IfcActorSelect.Ifc2x3>.Value;
                    array[11] = (global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc2x3.Instance>.Value;
                    array[12] = (global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCalendarDate.Ifc2x3.Instance>.Value;
                    array[13] = (global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc2x3.Instance>.Value;
                    return array;
                }

                /// <summary>
                /// Builds the STEP record for this asset as "#&lt;line_nr&gt;= IFCASSET(", then
                /// each explicit attribute in order, then ");". Set attributes give their own
                /// parameter text, and unset ones give "$", the STEP mark for an omitted value.
                /// With line_nr 12 and every attribute null the result is "#12=
                /// IFCASSET($,$,$,$,$,$,$,$,$,$,$,$,$,$);", fourteen dollar signs in all.
                /// </summary>
                public override string getStepLine() {
                    string s = string.Concat(new global::java.lang.StringBuilder("#").append(this.line_nr).append("= ").toString(), "IFCASSET(");
                    if (this.GlobalId != null) {
                        s = string.Concat(s, this.GlobalId.getStepParameter(false), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.OwnerHistory != null) {
                        s = string.Concat(s, this.OwnerHistory.getStepParameter(false), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.Name != null) {
                        s = string.Concat(s, this.Name.getStepParameter(false), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.Description != null) {
                        s = string.Concat(s, this.Description.getStepParameter(false), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.ObjectType != null) {
                        s = string.Concat(s, this.ObjectType.getStepParameter(false), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.AssetID != null) {
                        s = string.Concat(s, this.AssetID.getStepParameter(false), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.OriginalValue != null) {
                        s = string.Concat(s, this.OriginalValue.getStepParameter(false), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.CurrentValue != null) {
                        s = string.Concat(s, this.CurrentValue.getStepParameter(false), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.TotalReplacementCost != null) {
                        s = string.Concat(s, this.TotalReplacementCost.getStepParameter(false), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    // Owner and User are the only attributes written with getStepParameter(true);
                    // every other attribute passes false.
                    if (this.Owner != null) {
                        s = string.Concat(s, this.Owner.getStepParameter(true), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.User != null) {
                        s = string.Concat(s, this.User.getStepParameter(true), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.ResponsiblePerson != null) {
                        s = string.Concat(s, this.ResponsiblePerson.getStepParameter(false), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.IncorporationDate != null) {
                        s = string.Concat(s, this.IncorporationDate.getStepParameter(false), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    // The last attribute closes the parameter list with ')' instead of a comma, on
                    // both the set and the unset branch, so the list never ends with a trailing
                    // comma.
                    if (this.DepreciatedValue != null) {
                        s = string.Concat(s, this.DepreciatedValue.getStepParameter(false), ")");
                    }
                    else {
                        s = string.Concat(s, "$)");
                    }
                    return string.Concat(s, ";");
                }

                /// <summary>
                /// The only place line_nr is written; getStepLine, getStepParameter and toString
                /// read whatever number was last given here.
                /// </summary>
                internal sealed override void a(int i) {
                    this.line_nr = i;
                }

                /// <summary>
                /// Returns "#" followed by line_nr, such as "#12", and ignores the flag. An
                /// instance that was never numbered yields "#0".
                /// </summary>
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder("#").append(this.line_nr).toString();
                }

                /// <summary>
                /// Returns the stored list reference itself, or null when none was given or after
                /// a() cleared it.
                /// </summary>
                internal sealed override global::java.util.ArrayList d() {
                    return this.cloneablechilds;
                }

                /// <summary>
                /// Replaces the stored list reference with the caller's list; the list object is
                /// stored as given, so later changes the caller makes to it are seen here.
                /// </summary>
                internal sealed override void b(global::java.util.ArrayList al) {
                    this.cloneablechilds = al;
                }

                /// <summary>
                /// Creates the listener set on first use with initial capacity 1 and load factor 1.
                /// Because it is a java.util.HashSet, adding the same listener twice keeps a single
                /// entry, and that listener is called once per change.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if (this._changeListeners == null) {
                        this._changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this._changeListeners.add(ocl);
                }

                /// <summary>
                /// Does nothing when no listeners exist. Setting the field back to null when the
                /// last listener leaves returns the instance to the same state as one that never
                /// had listeners.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if (this._changeListeners != null) {
                        this._changeListeners.remove(ocl);
                        if (this._changeListeners.isEmpty()) {
                            this._changeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Drops all listeners at once without notifying them; later setter calls fire to
                /// no one until a listener is added again.
                /// </summary>
                public override void removeAllObjectChangeListeners() {
                    this._changeListeners = null;
                }

                /// <summary>
                /// Builds a new Instance and, for each non-null attribute, stores that attribute's
                /// own clone through the matching setter, whose cast turns the neutral clone back
                /// into the Ifc2x3 type. Null attributes stay null. The setters fire events, but
                /// the fresh instance has no listeners. The copy keeps line_nr 0, so its toString
                /// reads "IfcAsset(#0)", and it has no inverse sets, listeners or child list.
                /// </summary>
                public override object clone() {
                    IfcAsset.Ifc2x3.Instance instance = new IfcAsset.Ifc2x3.Instance();
                    if (this.GlobalId != null) {
                        instance.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        instance.setOwnerHistory((IfcOwnerHistory)this.OwnerHistory.clone());
                    }
                    if (this.Name != null) {
                        instance.setName((IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        instance.setDescription((IfcText)this.Description.clone());
                    }
                    if (this.ObjectType != null) {
                        instance.setObjectType((IfcLabel)this.ObjectType.clone());
                    }
                    if (this.AssetID != null) {
                        instance.setAssetID((IfcIdentifier)this.AssetID.clone());
                    }
                    if (this.OriginalValue != null) {
                        instance.setOriginalValue((IfcCostValue)this.OriginalValue.clone());
                    }
                    if (this.CurrentValue != null) {
                        instance.setCurrentValue((IfcCostValue)this.CurrentValue.clone());
                    }
                    if (this.TotalReplacementCost != null) {
                        instance.setTotalReplacementCost((IfcCostValue)this.TotalReplacementCost.clone());
                    }
                    if (this.Owner != null) {
                        instance.setOwner((IfcActorSelect)this.Owner.clone());
                    }
                    if (this.User != null) {
                        instance.setUser((IfcActorSelect)this.User.clone());
                    }
                    if (this.ResponsiblePerson != null) {
                        instance.setResponsiblePerson((IfcPerson)this.ResponsiblePerson.clone());
                    }
                    if (this.IncorporationDate != null) {
                        instance.setIncorporationDate((IfcCalendarDate)this.IncorporationDate.clone());
                    }
                    if (this.DepreciatedValue != null) {
                        instance.setDepreciatedValue((IfcCostValue)this.DepreciatedValue.clone());
                    }
                    return instance;
                }

                /// <summary>
                /// Formats the instance as "IfcAsset(#n)", for example "IfcAsset(#12)". It reads
                /// the number through the virtual getStepLineNumber rather than line_nr, so an
                /// override of that method changes this output too.
                /// </summary>
                public override string toString() {
                    return new global::java.lang.StringBuilder("IfcAsset(#").append(this.getStepLineNumber()).append(")").toString();
                }

                /// <summary>
                /// Both versions report the same class name, so the schema version has to be told
                /// apart by the Instance type, not by this string.
                /// </summary>
                public override string getClassName() {
                    return "IfcAsset";
                }

                public virtual IfcIdentifier.Ifc2x3 getAssetID() {
                    return this.AssetID;
                }

                public virtual IfcCalendarDate.Ifc2x3 getIncorporationDate() {
                    return this.IncorporationDate;
                }

                /// <summary>
                /// Returns null when no set is stored. Otherwise it calls SET.ami() and then builds
                /// a new SET from the stored one, so the caller never receives the field reference
                /// itself. The same pattern holds for the other SET-typed inverse getters below.
                /// </summary>
                public virtual SET getHasAssignments_Inverse() {
                    if (this.HasAssignments_Inverse != null) {
                        SET.ami();
                        return new SET(this.HasAssignments_Inverse);
                    }
                    return null;
                }

                public virtual SET getIsDecomposedBy_Inverse() {
                    if (this.IsDecomposedBy_Inverse != null) {
                        SET.ami();
                        return new SET(this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                public virtual SET getDecomposes_Inverse() {
                    if (this.Decomposes_Inverse != null) {
                        SET.ami();
                        return new SET(this.Decomposes_Inverse);
                    }
                    return null;
                }

                public virtual SET getHasAssociations_Inverse() {
                    if (this.HasAssociations_Inverse != null) {
                        SET.ami();
                        return new SET(this.HasAssociations_Inverse);
                    }
                    return null;
                }

                public virtual SET getIsDefinedBy_Inverse() {
                    if (this.IsDefinedBy_Inverse != null) {
                        SET.ami();
                        return new SET(this.IsDefinedBy_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Because this relation is a single object, not a set, it is returned as stored,
                /// without the SET wrapping the other inverse getters use.
                /// </summary>
                public virtual IfcRelAssignsToGroup.Ifc2x3 getIsGroupedBy_Inverse() {
                    return this.IsGroupedBy_Inverse;
                }

                /// <summary>
                /// Builds a report with one entry for each of nine attributes, AssetID through
                /// DepreciatedValue, marked true when the attribute is non-null. GlobalId,
                /// OwnerHistory, Name, Description and ObjectType are not entered. For example, an
                /// asset with only AssetID set reports AssetID true and the other eight false.
                /// </summary>
                internal sealed override AttributeCheckReport e() {
                    AttributeCheckReport report = new AttributeCheckReport();
                    bool value = this.AssetID != null;
                    report.addDemandedAttribute("AssetID", java.lang.Boolean.valueOf(value));
                    bool value2 = this.OriginalValue != null;
                    report.addDemandedAttribute("OriginalValue", java.lang.Boolean.valueOf(value2));
                    bool value3 = this.CurrentValue != null;
                    report.addDemandedAttribute("CurrentValue", java.lang.Boolean.valueOf(value3));
                    bool value4 = this.TotalReplacementCost != null;
                    report.addDemandedAttribute("TotalReplacementCost", java.lang.Boolean.valueOf(value4));
                    bool value5 = this.Owner != null;
                    report.addDemandedAttribute("Owner", java.lang.Boolean.valueOf(value5));
                    bool value6 = this.User != null;
                    report.addDemandedAttribute("User", java.lang.Boolean.valueOf(value6));
                    bool value7 = this.ResponsiblePerson != null;
                    report.addDemandedAttribute("ResponsiblePerson", java.lang.Boolean.valueOf(value7));
                    bool value8 = this.IncorporationDate != null;
                    report.addDemandedAttribute("IncorporationDate", java.lang.Boolean.valueOf(value8));
                    bool value9 = this.DepreciatedValue != null;
                    report.addDemandedAttribute("DepreciatedValue", java.lang.Boolean.valueOf(value9));
                    return report;
                }

                /// <summary>
                /// Explicit implementations of the neutral IfcAsset getters forward to the public
                /// Ifc2x3 getters, so a caller that holds this object as IfcAsset gets the same
                /// stored reference typed as the neutral attribute.
                /// </summary>
                IfcCostValue IfcAsset.getCurrentValue() => this.getCurrentValue();

                IfcCostValue IfcAsset.getDepreciatedValue() => this.getDepreciatedValue();

                IfcText IfcAsset.getDescription() => this.getDescription();

                IfcGloballyUniqueId IfcAsset.getGlobalId() => this.getGlobalId();

                IfcLabel IfcAsset.getName() => this.getName();

                IfcLabel IfcAsset.getObjectType() => this.getObjectType();

                IfcCostValue IfcAsset.getOriginalValue() => this.getOriginalValue();

                IfcActorSelect IfcAsset.getOwner() => this.getOwner();

                IfcOwnerHistory IfcAsset.getOwnerHistory() => this.getOwnerHistory();

                IfcPerson IfcAsset.getResponsiblePerson() => this.getResponsiblePerson();

                IfcCostValue IfcAsset.getTotalReplacementCost() => this.getTotalReplacementCost();

                IfcActorSelect IfcAsset.getUser() => this.getUser();

                /// <summary>
                /// The IfcGroup, IfcObject, IfcObjectDefinition and IfcRoot getters below forward
                /// the same way. Every inherited contract therefore reads the single set of fields
                /// above; there is no second copy of GlobalId or Name to keep in step.
                /// </summary>
                IfcText IfcGroup.getDescription() => this.getDescription();

                IfcGloballyUniqueId IfcGroup.getGlobalId() => this.getGlobalId();

                IfcLabel IfcGroup.getName() => this.getName();

                IfcLabel IfcGroup.getObjectType() => this.getObjectType();

                IfcOwnerHistory IfcGroup.getOwnerHistory() => this.getOwnerHistory();

                IfcText IfcObject.getDescription() => this.getDescription();

                IfcGloballyUniqueId IfcObject.getGlobalId() => this.getGlobalId();

                IfcLabel IfcObject.getName() => this.getName();

                IfcLabel IfcObject.getObjectType() => this.getObjectType();

                IfcOwnerHistory IfcObject.getOwnerHistory() => this.getOwnerHistory();

                IfcText IfcObjectDefinition.getDescription() => this.getDescription();

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => this.getGlobalId();

                IfcLabel IfcObjectDefinition.getName() => this.getName();

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => this.getOwnerHistory();

                IfcText IfcRoot.getDescription() => this.getDescription();

                IfcGloballyUniqueId IfcRoot.getGlobalId() => this.getGlobalId();

                IfcLabel IfcRoot.getName() => this.getName();

                IfcOwnerHistory IfcRoot.getOwnerHistory() => this.getOwnerHistory();
            }
        }

        /// <summary>
        /// Ifc4 view of the asset: Identification takes the place of AssetID, IncorporationDate has
        /// type IfcDate, and getters return the Ifc4 variants. As in Ifc2x3, setters accept the
        /// neutral types and leave the version cast to the Instance.
        /// </summary>
        public interface Ifc4 : IfcObjectDefinition, IfcRoot.Ifc4, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcObject, IfcObject.Ifc4, IfcGroup, IfcGroup.Ifc4, Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, IfcAsset, IfcRoot, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4 {
            void setCurrentValue(IfcCostValue icv);

            void setDepreciatedValue(IfcCostValue icv);

            void setIdentification(IfcIdentifier ii);

            void setIncorporationDate(IfcDate id);

            void setOriginalValue(IfcCostValue icv);

            void setOwner(IfcActorSelect ias);

            void setResponsiblePerson(IfcPerson ip);

            void setTotalReplacementCost(IfcCostValue icv);

            void setUser(IfcActorSelect ias);

            IfcCostValue.Ifc4 getCurrentValue();

            IfcCostValue.Ifc4 getDepreciatedValue();

            IfcIdentifier.Ifc4 getIdentification();

            IfcDate.Ifc4 getIncorporationDate();

            IfcCostValue.Ifc4 getOriginalValue();

            IfcActorSelect.Ifc4 getOwner();

            IfcPerson.Ifc4 getResponsiblePerson();

            IfcCostValue.Ifc4 getTotalReplacementCost();

            IfcActorSelect.Ifc4 getUser();

            /// <summary>
            /// Concrete Ifc4 asset, laid out like the Ifc2x3 Instance, with the same field order,
            /// loaders and serialiser. It differs in the fifth and thirteenth attributes, in having
            /// twelve inverse relations, all stored as SET, and in returning an empty attribute
            /// check report.
            /// </summary>
            public class Instance : InternalAccessClass, IfcAsset, IfcGroup.Ifc4, IfcGroup, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcObjectDefinition, IfcObject.Ifc4, IfcAsset.Ifc4, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcRoot, Cloneable.__Interface, IfcRoot.Ifc4, IfcObject, IfcDefinitionSelect, CloneableObject {
                private global::java.util.ArrayList cloneablechilds;

                private global::java.util.HashSet _changeListeners;

                private int line_nr;

                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal IfcLabel.Ifc4 Name;

                protected internal IfcText.Ifc4 Description;

                protected internal IfcLabel.Ifc4 ObjectType;

                /// <summary>
                /// Holds index 5 of the attribute order, the position AssetID has in the Ifc2x3
                /// Instance, and it is written in the same place in the STEP record.
                /// </summary>
                protected internal IfcIdentifier.Ifc4 Identification;

                protected internal IfcCostValue.Ifc4 OriginalValue;

                protected internal IfcCostValue.Ifc4 CurrentValue;

                protected internal IfcCostValue.Ifc4 TotalReplacementCost;

                protected internal IfcActorSelect.Ifc4 Owner;

                protected internal IfcActorSelect.Ifc4 User;

                protected internal IfcPerson.Ifc4 ResponsiblePerson;

                protected internal IfcDate.Ifc4 IncorporationDate;

                protected internal IfcCostValue.Ifc4 DepreciatedValue;

                /// <summary>
                /// Twelve inverse sets in all; Nests, IsNestedBy, HasContext, IsDeclaredBy,
                /// Declares and IsTypedBy exist only in this version.
                /// </summary>
                protected internal SET HasAssignments_Inverse;

                protected internal SET Nests_Inverse;

                protected internal SET IsNestedBy_Inverse;

                protected internal SET HasContext_Inverse;

                protected internal SET IsDecomposedBy_Inverse;

                protected internal SET Decomposes_Inverse;

                protected internal SET HasAssociations_Inverse;

                protected internal SET IsDeclaredBy_Inverse;

                protected internal SET Declares_Inverse;

                protected internal SET IsTypedBy_Inverse;

                protected internal SET IsDefinedBy_Inverse;

                /// <summary>
                /// Unlike in Ifc2x3, IsGroupedBy here is a SET, so getIsGroupedBy_Inverse wraps it
                /// like the other inverse getters do.
                /// </summary>
                protected internal SET IsGroupedBy_Inverse;

                /// <summary>
                /// Creates an empty asset with all fields null and line_nr 0, which clone then
                /// fills.
                /// </summary>
                public Instance() {
                }

                /// <summary>
                /// Same notification loop as the Ifc2x3 Instance; listeners receive this Ifc4
                /// instance, and the same rule against changing the listener set during the
                /// callback applies.
                /// </summary>
                protected internal virtual void fireChangeEvent() {
                    if (this._changeListeners != null) {
                        global::java.util.Iterator iterator = this._changeListeners.iterator();
                        while (iterator.hasNext()) {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                public virtual IfcCostValue.Ifc4 getCurrentValue() {
                    return this.CurrentValue;
                }

                public virtual IfcCostValue.Ifc4 getDepreciatedValue() {
                    return this.DepreciatedValue;
                }

                public virtual IfcText.Ifc4 getDescription() {
                    return this.Description;
                }

                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return this.GlobalId;
                }

                public virtual IfcLabel.Ifc4 getName() {
                    return this.Name;
                }

                public virtual IfcLabel.Ifc4 getObjectType() {
                    return this.ObjectType;
                }

                public virtual IfcCostValue.Ifc4 getOriginalValue() {
                    return this.OriginalValue;
                }

                public virtual IfcActorSelect.Ifc4 getOwner() {
                    return this.Owner;
                }

                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return this.OwnerHistory;
                }

                public virtual IfcPerson.Ifc4 getResponsiblePerson() {
                    return this.ResponsiblePerson;
                }

                public override int getStepLineNumber() {
                    return this.line_nr;
                }

                public virtual IfcCostValue.Ifc4 getTotalReplacementCost() {
                    return this.TotalReplacementCost;
                }

                public virtual IfcActorSelect.Ifc4 getUser() {
                    return this.User;
                }

                /// <summary>
                /// The setters cast to the Ifc4 variants, so passing an Ifc2x3 value, for example a
                /// cost value taken from an Ifc2x3 asset, throws InvalidCastException and leaves
                /// the field unchanged; null is stored as null and still fires an event.
                /// </summary>
                public virtual void setCurrentValue(IfcCostValue icv) {
                    this.CurrentValue = (IfcCostValue.Ifc4)icv;
                    this.fireChangeEvent();
                }

                public virtual void setDepreciatedValue(IfcCostValue icv) {
                    this.DepreciatedValue = (IfcCostValue.Ifc4)icv;
                    this.fireChangeEvent();
                }

                public virtual void setDescription(IfcText it) {
                    this.Description = (IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Identification goes through the same cast-then-notify path as the other setters;
                /// the Ifc2x3 counterpart is setAssetID.
                /// </summary>
                public virtual void setIdentification(IfcIdentifier ii) {
                    this.Identification = (IfcIdentifier.Ifc4)ii;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Accepts only an IfcDate that is an IfcDate.Ifc4, not the calendar-date type the
                /// Ifc2x3 Instance stores in this position.
                /// </summary>
                public virtual void setIncorporationDate(IfcDate id) {
                    this.IncorporationDate = (IfcDate.Ifc4)id;
                    this.fireChangeEvent();
                }

                public virtual void setName(IfcLabel il) {
                    this.Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                public virtual void setObjectType(IfcLabel il) {
                    this.ObjectType = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                public virtual void setOriginalValue(IfcCostValue icv) {
                    this.OriginalValue = (IfcCostValue.Ifc4)icv;
                    this.fireChangeEvent();
                }

                public virtual void setOwner(IfcActorSelect ias) {
                    this.Owner = (IfcActorSelect.Ifc4)ias;
                    this.fireChangeEvent();
                }

                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }

                public virtual void setResponsiblePerson(IfcPerson ip) {
                    this.ResponsiblePerson = (IfcPerson.Ifc4)ip;
                    this.fireChangeEvent();
                }

                public virtual void setTotalReplacementCost(IfcCostValue icv) {
                    this.TotalReplacementCost = (IfcCostValue.Ifc4)icv;
                    this.fireChangeEvent();
                }

                public virtual void setUser(IfcActorSelect ias) {
                    this.User = (IfcActorSelect.Ifc4)ias;
                    this.fireChangeEvent();
                }

                /// <summary>
                /// Applies each argument through its setter in attribute order, with the thirteenth
                /// being an IfcDate. No listener can exist yet, so the events go nowhere. A null
                /// argument leaves that attribute unset, and a wrong-version argument aborts
                /// construction with InvalidCastException.
                /// </summary>
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcIdentifier ii, IfcCostValue icv1, IfcCostValue icv2, IfcCostValue icv3, IfcActorSelect ias1, IfcActorSelect ias2, IfcPerson ip, IfcDate id, IfcCostValue icv4) {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setObjectType(il2);
                    this.setIdentification(ii);
                    this.setOriginalValue(icv1);
                    this.setCurrentValue(icv2);
                    this.setTotalReplacementCost(icv3);
                    this.setOwner(ias1);
                    this.setUser(ias2);
                    this.setResponsiblePerson(ip);
                    this.setIncorporationDate(id);
                    this.setDepreciatedValue(icv4);
                }

                /// <summary>
                /// Takes references to the explicit attributes of another Ifc4 asset, choosing the
                /// IfcRoot.Ifc4 and IfcObject.Ifc4 getter declarations for the shared attributes.
                /// Nothing is cloned, no events fire, line_nr stays 0, and inverse sets, listeners
                /// and the child list start empty.
                /// </summary>
                public Instance(IfcAsset.Ifc4 iai) {
                    this.GlobalId = ((IfcRoot.Ifc4)iai).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)iai).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)iai).getName();
                    this.Description = ((IfcRoot.Ifc4)iai).getDescription();
                    this.ObjectType = ((IfcObject.Ifc4)iai).getObjectType();
                    this.Identification = iai.getIdentification();
                    this.OriginalValue = iai.getOriginalValue();
                    this.CurrentValue = iai.getCurrentValue();
                    this.TotalReplacementCost = iai.getTotalReplacementCost();
                    this.Owner = iai.getOwner();
                    this.User = iai.getUser();
                    this.ResponsiblePerson = iai.getResponsiblePerson();
                    this.IncorporationDate = iai.getIncorporationDate();
                    this.DepreciatedValue = iai.getDepreciatedValue();
                }

                /// <summary>
                /// Direct assignment of all fourteen explicit attributes with Ifc4-typed
                /// parameters. It performs no casts and fires no change event, so listeners
                /// registered on this asset are not told.
                /// </summary>
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcIdentifier.Ifc4 iii, IfcCostValue.Ifc4 icvi1, IfcCostValue.Ifc4 icvi2, IfcCostValue.Ifc4 icvi3, IfcActorSelect.Ifc4 iasi1, IfcActorSelect.Ifc4 iasi2, IfcPerson.Ifc4 ipi, IfcDate.Ifc4 idi, IfcCostValue.Ifc4 icvi4) {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ObjectType = ili2;
                    this.Identification = iii;
                    this.OriginalValue = icvi1;
                    this.CurrentValue = icvi2;
                    this.TotalReplacementCost = icvi3;
                    this.Owner = iasi1;
                    this.User = iasi2;
                    this.ResponsiblePerson = ipi;
                    this.IncorporationDate = idi;
                    this.DepreciatedValue = icvi4;
                }

                /// <summary>
                /// Reads list positions 0 to 13 into the fields, with index 5 as Identification and
                /// index 12 as IfcDate. A list shorter than fourteen elements throws from get
                /// partway through, leaving the earlier fields already assigned; extra elements are
                /// ignored.
                /// </summary>
                internal sealed override void a(global::java.util.ArrayList al) {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    this.Name = (IfcLabel.Ifc4)al.get(2);
                    this.Description = (IfcText.Ifc4)al.get(3);
                    this.ObjectType = (IfcLabel.Ifc4)al.get(4);
                    this.Identification = (IfcIdentifier.Ifc4)al.get(5);
                    this.OriginalValue = (IfcCostValue.Ifc4)al.get(6);
                    this.CurrentValue = (IfcCostValue.Ifc4)al.get(7);
                    this.TotalReplacementCost = (IfcCostValue.Ifc4)al.get(8);
                    this.Owner = (IfcActorSelect.Ifc4)al.get(9);
                    this.User = (IfcActorSelect.Ifc4)al.get(10);
                    this.ResponsiblePerson = (IfcPerson.Ifc4)al.get(11);
                    this.IncorporationDate = (IfcDate.Ifc4)al.get(12);
                    this.DepreciatedValue = (IfcCostValue.Ifc4)al.get(13);
                }

                /// <summary>
                /// Clears all explicit attributes, all twelve inverse sets, the listeners and the
                /// child list. line_nr is left as it was.
                /// </summary>
                internal sealed override void a() {
                    this._changeListeners = null;
                    this.cloneablechilds = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ObjectType = null;
                    this.Identification = null;
                    this.OriginalValue = null;
                    this.CurrentValue = null;
                    this.TotalReplacementCost = null;
                    this.Owner = null;
                    this.User = null;
                    this.ResponsiblePerson = null;
                    this.IncorporationDate = null;
                    this.DepreciatedValue = null;
                    this.HasAssignments_Inverse = null;
                    this.Nests_Inverse = null;
                    this.IsNestedBy_Inverse = null;
                    this.HasContext_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.IsDeclaredBy_Inverse = null;
                    this.Declares_Inverse = null;
                    this.IsTypedBy_Inverse = null;
                    this.IsDefinedBy_Inverse = null;
                    this.IsGroupedBy_Inverse = null;
                }

                /// <summary>
                /// Assigns an inverse set by exact, case-sensitive name; all twelve names expect a
                /// SET, including IsGroupedBy. A non-SET object makes the cast throw
                /// InvalidCastException, and null is stored as given.
                /// </summary>
                internal sealed override void a(string str, object obj) {
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments")) {
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else {
                        if (global::java.lang.String.instancehelper_equals(str, "Nests")) {
                            this.Nests_Inverse = (global::com.solnero.step.core.SET)obj;
                        }
                        else {
                            if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy")) {
                                this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                            }
                            else {
                                if (global::java.lang.String.instancehelper_equals(str, "HasContext")) {
                                    this.HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
                                }
                                else {
                                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
                                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                                    }
                                    else {
                                        if (global::java.lang.String.instancehelper_equals(str, "Decomposes")) {
                                            this.Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                                        }
                                        else {
                                            if (global::java.lang.String.instancehelper_equals(str, "HasAssociations")) {
                                                this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                                            }
                                            else {
                                                if (global::java.lang.String.instancehelper_equals(str, "IsDeclaredBy")) {
                                                    this.IsDeclaredBy_Inverse = (global::com.solnero.step.core.SET)obj;
                                                }
                                                else {
                                                    if (global::java.lang.String.instancehelper_equals(str, "Declares")) {
                                                        this.Declares_Inverse = (global::com.solnero.step.core.SET)obj;
                                                    }
                                                    else {
                                                        if (global::java.lang.String.instancehelper_equals(str, "IsTypedBy")) {
                                                            this.IsTypedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                                                        }
                                                        else {
                                                            if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy")) {
                                                                this.IsDefinedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                                                            }
                                                            else {
                                                                if (global::java.lang.String.instancehelper_equals(str, "IsGroupedBy")) {
                                                                    this.IsGroupedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                                                                }
                                                                else {
                                                                    // Any name outside the twelve, for example a
                                                                    // misspelt "IsNested", reaches this
                                                                    // RuntimeException, which names the rejected
                                                                    // attribute.
                                                                    string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                                                                    throw new RuntimeException(s);
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                /// <summary>
                /// Returns the stored inverse field for one of the twelve names, possibly null and
                /// without a new SET wrapper; any other name throws RuntimeException.
                /// </summary>
                internal sealed override object a(string str) {
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments")) {
                        return this.HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Nests")) {
                        return this.Nests_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy")) {
                        return this.IsNestedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasContext")) {
                        return this.HasContext_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Decomposes")) {
                        return this.Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssociations")) {
                        return this.HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDeclaredBy")) {
                        return this.IsDeclaredBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Declares")) {
                        return this.Declares_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsTypedBy")) {
                        return this.IsTypedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy")) {
                        return this.IsDefinedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsGroupedBy")) {
                        return this.IsGroupedBy_Inverse;
                    }
                    string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new RuntimeException(s);
                }

                /// <summary>
                /// True for the twelve inverse names and false for anything else, without throwing;
                /// "Declares" gives true here, while the Ifc2x3 Instance answers false for it.
                /// </summary>
                internal sealed override bool b(string str) {
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Nests")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasContext")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Decomposes")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssociations")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDeclaredBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Declares")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsTypedBy")) {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDefinedBy")) {
                        return true;
                    }
                    return global::java.lang.String.instancehelper_equals(str, "IsGroupedBy");
                }

                /// <summary>
                /// The same fourteen type names in serialisation order as the Ifc2x3 table, except
                /// index 12, which is "IfcDate" instead of the calendar-date name.
                /// </summary>
                internal sealed override string[] b() {
                    string[] array = new string[14];
                    array[0] = "IfcGloballyUniqueId";
                    array[1] = "IfcOwnerHistory";
                    array[2] = "IfcLabel";
                    array[3] = "IfcText";
                    array[4] = "IfcLabel";
                    array[5] = "IfcIdentifier";
                    array[6] = "IfcCostValue";
                    array[7] = "IfcCostValue";
                    array[8] = "IfcCostValue";
                    array[9] = "IfcActorSelect";
                    array[10] = "IfcActorSelect";
                    array[11] = "IfcPerson";
                    array[12] = "IfcDate";
                    array[13] = "IfcCostValue";
                    return array;
                }

                /// <summary>
                /// Class objects paralleling b(); index 12 names the IfcDate.Ifc4 interface type,
                /// where the Ifc2x3 table names a concrete calendar-date Instance class. Owner
                /// history, cost values and person still name concrete Instance classes.
                /// </summary>
                internal sealed override global::java.lang.Class[] c() {
                    global::java.lang.Class[] array = new global::java.lang.Class[14];
                    array[0] = (global::java.lang.Class)ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value;
                    array[1] = (global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value;
                    array[2] = (global::java.lang.Class)ClassLiteral<IfcLabel.Ifc4>.Value;
                    array[3] = (global::java.lang.Class)ClassLiteral<IfcText.Ifc4>.Value;
                    array[4] = (global::java.lang.Class)ClassLiteral<IfcLabel.Ifc4>.Value;
                    array[5] = (global::java.lang.Class)ClassLiteral<IfcIdentifier.Ifc4>.Value;
                    array[6] = (global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4.Instance>.Value;
                    array[7] = (global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4.Instance>.Value;
                    array[8] = (global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4.Instance>.Value;
                    array[9] = (global::java.lang.Class)ClassLiteral<IfcActorSelect.Ifc4>.Value;
                    array[10] = (global::java.lang.Class)ClassLiteral<IfcActorSelect.Ifc4>.Value;
                    array[11] = (global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPerson.Ifc4.Instance>.Value;
                    array[12] = (global::java.lang.Class)ClassLiteral<IfcDate.Ifc4>.Value;
                    array[13] = (global::java.lang.Class)ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcCostValue.Ifc4.Instance>.Value;
                    return array;
                }

                /// <summary>
                /// Writes the same "#n= IFCASSET(...);" layout as the Ifc2x3 version, with
                /// Identification in the sixth slot and "$" for every unset attribute. For example,
                /// with line_nr 7 and only DepreciatedValue unset, the record ends in ",$);".
                /// </summary>
                public override string getStepLine() {
                    string s = string.Concat(new global::java.lang.StringBuilder("#").append(this.line_nr).append("= ").toString(), "IFCASSET(");
                    if (this.GlobalId != null) {
                        s = string.Concat(s, this.GlobalId.getStepParameter(false), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.OwnerHistory != null) {
                        s = string.Concat(s, this.OwnerHistory.getStepParameter(false), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.Name != null) {
                        s = string.Concat(s, this.Name.getStepParameter(false), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.Description != null) {
                        s = string.Concat(s, this.Description.getStepParameter(false), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.ObjectType != null) {
                        s = string.Concat(s, this.ObjectType.getStepParameter(false), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.Identification != null) {
                        s = string.Concat(s, this.Identification.getStepParameter(false), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.OriginalValue != null) {
                        s = string.Concat(s, this.OriginalValue.getStepParameter(false), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.CurrentValue != null) {
                        s = string.Concat(s, this.CurrentValue.getStepParameter(false), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.TotalReplacementCost != null) {
                        s = string.Concat(s, this.TotalReplacementCost.getStepParameter(false), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    // As in the Ifc2x3 serialiser, Owner and User pass true to getStepParameter,
                    // and every other attribute passes false.
                    if (this.Owner != null) {
                        s = string.Concat(s, this.Owner.getStepParameter(true), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.User != null) {
                        s = string.Concat(s, this.User.getStepParameter(true), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.ResponsiblePerson != null) {
                        s = string.Concat(s, this.ResponsiblePerson.getStepParameter(false), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.IncorporationDate != null) {
                        s = string.Concat(s, this.IncorporationDate.getStepParameter(false), ",");
                    }
                    else {
                        s = string.Concat(s, "$,");
                    }
                    if (this.DepreciatedValue != null) {
                        s = string.Concat(s, this.DepreciatedValue.getStepParameter(false), ")");
                    }
                    else {
                        s = string.Concat(s, "$)");
                    }
                    return string.Concat(s, ";");
                }

                /// <summary>
                /// The only writer of line_nr in this class, which getStepLine, getStepParameter
                /// and toString then read.
                /// </summary>
                internal sealed override void a(int i) {
                    this.line_nr = i;
                }

                /// <summary>
                /// Gives "#" plus line_nr whatever the flag, so an instance numbered 7 yields "#7"
                /// and an unnumbered one "#0".
                /// </summary>
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder("#").append(this.line_nr).toString();
                }

                /// <summary>
                /// Returns the child list reference held by this instance, or null if none was
                /// stored or a() has run.
                /// </summary>
                internal sealed override global::java.util.ArrayList d() {
                    return this.cloneablechilds;
                }

                /// <summary>
                /// Stores the caller's list reference as given; a later a() call sets it back to
                /// null.
                /// </summary>
                internal sealed override void b(global::java.util.ArrayList al) {
                    this.cloneablechilds = al;
                }

                /// <summary>
                /// Lazily creates a one-slot listener set; a listener that is already present is
                /// not added again, so each change still reaches it once.
                /// </summary>
                public override void addObjectChangeListener(ObjectChangeListener ocl) {
                    if (this._changeListeners == null) {
                        this._changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this._changeListeners.add(ocl);
                }

                /// <summary>
                /// Removing an unknown listener, or removing when none exist, changes nothing; once
                /// the set becomes empty it is discarded so fireChangeEvent returns at once.
                /// </summary>
                public override void removeObjectChangeListener(ObjectChangeListener ocl) {
                    if (this._changeListeners != null) {
                        this._changeListeners.remove(ocl);
                        if (this._changeListeners.isEmpty()) {
                            this._changeListeners = null;
                        }
                    }
                }

                /// <summary>
                /// Drops every listener in one step; none of them is told it was removed.
                /// </summary>
                public override void removeAllObjectChangeListeners() {
                    this._changeListeners = null;
                }

                /// <summary>
                /// Clones each non-null explicit attribute and stores it through the Ifc4 setter,
                /// whose cast needs each clone to be an Ifc4 variant. The new asset has line_nr 0,
                /// no listeners, no inverse sets and no child list, so it has to be numbered before
                /// getStepLine gives a usable reference.
                /// </summary>
                public override object clone() {
                    IfcAsset.Ifc4.Instance instance = new IfcAsset.Ifc4.Instance();
                    if (this.GlobalId != null) {
                        instance.setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        instance.setOwnerHistory((IfcOwnerHistory)this.OwnerHistory.clone());
                    }
                    if (this.Name != null) {
                        instance.setName((IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null) {
                        instance.setDescription((IfcText)this.Description.clone());
                    }
                    if (this.ObjectType != null) {
                        instance.setObjectType((IfcLabel)this.ObjectType.clone());
                    }
                    if (this.Identification != null) {
                        instance.setIdentification((IfcIdentifier)this.Identification.clone());
                    }
                    if (this.OriginalValue != null) {
                        instance.setOriginalValue((IfcCostValue)this.OriginalValue.clone());
                    }
                    if (this.CurrentValue != null) {
                        instance.setCurrentValue((IfcCostValue)this.CurrentValue.clone());
                    }
                    if (this.TotalReplacementCost != null) {
                        instance.setTotalReplacementCost((IfcCostValue)this.TotalReplacementCost.clone());
                    }
                    if (this.Owner != null) {
                        instance.setOwner((IfcActorSelect)this.Owner.clone());
                    }
                    if (this.User != null) {
                        instance.setUser((IfcActorSelect)this.User.clone());
                    }
                    if (this.ResponsiblePerson != null) {
                        instance.setResponsiblePerson((IfcPerson)this.ResponsiblePerson.clone());
                    }
                    if (this.IncorporationDate != null) {
                        instance.setIncorporationDate((IfcDate)this.IncorporationDate.clone());
                    }
                    if (this.DepreciatedValue != null) {
                        instance.setDepreciatedValue((IfcCostValue)this.DepreciatedValue.clone());
                    }
                    return instance;
                }

                /// <summary>
                /// Produces text such as "IfcAsset(#7)" from getStepLineNumber, the same format as
                /// the Ifc2x3 Instance, so the version is not visible in this string.
                /// </summary>
                public override string toString() {
                    return new global::java.lang.StringBuilder("IfcAsset(#").append(this.getStepLineNumber()).append(")").toString();
                }

                /// <summary>
                /// Same class name as the Ifc2x3 Instance; code that needs the version must check
                /// the Instance type.
                /// </summary>
                public override string getClassName() {
                    return "IfcAsset";
                }

                public virtual IfcIdentifier.Ifc4 getIdentification() {
                    return this.Identification;
                }

                /// <summary>
                /// Returns the IfcDate.Ifc4 stored at index 12, or null when unset.
                /// </summary>
                public virtual IfcDate.Ifc4 getIncorporationDate() {
                    return this.IncorporationDate;
                }

                /// <summary>
                /// Null when no set is stored; otherwise SET.ami() is called and a new SET is built
                /// from the stored one. All eleven other inverse getters below follow this same
                /// pattern.
                /// </summary>
                public virtual SET getHasAssignments_Inverse() {
                    if (this.HasAssignments_Inverse != null) {
                        SET.ami();
                        return new SET(this.HasAssignments_Inverse);
                    }
                    return null;
                }

                public virtual SET getNests_Inverse() {
                    if (this.Nests_Inverse != null) {
                        SET.ami();
                        return new SET(this.Nests_Inverse);
                    }
                    return null;
                }

                public virtual SET getIsNestedBy_Inverse() {
                    if (this.IsNestedBy_Inverse != null) {
                        SET.ami();
                        return new SET(this.IsNestedBy_Inverse);
                    }
                    return null;
                }

                public virtual SET getHasContext_Inverse() {
                    if (this.HasContext_Inverse != null) {
                        SET.ami();
                        return new SET(this.HasContext_Inverse);
                    }
                    return null;
                }

                public virtual SET getIsDecomposedBy_Inverse() {
                    if (this.IsDecomposedBy_Inverse != null) {
                        SET.ami();
                        return new SET(this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                public virtual SET getDecomposes_Inverse() {
                    if (this.Decomposes_Inverse != null) {
                        SET.ami();
                        return new SET(this.Decomposes_Inverse);
                    }
                    return null;
                }

                public virtual SET getHasAssociations_Inverse() {
                    if (this.HasAssociations_Inverse != null) {
                        SET.ami();
                        return new SET(this.HasAssociations_Inverse);
                    }
                    return null;
                }

                public virtual SET getIsDeclaredBy_Inverse() {
                    if (this.IsDeclaredBy_Inverse != null) {
                        SET.ami();
                        return new SET(this.IsDeclaredBy_Inverse);
                    }
                    return null;
                }

                public virtual SET getDeclares_Inverse() {
                    if (this.Declares_Inverse != null) {
                        SET.ami();
                        return new SET(this.Declares_Inverse);
                    }
                    return null;
                }

                public virtual SET getIsTypedBy_Inverse() {
                    if (this.IsTypedBy_Inverse != null) {
                        SET.ami();
                        return new SET(this.IsTypedBy_Inverse);
                    }
                    return null;
                }

                public virtual SET getIsDefinedBy_Inverse() {
                    if (this.IsDefinedBy_Inverse != null) {
                        SET.ami();
                        return new SET(this.IsDefinedBy_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Wrapped in a new SET like the other inverse getters, since IsGroupedBy is a set
                /// in this version rather than the single relation object of Ifc2x3.
                /// </summary>
                public virtual SET getIsGroupedBy_Inverse() {
                    if (this.IsGroupedBy_Inverse != null) {
                        SET.ami();
                        return new SET(this.IsGroupedBy_Inverse);
                    }
                    return null;
                }

                /// <summary>
                /// Returns a new report with no attributes entered, so for an Ifc4 asset the report
                /// lists nothing, whichever attributes are set or null.
                /// </summary>
                internal sealed override AttributeCheckReport e() {
                    return new AttributeCheckReport();
                }

                /// <summary>
                /// The neutral IfcAsset getters forward to the Ifc4-typed public getters, so both
                /// views return the same stored reference.
                /// </summary>
                IfcCostValue IfcAsset.getCurrentValue() => this.getCurrentValue();

                IfcCostValue IfcAsset.getDepreciatedValue() => this.getDepreciatedValue();

                IfcText IfcAsset.getDescription() => this.getDescription();

                IfcGloballyUniqueId IfcAsset.getGlobalId() => this.getGlobalId();

                IfcLabel IfcAsset.getName() => this.getName();

                IfcLabel IfcAsset.getObjectType() => this.getObjectType();

                IfcCostValue IfcAsset.getOriginalValue() => this.getOriginalValue();

                IfcActorSelect IfcAsset.getOwner() => this.getOwner();

                IfcOwnerHistory IfcAsset.getOwnerHistory() => this.getOwnerHistory();

                IfcPerson IfcAsset.getResponsiblePerson() => this.getResponsiblePerson();

                IfcCostValue IfcAsset.getTotalReplacementCost() => this.getTotalReplacementCost();

                IfcActorSelect IfcAsset.getUser() => this.getUser();

                /// <summary>
                /// The IfcGroup, IfcObject, IfcObjectDefinition and IfcRoot contracts forward in
                /// the same way to the single set of Ifc4 fields, so the values seen through every
                /// interface stay identical.
                /// </summary>
                IfcText IfcGroup.getDescription() => this.getDescription();

                IfcGloballyUniqueId IfcGroup.getGlobalId() => this.getGlobalId();

                IfcLabel IfcGroup.getName() => this.getName();

                IfcLabel IfcGroup.getObjectType() => this.getObjectType();

                IfcOwnerHistory IfcGroup.getOwnerHistory() => this.getOwnerHistory();

                IfcText IfcObject.getDescription() => this.getDescription();

                IfcGloballyUniqueId IfcObject.getGlobalId() => this.getGlobalId();

                IfcLabel IfcObject.getName() => this.getName();

                IfcLabel IfcObject.getObjectType() => this.getObjectType();

                IfcOwnerHistory IfcObject.getOwnerHistory() => this.getOwnerHistory();

                IfcText IfcObjectDefinition.getDescription() => this.getDescription();

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => this.getGlobalId();

                IfcLabel IfcObjectDefinition.getName() => this.getName();

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => this.getOwnerHistory();

                IfcText IfcRoot.getDescription() => this.getDescription();

                IfcGloballyUniqueId IfcRoot.getGlobalId() => this.getGlobalId();

                IfcLabel IfcRoot.getName() => this.getName();

                IfcOwnerHistory IfcRoot.getOwnerHistory() => this.getOwnerHistory();
            }
        }
    }
}
