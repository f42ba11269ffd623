/*
 * Models an IFC protective device type in two parts: an accessor contract that uses
 * version-neutral types, and an IFC2x3 implementation. The implementation holds ten attributes,
 * five inverse relation sets, a step line number and change listeners. Public setters cast the
 * argument to its Ifc2x3 type, store it and notify listeners. setParameters, the copy constructor
 * and a(ArrayList) assign fields directly and notify no one. Whenever the property set collection
 * changes, a DefinesType back reference on each affected property set is kept in step with it.
 * getStepLine writes the ten attributes in one fixed order, which b(), c() and a(ArrayList) share.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc{
public partial interface IfcProtectiveDeviceType : ClassInterface {
    /// <summary>
    /// Accessors shared by every schema version. They take and return neutral types; the Ifc2x3
    /// Instance narrows them by casting on set and by explicit forwarding on get.
    /// </summary>
    IfcText getDescription();
	void setDescription(IfcText it);
	IfcLabel getElementType();
	void setElementType(IfcLabel il);
	IfcGloballyUniqueId getGlobalId();
	void setGlobalId(IfcGloballyUniqueId igui);
/// <summary>
/// Property set operations. In the Instance, each one that adds or removes entries also adds or
/// removes this object in the property set's DefinesType set.
/// </summary>
SET getHasPropertySets();
void setHasPropertySets(SET set);
void addHasPropertySets(IfcPropertySetDefinition ipsd);
void addAllHasPropertySets(java.util.Collection c);
void clearHasPropertySets();
	void removeHasPropertySets(IfcPropertySetDefinition ipsd);
	void removeAllHasPropertySets(java.util.Collection c);
	IfcLabel getName();
	void setName(IfcLabel il);
	IfcOwnerHistory getOwnerHistory();
	void setOwnerHistory(IfcOwnerHistory ioh);
	IfcProtectiveDeviceTypeEnum getPredefinedType();
	void setPredefinedType(IfcProtectiveDeviceTypeEnum ipdte);
/// <summary>
/// Representation map operations. Unlike the property set ones, they change only this object's list
/// and keep no back reference.
/// </summary>
LIST getRepresentationMaps();
void setRepresentationMaps(LIST list);
void addRepresentationMaps(IfcRepresentationMap irm);
void addAllRepresentationMaps(java.util.Collection c);
void clearRepresentationMaps();
	void removeRepresentationMaps(IfcRepresentationMap irm);
	void removeAllRepresentationMaps(java.util.Collection c);
	IfcLabel getTag();
	void setTag(IfcLabel il);
/// <summary>
/// Only two of the inverse sets are exposed here; the Instance offers getters for the rest on its
/// own type.
/// </summary>
SET getHasAssignments_Inverse();
SET getHasAssociations_Inverse();
    /// <summary>
    /// IFC2x3 view of the type. It joins the neutral interfaces of the whole supertype chain with
    /// their Ifc2x3 variants, so one Instance can be handled through any of them.
    /// </summary>
    new interface Ifc2x3 : IfcTypeObject, IfcDistributionFlowElementType, ClassInterface_Ifc2x3, ClassInterface, RootInterface, IfcProtectiveDeviceType, IfcFlowControllerType, CloneableObject, java.lang.Cloneable.__Interface, IfcDistributionFlowElementType.Ifc2x3 , IfcDistributionElementType.Ifc2x3 , IfcDistributionElementType , IfcElementType.Ifc2x3 , IfcElementType , IfcTypeProduct.Ifc2x3 , IfcTypeObject.Ifc2x3 , IfcObjectDefinition.Ifc2x3 , IfcObjectDefinition , IfcRoot.Ifc2x3 , IfcTypeProduct , IfcFlowControllerType.Ifc2x3 , IfcRoot{
        /// <summary>
        /// Narrows the return type to the Ifc2x3 enum; the neutral getPredefinedType is bridged by
        /// an explicit implementation at the end of Instance.
        /// </summary>
        IfcProtectiveDeviceTypeEnum.Ifc2x3 getPredefinedType();

        void setPredefinedType(IfcProtectiveDeviceTypeEnum ipdte);
        public partial class Instance : InternalAccessClass, IfcProtectiveDeviceType.Ifc2x3{
            /// <summary>
            /// Handed in through b(ArrayList) and returned by d(); this class only stores it and
            /// clears it in a().
            /// </summary>
            private java.util.ArrayList internalObjects;
            /// <summary>
            /// Created by the first addObjectChangeListener and set back to null once it is empty.
            /// Null therefore means no listeners, and fireChangeEvent returns at once.
            /// </summary>
            private java.util.HashSet changeListeners;

            /// <summary>
            /// Number written after '#' by getStepLine, getStepParameter and toString; 0 until
            /// a(int) assigns it.
            /// </summary>
            private int stepLineNumber;
            /// <summary>
            /// Attribute fields, declared in the same order as the ten positions used by
            /// getStepLine, a(ArrayList), b() and c(). Any reordering has to be applied in all of
            /// them.
            /// </summary>
            protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
            protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
            protected internal IfcLabel.Ifc2x3 Name;
            protected internal IfcText.Ifc2x3 Description;
            protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
            protected internal SET HasPropertySets;
            protected internal LIST RepresentationMaps;
            protected internal IfcLabel.Ifc2x3 Tag;
            protected internal IfcLabel.Ifc2x3 ElementType;
            /// <summary>
            /// Inverse relation sets. Only a(String, Object) assigns them, so each stays null until
            /// that call.
            /// </summary>
            protected internal SET HasAssignments_Inverse;
            protected internal SET IsDecomposedBy_Inverse;
            protected internal SET Decomposes_Inverse;
            protected internal SET HasAssociations_Inverse;
            protected internal SET ObjectTypeOf_Inverse;
            /// <summary>
            /// The one attribute that e() reports as demanded.
            /// </summary>
            protected internal IfcProtectiveDeviceTypeEnum.Ifc2x3 PredefinedType;

            public Instance(){
            }

            /// <summary>
            /// Turns a .NET type into the java.lang.Class that CollectionUtils.checkType and c()
            /// take, through IKVM's runtime helper.
            /// </summary>
            private static java.lang.Class classOf(Type type){
                return ikvm.runtime.Util.getClassFromTypeHandle(type.TypeHandle);
            }

            /// <summary>
            /// Gives one property set a back reference to this type. The b("DefinesType") test
            /// guards both a calls on the set, just as this class's own b returns false for every
            /// name its a would reject with an exception. A null set is skipped.
            /// </summary>
            private void linkPropertySet(IfcPropertySetDefinition.Ifc2x3 ipsdi){
                if ((ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))) {
                    // A missing DefinesType set is created first, so the add below always has a
                    // set to go into.
                    if (((InternalAccessClass)ipsdi).a("DefinesType") == null) {
                        ((InternalAccessClass)ipsdi).a("DefinesType", new SET());
                    }
                    ((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
                }
            }

            /// <summary>
            /// Links every element of c; a null collection does nothing. Each element is cast to
            /// the Ifc2x3 property set type, so a foreign element stops the loop with
            /// InvalidCastException after the earlier ones were linked.
            /// </summary>
            private void linkPropertySets(java.util.Collection c){
                if (c != null) {
                    java.util.Iterator iterator = c.iterator();
                    while (iterator.hasNext()) {
                        this.linkPropertySet((IfcPropertySetDefinition.Ifc2x3)iterator.next());
                    }
                }
            }

            /// <summary>
            /// Reverse of linkPropertySet: removes this object from the DefinesType set when the
            /// name is accepted and the set exists. It never creates the set.
            /// </summary>
            private void unlinkPropertySet(IfcPropertySetDefinition.Ifc2x3 ipsdi){
                if (((ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType")) && ((InternalAccessClass)ipsdi).a("DefinesType") != null)) {
                    ((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
                }
            }

            /// <summary>
            /// Callers pass the current collection before replacing or clearing it, because
            /// afterwards the members to unlink can no longer be reached.
            /// </summary>
            private void unlinkPropertySets(java.util.Collection c){
                if (c != null) {
                    java.util.Iterator iterator = c.iterator();
                    while (iterator.hasNext()) {
                        this.unlinkPropertySet((IfcPropertySetDefinition.Ifc2x3)iterator.next());
                    }
                }
            }

            /// <summary>
            /// Re-links every member of HasPropertySets after the field was assigned directly, as
            /// setParameters, the copy constructor and a(ArrayList) do. Unlike linkPropertySets, it
            /// casts elements only to the neutral IfcPropertySetDefinition.
            /// </summary>
            private void initPropertySetLinks(){
                if (this.HasPropertySets != null) {
                    java.util.Iterator iterator = this.HasPropertySets.iterator();
                    while (iterator.hasNext()) {
                        IfcPropertySetDefinition ipsd = (IfcPropertySetDefinition)iterator.next();
                        if (((InternalAccessClass)ipsd).b("DefinesType")) {
                            if (((InternalAccessClass)ipsd).a("DefinesType") == null) {
                                ((InternalAccessClass)ipsd).a("DefinesType", new SET());
                            }
                            ((SET)((InternalAccessClass)ipsd).a("DefinesType")).add(this);
                        }
                    }
                }
            }

            /// <summary>
            /// Calls ifcModelObjectChange(this) on each registered listener, in HashSet iteration
            /// order, which is unspecified. A listener that adds or removes listeners inside the
            /// callback changes the set under its iterator, and java.util.HashSet's iterator
            /// answers that with ConcurrentModificationException.
            /// </summary>
            protected internal virtual void fireChangeEvent(){
                if (this.changeListeners != null) {
                    java.util.Iterator iterator = this.changeListeners.iterator();
                    while (iterator.hasNext()) {
                        com.solnero.step.core.ObjectChangeListener ocl = (com.solnero.step.core.ObjectChangeListener)iterator.next();
                        ocl.ifcModelObjectChange(this);
                    }
                }
            }

            /// <summary>
            /// Getters return the stored field itself, typed to Ifc2x3. Null means the attribute is
            /// unset, and getStepLine writes it as $.
            /// </summary>
            public virtual IfcText.Ifc2x3 getDescription(){
                return this.Description;
            }

            public virtual IfcLabel.Ifc2x3 getElementType(){
                return this.ElementType;
            }

            public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId(){
                return this.GlobalId;
            }

            public virtual IfcLabel.Ifc2x3 getName(){
                return this.Name;
            }

            public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory(){
                return this.OwnerHistory;
            }

            public virtual IfcProtectiveDeviceTypeEnum.Ifc2x3 getPredefinedType(){
                return this.PredefinedType;
            }

            public override int getStepLineNumber(){
                return this.stepLineNumber;
            }

            public virtual IfcLabel.Ifc2x3 getTag(){
                return this.Tag;
            }

            /// <summary>
            /// Setters share one pattern: cast the neutral argument to its Ifc2x3 type, store it,
            /// fire a change event. Null is stored as is. A non-null value of another schema
            /// version fails the cast with InvalidCastException, which leaves the field unchanged
            /// and fires no event.
            /// </summary>
            public virtual void setApplicableOccurrence(IfcLabel il){
                this.ApplicableOccurrence = ((IfcLabel.Ifc2x3)il);
                this.fireChangeEvent();
            }

            public virtual void setDescription(IfcText it){
                this.Description = ((IfcText.Ifc2x3)it);
                this.fireChangeEvent();
            }

            public virtual void setElementType(IfcLabel il){
                this.ElementType = ((IfcLabel.Ifc2x3)il);
                this.fireChangeEvent();
            }

            public virtual void setGlobalId(IfcGloballyUniqueId igui){
                this.GlobalId = ((IfcGloballyUniqueId.Ifc2x3)igui);
                this.fireChangeEvent();
            }

            /// <summary>
            /// Replaces the whole property set collection while keeping back references right: old
            /// members lose this object from DefinesType, then new members gain it. Null clears the
            /// attribute, so getStepLine writes $.
            /// </summary>
            public virtual void setHasPropertySets(SET set){
                // Must run before the field is overwritten. If the new set shares members with the
                // old one, those members are unlinked here and linked again two steps later.
                this.unlinkPropertySets(this.HasPropertySets);
                if (set != null) {
                    // The field keeps whatever checkType returns for set, not necessarily set
                    // itself.
                    this.HasPropertySets = CollectionUtils.checkType(set, classOf(typeof(IfcPropertySetDefinition.Ifc2x3)));
                }
                else {
                    this.HasPropertySets = null;
                }
                // Links from the stored field, so the members linked are exactly those that
                // getStepLine will write.
                this.linkPropertySets(this.HasPropertySets);
                this.fireChangeEvent();
            }

            public virtual void setName(IfcLabel il){
                this.Name = ((IfcLabel.Ifc2x3)il);
                this.fireChangeEvent();
            }

            public virtual void setOwnerHistory(IfcOwnerHistory ioh){
                this.OwnerHistory = ((IfcOwnerHistory.Ifc2x3)ioh);
                this.fireChangeEvent();
            }

            public virtual void setPredefinedType(IfcProtectiveDeviceTypeEnum ipdte){
                this.PredefinedType = ((IfcProtectiveDeviceTypeEnum.Ifc2x3)ipdte);
                this.fireChangeEvent();
            }

            /// <summary>
            /// Same shape as setHasPropertySets but with no unlink or link step, since
            /// representation maps carry no back reference.
            /// </summary>
            public virtual void setRepresentationMaps(LIST list){
                if (list != null) {
                    this.RepresentationMaps = CollectionUtils.checkType(list, classOf(typeof(IfcRepresentationMap.Ifc2x3)));
                }
                else {
                    this.RepresentationMaps = null;
                }
                this.fireChangeEvent();
            }

            public virtual void setTag(IfcLabel il){
                this.Tag = ((IfcLabel.Ifc2x3)il);
                this.fireChangeEvent();
            }

            /// <summary>
            /// Builds through the setters, so each argument is cast and the property sets get
            /// linked. Each setter fires an event, but changeListeners is still null on a new
            /// object, so nobody is notified. The first unlink inside setHasPropertySets sees a
            /// null field and does nothing.
            /// </summary>
            public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcProtectiveDeviceTypeEnum ipdte) :this(){
                this.setGlobalId(igui);
                this.setOwnerHistory(ioh);
                this.setName(il1);
                this.setDescription(it);
                this.setApplicableOccurrence(il2);
                this.setHasPropertySets(set);
                this.setRepresentationMaps(list);
                this.setTag(il3);
                this.setElementType(il4);
                this.setPredefinedType(ipdte);
            }

            /// <summary>
            /// Copies from another Ifc2x3 protective device type by direct field assignment,
            /// without casts or events. The argument must be non-null, or the first getter call
            /// throws NullReferenceException.
            /// </summary>
            public Instance(IfcProtectiveDeviceType.Ifc2x3 ipdti) :this(){
                this.GlobalId = ((IfcRoot.Ifc2x3)ipdti).getGlobalId();
                this.OwnerHistory = ((IfcRoot.Ifc2x3)ipdti).getOwnerHistory();
                this.Name = ((IfcRoot.Ifc2x3)ipdti).getName();
                this.Description = ((IfcRoot.Ifc2x3)ipdti).getDescription();
                this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)ipdti).getApplicableOccurrence();
                // The two collections come from the source's getters, which in this class build
                // new SET and LIST objects instead of returning the fields.
                this.HasPropertySets = ((IfcDistributionElementType)ipdti).getHasPropertySets();
                this.RepresentationMaps = ((IfcDistributionElementType)ipdti).getRepresentationMaps();
                this.Tag = ((IfcTypeProduct.Ifc2x3)ipdti).getTag();
                this.ElementType = ((IfcElementType.Ifc2x3)ipdti).getElementType();
                this.PredefinedType = (IfcProtectiveDeviceTypeEnum.Ifc2x3)ipdti.getPredefinedType();
                // Afterwards, each linkable property set holds both the source and this new
                // instance in DefinesType.
                this.initPropertySetLinks();
            }

            /// <summary>
            /// Assigns all ten attributes as given, with no casts, no checkType and no change
            /// events, then links the property sets.
            /// </summary>
            public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcProtectiveDeviceTypeEnum.Ifc2x3 ipdtei){
                this.GlobalId = iguii;
                this.OwnerHistory = iohi;
                this.Name = ili1;
                this.Description = iti;
                this.ApplicableOccurrence = ili2;
                this.HasPropertySets = set;
                this.RepresentationMaps = list;
                this.Tag = ili3;
                this.ElementType = ili4;
                this.PredefinedType = ipdtei;
                this.initPropertySetLinks();
            }

            /// <summary>
            /// Fills attributes by position 0 to 9, in the order of b() and c(). A list shorter
            /// than ten makes java.util.ArrayList.get throw IndexOutOfBoundsException partway
            /// through, and an element of the wrong type fails its cast. No event fires.
            /// </summary>
            internal sealed override void a(java.util.ArrayList al){
                this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                this.Name = (IfcLabel.Ifc2x3)al.get(2);
                this.Description = (IfcText.Ifc2x3)al.get(3);
                this.ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
                this.HasPropertySets = (SET)al.get(5);
                this.RepresentationMaps = (LIST)al.get(6);
                this.Tag = (IfcLabel.Ifc2x3)al.get(7);
                this.ElementType = (IfcLabel.Ifc2x3)al.get(8);
                this.PredefinedType = (IfcProtectiveDeviceTypeEnum.Ifc2x3)al.get(9);
                // Linking comes last because it reads the HasPropertySets field just assigned from
                // position 5.
                this.initPropertySetLinks();
            }

            /// <summary>
            /// Drops listeners, the internal list, every attribute and every inverse set.
            /// stepLineNumber is kept, and property sets that hold this object in DefinesType still
            /// hold it.
            /// </summary>
            internal sealed override void a(){
                this.changeListeners = null;
                this.internalObjects = null;
                this.GlobalId = null;
                this.OwnerHistory = null;
                this.Name = null;
                this.Description = null;
                this.ApplicableOccurrence = null;
                this.HasPropertySets = null;
                this.RepresentationMaps = null;
                this.Tag = null;
                this.ElementType = null;
                this.PredefinedType = null;
                this.HasAssignments_Inverse = null;
                this.IsDecomposedBy_Inverse = null;
                this.Decomposes_Inverse = null;
                this.HasAssociations_Inverse = null;
                this.ObjectTypeOf_Inverse = null;
            }

            /// <summary>
            /// Stores an inverse set under its attribute name, matched exactly and
            /// case-sensitively. For example, a("Decomposes", s) sets Decomposes_Inverse to s, and
            /// getDecomposes_Inverse then returns a new SET built from s.
            /// </summary>
            internal sealed override void a(String str, Object obj){
                if (str.Equals("HasAssignments")) {
                    this.HasAssignments_Inverse = (SET)obj;
                    return;
                }
                if (str.Equals("IsDecomposedBy")) {
                    this.IsDecomposedBy_Inverse = (SET)obj;
                    return;
                }
                if (str.Equals("Decomposes")) {
                    this.Decomposes_Inverse = (SET)obj;
                    return;
                }
                if (str.Equals("HasAssociations")) {
                    this.HasAssociations_Inverse = (SET)obj;
                    return;
                }
                if (str.Equals("ObjectTypeOf")) {
                    this.ObjectTypeOf_Inverse = (SET)obj;
                    return;
                }
                // Any name outside the five above ends here; b(String) answers false for the same
                // names, so callers can test first.
                throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
            }

            /// <summary>
            /// Unlike the public inverse getters, this returns the stored set object itself, or
            /// null if unset. Unknown names throw.
            /// </summary>
            internal sealed override Object a(String str){
                if (str.Equals("HasAssignments")) {
                    return this.HasAssignments_Inverse;
                }
                if (str.Equals("IsDecomposedBy")) {
                    return this.IsDecomposedBy_Inverse;
                }
                if (str.Equals("Decomposes")) {
                    return this.Decomposes_Inverse;
                }
                if (str.Equals("HasAssociations")) {
                    return this.HasAssociations_Inverse;
                }
                if (str.Equals("ObjectTypeOf")) {
                    return this.ObjectTypeOf_Inverse;
                }
                throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
            }

            /// <summary>
            /// True for exactly the five names that a(String) and a(String, Object) accept.
            /// </summary>
            internal sealed override bool b(String str){
                if (str.Equals("HasAssignments")) {
                    return true;
                }
                if (str.Equals("IsDecomposedBy")) {
                    return true;
                }
                if (str.Equals("Decomposes")) {
                    return true;
                }
                if (str.Equals("HasAssociations")) {
                    return true;
                }
                if (str.Equals("ObjectTypeOf")) {
                    return true;
                }
                return false;
            }

            /// <summary>
            /// Type names of the ten attributes, index for index with the fields in getStepLine and
            /// a(ArrayList). Position 2 and position 4 both read IfcLabel.
            /// </summary>
            internal sealed override String[] b(){
                return new String[] {"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcProtectiveDeviceTypeEnum"};
            }

            /// <summary>
            /// Java classes for the same ten positions. Position 1 names the IfcOwnerHistory Ifc2x3
            /// Instance class, while most other positions name interfaces, and the collections are
            /// given only as SET and LIST.
            /// </summary>
            internal sealed override java.lang.Class[] c(){
                return new java.lang.Class[]{classOf(typeof(IfcGloballyUniqueId.Ifc2x3)), classOf(typeof(IfcOwnerHistory.Ifc2x3.Instance)), classOf(typeof(IfcLabel.Ifc2x3)), classOf(typeof(IfcText.Ifc2x3)), classOf(typeof(IfcLabel.Ifc2x3)), classOf(typeof(com.solnero.step.core.SET)), classOf(typeof(com.solnero.step.core.LIST)), classOf(typeof(IfcLabel.Ifc2x3)), classOf(typeof(IfcLabel.Ifc2x3)), classOf(typeof(IfcProtectiveDeviceTypeEnum.Ifc2x3))};
            }

            /// <summary>
            /// Writes "#n= IFCPROTECTIVEDEVICETYPE(" and then the ten attributes in field order:
            /// each set one as its getStepParameter(false) text, each null one as $. With
            /// stepLineNumber 12 and only GlobalId (text G) and PredefinedType (text P) set, the
            /// result is #12= IFCPROTECTIVEDEVICETYPE(G,$,$,$,$,$,$,$,$,P);. An empty but non-null
            /// collection is written through its own getStepParameter, not as $.
            /// </summary>
            public override String getStepLine(){
                String str = ("#" + this.stepLineNumber) + "= IFCPROTECTIVEDEVICETYPE(";
                String str2;
                if (this.GlobalId != null) {
                    str2 = str + this.GlobalId.getStepParameter(false) + ",";
                }
                else {
                    str2 = str + "$,";
                }
                String str3;
                if (this.OwnerHistory != null) {
                    str3 = str2 + this.OwnerHistory.getStepParameter(false) + ",";
                }
                else {
                    str3 = str2 + "$,";
                }
                String str4;
                if (this.Name != null) {
                    str4 = str3 + this.Name.getStepParameter(false) + ",";
                }
                else {
                    str4 = str3 + "$,";
                }
                String str5;
                if (this.Description != null) {
                    str5 = str4 + this.Description.getStepParameter(false) + ",";
                }
                else {
                    str5 = str4 + "$,";
                }
                String str6;
                if (this.ApplicableOccurrence != null) {
                    str6 = str5 + this.ApplicableOccurrence.getStepParameter(false) + ",";
                }
                else {
                    str6 = str5 + "$,";
                }
                String str7;
                if (this.HasPropertySets != null) {
                    str7 = str6 + this.HasPropertySets.getStepParameter(false) + ",";
                }
                else {
                    str7 = str6 + "$,";
                }
                String str8;
                if (this.RepresentationMaps != null) {
                    str8 = str7 + this.RepresentationMaps.getStepParameter(false) + ",";
                }
                else {
                    str8 = str7 + "$,";
                }
                String str9;
                if (this.Tag != null) {
                    str9 = str8 + this.Tag.getStepParameter(false) + ",";
                }
                else {
                    str9 = str8 + "$,";
                }
                String str10;
                if (this.ElementType != null) {
                    str10 = str9 + this.ElementType.getStepParameter(false) + ",";
                }
                else {
                    str10 = str9 + "$,";
                }
                String str11;
                // Last attribute, so no comma follows before the closing ");".
                if (this.PredefinedType != null) {
                    str11 = str10 + this.PredefinedType.getStepParameter(false);
                }
                else {
                    str11 = str10 + "$";
                }
                return str11 + ");";
            }

            /// <summary>
            /// Sets the number read by getStepLine, getStepParameter, getStepLineNumber and
            /// toString.
            /// </summary>
            internal sealed override void a(int i){
                this.stepLineNumber = i;
            }

            /// <summary>
            /// A reference to this entity from another step line is just "#" and the line number,
            /// for example #12. The flag is ignored.
            /// </summary>
            public override String getStepParameter(bool b){
                return ("#" + this.stepLineNumber);
            }

            /// <summary>
            /// Null until b(ArrayList) stores a list, and null again after a().
            /// </summary>
            internal sealed override java.util.ArrayList d(){
                return this.internalObjects;
            }

            internal sealed override void b(java.util.ArrayList al){
                this.internalObjects = al;
            }

            /// <summary>
            /// On first use, creates a HashSet with capacity 1 and load factor 1. Adding the same
            /// listener twice keeps one entry, so that listener is notified once per change.
            /// </summary>
            public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl){
                if (this.changeListeners == null) {
                    this.changeListeners = new java.util.HashSet(1, 1);
                }
                this.changeListeners.add(ocl);
            }

            /// <summary>
            /// With one listener L, removing L empties the set, which is then dropped to null, and
            /// later changes notify no one. Removing before any add does nothing.
            /// </summary>
            public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl){
                if (this.changeListeners != null) {
                    this.changeListeners.remove(ocl);
                    if (this.changeListeners.isEmpty()) {
                        this.changeListeners = null;
                    }
                }
            }

            public override void removeAllObjectChangeListeners(){
                this.changeListeners = null;
            }

            /// <summary>
            /// Builds a new Instance through its setters, passing a clone of each non-null
            /// attribute; null attributes stay null. The copy has no listeners, no inverse sets and
            /// no internal list. Its stepLineNumber is 0, so it prints as
            /// IfcProtectiveDeviceType(#0) until a(int) numbers it.
            /// </summary>
            public override Object clone(){
                IfcProtectiveDeviceType.Ifc2x3.Instance ipdti = new IfcProtectiveDeviceType.Ifc2x3.Instance();
                if (this.GlobalId != null) {
                    ((IfcDistributionElementType)ipdti).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                }
                if (this.OwnerHistory != null) {
                    ((IfcDistributionElementType)ipdti).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                }
                if (this.Name != null) {
                    ((IfcDistributionElementType)ipdti).setName((IfcLabel)this.Name.clone());
                }
                if (this.Description != null) {
                    ((IfcDistributionElementType)ipdti).setDescription((IfcText)this.Description.clone());
                }
                if (this.ApplicableOccurrence != null) {
                    ((IfcTypeObject.Ifc2x3)ipdti).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
                }
                // Going through setHasPropertySets links the copy into the DefinesType set of each
                // property set that the cloned SET holds.
                if (this.HasPropertySets != null) {
                    ((IfcDistributionElementType)ipdti).setHasPropertySets((SET)this.HasPropertySets.clone());
                }
                if (this.RepresentationMaps != null) {
                    ((IfcDistributionElementType)ipdti).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
                }
                if (this.Tag != null) {
                    ((IfcDistributionElementType)ipdti).setTag((IfcLabel)this.Tag.clone());
                }
                if (this.ElementType != null) {
                    ((IfcDistributionElementType)ipdti).setElementType((IfcLabel)this.ElementType.clone());
                }
                if (this.PredefinedType != null) {
                    ((IfcProtectiveDeviceType.Ifc2x3)ipdti).setPredefinedType((IfcProtectiveDeviceTypeEnum)this.PredefinedType.clone());
                }
                return (Object)ipdti;
            }

            /// <summary>
            /// Uses getStepLineNumber, so a line number of 12 prints as
            /// IfcProtectiveDeviceType(#12).
            /// </summary>
            public override String toString(){
                return ("IfcProtectiveDeviceType(#" + this.getStepLineNumber()) + ")";
            }

            public override String getClassName(){
                return "IfcProtectiveDeviceType";
            }

            public virtual IfcLabel.Ifc2x3 getApplicableOccurrence(){
                return this.ApplicableOccurrence;
            }

            /// <summary>
            /// Returns a new SET constructed from the field, or null when unset. Adding to or
            /// removing from the result bypasses the link and event logic of the methods below.
            /// </summary>
            public virtual SET getHasPropertySets(){
                if (this.HasPropertySets != null) {
                    SET.ami();
                    return new SET(this.HasPropertySets);
                }
                return null;
            }

            /// <summary>
            /// Creates the set on first use, then adds, links and fires an event. A property set of
            /// another schema version fails the cast before anything is stored. A null argument
            /// reaches the collection's add unchanged, and linkPropertySet skips it.
            /// </summary>
            public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd){
                if (this.HasPropertySets == null) {
                    this.HasPropertySets = new SET();
                }
                this.HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
                this.linkPropertySet((IfcPropertySetDefinition.Ifc2x3)ipsd);
                this.fireChangeEvent();
            }

            /// <summary>
            /// Creates the set even when c is empty. It then calls checkType on c, adds all of c
            /// and links each element; the checkType result is not kept here.
            /// </summary>
            public virtual void addAllHasPropertySets(java.util.Collection c){
                if (this.HasPropertySets == null) {
                    this.HasPropertySets = new SET();
                }
                CollectionUtils.checkType(c, classOf(typeof(IfcPropertySetDefinition.Ifc2x3)));
                this.HasPropertySets.addAll(c);
                this.linkPropertySets(c);
                this.fireChangeEvent();
            }

            /// <summary>
            /// Unlinks first, while the members are still there, then empties the set. The field
            /// stays a non-null empty SET, which getStepLine writes through getStepParameter
            /// instead of $. With no set, nothing happens and no event fires.
            /// </summary>
            public virtual void clearHasPropertySets(){
                if (this.HasPropertySets != null) {
                    this.unlinkPropertySets(this.HasPropertySets);
                    this.HasPropertySets.clear();
                    this.fireChangeEvent();
                }
            }

            /// <summary>
            /// Unlinks the given property set even if it was not in this collection. With no
            /// collection at all, nothing happens.
            /// </summary>
            public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd){
                if (this.HasPropertySets != null) {
                    this.HasPropertySets.remove(ipsd);
                    this.unlinkPropertySet((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    this.fireChangeEvent();
                }
            }

            /// <summary>
            /// Does nothing, not even the type check, when HasPropertySets is null.
            /// </summary>
            public virtual void removeAllHasPropertySets(java.util.Collection c){
                if (this.HasPropertySets != null) {
                    CollectionUtils.checkType(c, classOf(typeof(IfcPropertySetDefinition.Ifc2x3)));
                    this.HasPropertySets.removeAll(c);
                    this.unlinkPropertySets(c);
                    this.fireChangeEvent();
                }
            }

            /// <summary>
            /// Like getHasPropertySets: a new LIST constructed from the field, or null.
            /// </summary>
            public virtual LIST getRepresentationMaps(){
                if (this.RepresentationMaps != null) {
                    LIST.amh();
                    return new LIST(this.RepresentationMaps);
                }
                return null;
            }

            /// <summary>
            /// Creates the list on first use. A map of another schema version fails the cast before
            /// anything is stored.
            /// </summary>
            public virtual void addRepresentationMaps(IfcRepresentationMap irm){
                if (this.RepresentationMaps == null) {
                    this.RepresentationMaps = new LIST();
                }
                this.RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
                this.fireChangeEvent();
            }

            public virtual void addAllRepresentationMaps(java.util.Collection c){
                if (this.RepresentationMaps == null) {
                    this.RepresentationMaps = new LIST();
                }
                CollectionUtils.checkType(c, classOf(typeof(IfcRepresentationMap.Ifc2x3)));
                this.RepresentationMaps.addAll(c);
                this.fireChangeEvent();
            }

            /// <summary>
            /// Empties the list but keeps it non-null, so getStepLine no longer writes $ for it.
            /// Nothing happens when the list is null.
            /// </summary>
            public virtual void clearRepresentationMaps(){
                if (this.RepresentationMaps != null) {
                    this.RepresentationMaps.clear();
                    this.fireChangeEvent();
                }
            }

            public virtual void removeRepresentationMaps(IfcRepresentationMap irm){
                if (this.RepresentationMaps != null) {
                    this.RepresentationMaps.remove(irm);
                    this.fireChangeEvent();
                }
            }

            /// <summary>
            /// A null list means no change and no event.
            /// </summary>
            public virtual void removeAllRepresentationMaps(java.util.Collection c){
                if (this.RepresentationMaps != null) {
                    this.RepresentationMaps.removeAll(c);
                    this.fireChangeEvent();
                }
            }

            /// <summary>
            /// Each inverse getter returns a new SET constructed from the stored set, or null if
            /// a(String, Object) never set it.
            /// </summary>
            public virtual SET getHasAssignments_Inverse(){
                if (this.HasAssignments_Inverse != null) {
                    SET.ami();
                    return new SET(this.HasAssignments_Inverse);
                }
                return null;
            }

            public virtual SET getIsDecomposedBy_Inverse(){
                if (this.IsDecomposedBy_Inverse != null) {
                    SET.ami();
                    return new SET(this.IsDecomposedBy_Inverse);
                }
                return null;
            }

            public virtual SET getDecomposes_Inverse(){
                if (this.Decomposes_Inverse != null) {
                    SET.ami();
                    return new SET(this.Decomposes_Inverse);
                }
                return null;
            }

            public virtual SET getHasAssociations_Inverse(){
                if (this.HasAssociations_Inverse != null) {
                    SET.ami();
                    return new SET(this.HasAssociations_Inverse);
                }
                return null;
            }

            public virtual SET getObjectTypeOf_Inverse(){
                if (this.ObjectTypeOf_Inverse != null) {
                    SET.ami();
                    return new SET(this.ObjectTypeOf_Inverse);
                }
                return null;
            }

            /// <summary>
            /// Reports PredefinedType as the only demanded attribute, with true when it is set and
            /// false when it is null. The other nine attributes are not checked here.
            /// </summary>
            internal sealed override AttributeCheckReport e(){
                AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
                attributeCheckReport.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf((this.PredefinedType != null)));
                return attributeCheckReport;
            }

            /// <summary>
            /// Explicit implementations for the neutral interfaces of the supertype chain. Each
            /// forwards to the public Ifc2x3-typed getter, so every view reads the same field.
            /// </summary>
            IfcText IfcDistributionElementType.getDescription(){ return this.getDescription(); }
            IfcLabel IfcDistributionElementType.getElementType(){ return this.getElementType(); }
            IfcGloballyUniqueId IfcDistributionElementType.getGlobalId(){ return this.getGlobalId(); }
            IfcLabel IfcDistributionElementType.getName(){ return this.getName(); }
            IfcOwnerHistory IfcDistributionElementType.getOwnerHistory(){ return this.getOwnerHistory(); }
            IfcLabel IfcDistributionElementType.getTag(){ return this.getTag(); }
            IfcText IfcElementType.getDescription(){ return this.getDescription(); }
            IfcLabel IfcElementType.getElementType(){ return this.getElementType(); }
            IfcGloballyUniqueId IfcElementType.getGlobalId(){ return this.getGlobalId(); }
            IfcLabel IfcElementType.getName(){ return this.getName(); }
            IfcOwnerHistory IfcElementType.getOwnerHistory(){ return this.getOwnerHistory(); }
            IfcLabel IfcElementType.getTag(){ return this.getTag(); }
            IfcText IfcObjectDefinition.getDescription(){ return this.getDescription(); }
            IfcGloballyUniqueId IfcObjectDefinition.getGlobalId(){ return this.getGlobalId(); }
            IfcLabel IfcObjectDefinition.getName(){ return this.getName(); }
            IfcOwnerHistory IfcObjectDefinition.getOwnerHistory(){ return this.getOwnerHistory(); }
            IfcText IfcRoot.getDescription(){ return this.getDescription(); }
            IfcGloballyUniqueId IfcRoot.getGlobalId(){ return this.getGlobalId(); }
            IfcLabel IfcRoot.getName(){ return this.getName(); }
            IfcOwnerHistory IfcRoot.getOwnerHistory(){ return this.getOwnerHistory(); }
            IfcText IfcTypeObject.getDescription(){ return this.getDescription(); }
            IfcGloballyUniqueId IfcTypeObject.getGlobalId(){ return this.getGlobalId(); }
            IfcLabel IfcTypeObject.getName(){ return this.getName(); }
            IfcOwnerHistory IfcTypeObject.getOwnerHistory(){ return this.getOwnerHistory(); }
            IfcText IfcTypeProduct.getDescription(){ return this.getDescription(); }
            IfcGloballyUniqueId IfcTypeProduct.getGlobalId(){ return this.getGlobalId(); }
            IfcLabel IfcTypeProduct.getName(){ return this.getName(); }
            IfcOwnerHistory IfcTypeProduct.getOwnerHistory(){ return this.getOwnerHistory(); }
            IfcLabel IfcTypeProduct.getTag(){ return this.getTag(); }
            IfcText IfcDistributionFlowElementType.getDescription(){ return this.getDescription(); }
            IfcLabel IfcDistributionFlowElementType.getElementType(){ return this.getElementType(); }
            IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId(){ return this.getGlobalId(); }
            IfcLabel IfcDistributionFlowElementType.getName(){ return this.getName(); }
            IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory(){ return this.getOwnerHistory(); }
            IfcLabel IfcDistributionFlowElementType.getTag(){ return this.getTag(); }
            IfcText IfcFlowControllerType.getDescription(){ return this.getDescription(); }
            IfcLabel IfcFlowControllerType.getElementType(){ return this.getElementType(); }
            IfcGloballyUniqueId IfcFlowControllerType.getGlobalId(){ return this.getGlobalId(); }
            IfcLabel IfcFlowControllerType.getName(){ return this.getName(); }
            IfcOwnerHistory IfcFlowControllerType.getOwnerHistory(){ return this.getOwnerHistory(); }
            IfcLabel IfcFlowControllerType.getTag(){ return this.getTag(); }
            IfcText IfcProtectiveDeviceType.getDescription(){ return this.getDescription(); }
            IfcLabel IfcProtectiveDeviceType.getElementType(){ return this.getElementType(); }
            IfcGloballyUniqueId IfcProtectiveDeviceType.getGlobalId(){ return this.getGlobalId(); }
            IfcLabel IfcProtectiveDeviceType.getName(){ return this.getName(); }
            IfcOwnerHistory IfcProtectiveDeviceType.getOwnerHistory(){ return this.getOwnerHistory(); }
            /// <summary>
            /// Bridges the neutral getPredefinedType to the Ifc2x3-typed one declared on the Ifc2x3
            /// interface.
            /// </summary>
            IfcProtectiveDeviceTypeEnum IfcProtectiveDeviceType.getPredefinedType(){ return this.getPredefinedType(); }
            IfcLabel IfcProtectiveDeviceType.getTag(){ return this.getTag(); }
        }
    }
}
}
