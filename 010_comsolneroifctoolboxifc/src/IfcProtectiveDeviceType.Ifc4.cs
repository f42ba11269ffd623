/*
 * Gives the protective device type an IFC4 implementation with ten attributes, nine inverse
 * relation sets, a step line number and change listeners. ApplicableOccurrence is an IfcIdentifier
 * here, not a label. Public setters cast the argument to its Ifc4 type, store it and notify
 * listeners. setParameters, the copy constructor and a(ArrayList) assign fields directly and
 * notify no one. Every change to the property set collection keeps a DefinesType back reference on
 * the affected property sets in step. getStepLine writes the attributes in the fixed order shared
 * by b(), c() and a(ArrayList).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using com.solnero.ifctoolbox.ifc;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc{
public partial interface IfcProtectiveDeviceType {
    /// <summary>
    /// IFC4 view of the type. Besides the supertype chain, it also joins the IfcDefinitionSelect
    /// and IfcProductSelect interfaces, so one Instance can be passed wherever any of these is
    /// expected.
    /// </summary>
    new interface Ifc4 : IfcRoot.Ifc4, IfcRoot, IfcProtectiveDeviceType, IfcTypeProduct, IfcDistributionFlowElementType, IfcFlowControllerType, IfcObjectDefinition, IfcTypeObject, IfcDefinitionSelect, IfcTypeProduct.Ifc4 , IfcObjectDefinition.Ifc4 , CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcDistributionFlowElementType.Ifc4 , IfcDefinitionSelect.Ifc4 , IfcDistributionElementType , IfcDistributionElementType.Ifc4 , IfcElementType , IfcFlowControllerType.Ifc4 , IfcProductSelect.Ifc4 , IfcProductSelect , IfcTypeObject.Ifc4 , IfcElementType.Ifc4 , java.lang.Cloneable.__Interface{
        /// <summary>
        /// Narrows the return type to the Ifc4 enum; the neutral version is bridged by an explicit
        /// implementation at the end of Instance.
        /// </summary>
        IfcProtectiveDeviceTypeEnum.Ifc4 getPredefinedType();

        void setPredefinedType(IfcProtectiveDeviceTypeEnum ipdte);
        public partial class Instance : InternalAccessClass, IfcProtectiveDeviceType.Ifc4{
            /// <summary>
            /// Stored by b(ArrayList), returned by d(), cleared by a(); nothing else in this class
            /// reads it.
            /// </summary>
            private java.util.ArrayList internalObjects;
            /// <summary>
            /// Null whenever there are no listeners: it is created lazily and dropped when it
            /// becomes empty.
            /// </summary>
            private java.util.HashSet changeListeners;

            /// <summary>
            /// Printed after '#' by getStepLine, getStepParameter and toString; 0 until a(int) sets
            /// it.
            /// </summary>
            private int stepLineNumber;
            /// <summary>
            /// Attribute fields in step line order; getStepLine, a(ArrayList), b() and c() all rely
            /// on this same ten-position order.
            /// </summary>
            protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
            protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
            protected internal IfcLabel.Ifc4 Name;
            protected internal IfcText.Ifc4 Description;
            /// <summary>
            /// Holds an IfcIdentifier, so setApplicableOccurrence, getApplicableOccurrence, b() and
            /// c() all use that type at position 4.
            /// </summary>
            protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
            protected internal SET HasPropertySets;
            protected internal LIST RepresentationMaps;
            protected internal IfcLabel.Ifc4 Tag;
            protected internal IfcLabel.Ifc4 ElementType;
            /// <summary>
            /// Nine inverse relation sets, each null until a(String, Object) assigns it by name.
            /// </summary>
            protected internal SET HasAssignments_Inverse;
            protected internal SET Nests_Inverse;
            protected internal SET IsNestedBy_Inverse;
            protected internal SET HasContext_Inverse;
            protected internal SET IsDecomposedBy_Inverse;
            protected internal SET Decomposes_Inverse;
            protected internal SET HasAssociations_Inverse;
            protected internal SET Types_Inverse;
            protected internal SET ReferencedBy_Inverse;
            /// <summary>
            /// The one attribute that e() reports as demanded.
            /// </summary>
            protected internal IfcProtectiveDeviceTypeEnum.Ifc4 PredefinedType;

            public Instance(){
            }

            /// <summary>
            /// Converts a .NET type handle to the java.lang.Class that checkType and c() expect,
            /// via IKVM's runtime helper.
            /// </summary>
            private static java.lang.Class classOf(Type type){
                return ikvm.runtime.Util.getClassFromTypeHandle(type.TypeHandle);
            }

            /// <summary>
            /// Adds this object to a property set's DefinesType set, creating that set first if it
            /// is null. The b test keeps the a calls to a name the property set accepts; this
            /// class's own b and a pair works the same way. Null is skipped.
            /// </summary>
            private void linkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi){
                if ((ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))) {
                    if (((InternalAccessClass)ipsdi).a("DefinesType") == null) {
                        ((InternalAccessClass)ipsdi).a("DefinesType", new SET());
                    }
                    ((SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
                }
            }

            /// <summary>
            /// Links each element of c, doing nothing for null. The Ifc4 cast means a foreign
            /// element throws InvalidCastException after the earlier elements were already linked.
            /// </summary>
            private void linkPropertySets(java.util.Collection c){
                if (c != null) {
                    java.util.Iterator iterator = c.iterator();
                    while (iterator.hasNext()) {
                        this.linkPropertySet((IfcPropertySetDefinition.Ifc4)iterator.next());
                    }
                }
            }

            /// <summary>
            /// Removes this object from the DefinesType set only when the name is accepted and the
            /// set already exists; it never creates one.
            /// </summary>
            private void unlinkPropertySet(IfcPropertySetDefinition.Ifc4 ipsdi){
                if (((ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType")) && ((InternalAccessClass)ipsdi).a("DefinesType") != null)) {
                    ((SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
                }
            }

            /// <summary>
            /// Called with the old collection before it is replaced or cleared, while its members
            /// can still be reached.
            /// </summary>
            private void unlinkPropertySets(java.util.Collection c){
                if (c != null) {
                    java.util.Iterator iterator = c.iterator();
                    while (iterator.hasNext()) {
                        this.unlinkPropertySet((IfcPropertySetDefinition.Ifc4)iterator.next());
                    }
                }
            }

            /// <summary>
            /// Links the members of HasPropertySets after a direct field assignment, as in
            /// setParameters, the copy constructor and a(ArrayList). Elements are cast only to the
            /// neutral IfcPropertySetDefinition.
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
            /// Notifies each listener with this object, in HashSet order, which is unspecified.
            /// Adding or removing listeners from inside a callback changes the set under the
            /// running iterator, and java.util.HashSet's iterator rejects that with
            /// ConcurrentModificationException.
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
            /// Getters hand back the field itself, typed to Ifc4; null means unset and is written
            /// as $ in the step line.
            /// </summary>
            public virtual IfcText.Ifc4 getDescription(){
                return this.Description;
            }

            public virtual IfcLabel.Ifc4 getElementType(){
                return this.ElementType;
            }

            public virtual IfcGloballyUniqueId.Ifc4 getGlobalId(){
                return this.GlobalId;
            }

            public virtual IfcLabel.Ifc4 getName(){
                return this.Name;
            }

            public virtual IfcOwnerHistory.Ifc4 getOwnerHistory(){
                return this.OwnerHistory;
            }

            public virtual IfcProtectiveDeviceTypeEnum.Ifc4 getPredefinedType(){
                return this.PredefinedType;
            }

            /// <summary>
            /// Returns 0 until a(int) has numbered this entity.
            /// </summary>
            public override int getStepLineNumber(){
                return this.stepLineNumber;
            }

            public virtual IfcLabel.Ifc4 getTag(){
                return this.Tag;
            }

            /// <summary>
            /// Setter pattern shared by the single-value setters: cast to the Ifc4 type, store,
            /// fire an event. Null is accepted as is. A non-null value of another schema version
            /// throws InvalidCastException before the field changes.
            /// </summary>
            public virtual void setApplicableOccurrence(IfcIdentifier ii){
                this.ApplicableOccurrence = ((IfcIdentifier.Ifc4)ii);
                this.fireChangeEvent();
            }

            public virtual void setDescription(IfcText it){
                this.Description = ((IfcText.Ifc4)it);
                this.fireChangeEvent();
            }

            public virtual void setElementType(IfcLabel il){
                this.ElementType = ((IfcLabel.Ifc4)il);
                this.fireChangeEvent();
            }

            public virtual void setGlobalId(IfcGloballyUniqueId igui){
                this.GlobalId = ((IfcGloballyUniqueId.Ifc4)igui);
                this.fireChangeEvent();
            }

            /// <summary>
            /// Swaps the property set collection while keeping back references right: old members
            /// are unlinked, the new collection is stored, and its members are linked. Passing null
            /// leaves the attribute unset.
            /// </summary>
            public virtual void setHasPropertySets(SET set){
                // Has to precede the assignment; once the field is replaced, the old members are
                // no longer reachable for unlinking.
                this.unlinkPropertySets(this.HasPropertySets);
                if (set != null) {
                    // The stored value is the return of checkType, not necessarily the argument
                    // object.
                    this.HasPropertySets = CollectionUtils.checkType(set, classOf(typeof(IfcPropertySetDefinition.Ifc4)));
                }
                else {
                    this.HasPropertySets = null;
                }
                this.linkPropertySets(this.HasPropertySets);
                this.fireChangeEvent();
            }

            public virtual void setName(IfcLabel il){
                this.Name = ((IfcLabel.Ifc4)il);
                this.fireChangeEvent();
            }

            public virtual void setOwnerHistory(IfcOwnerHistory ioh){
                this.OwnerHistory = ((IfcOwnerHistory.Ifc4)ioh);
                this.fireChangeEvent();
            }

            public virtual void setPredefinedType(IfcProtectiveDeviceTypeEnum ipdte){
                this.PredefinedType = ((IfcProtectiveDeviceTypeEnum.Ifc4)ipdte);
                this.fireChangeEvent();
            }

            /// <summary>
            /// Like setHasPropertySets minus the unlink and link steps, because representation maps
            /// keep no back reference.
            /// </summary>
            public virtual void setRepresentationMaps(LIST list){
                if (list != null) {
                    this.RepresentationMaps = CollectionUtils.checkType(list, classOf(typeof(IfcRepresentationMap.Ifc4)));
                }
                else {
                    this.RepresentationMaps = null;
                }
                this.fireChangeEvent();
            }

            public virtual void setTag(IfcLabel il){
                this.Tag = ((IfcLabel.Ifc4)il);
                this.fireChangeEvent();
            }

            /// <summary>
            /// Goes through the setters, so casts and property set linking apply. The events they
            /// fire reach no one, because changeListeners is still null. The unlink step in
            /// setHasPropertySets meets a null field and does nothing.
            /// </summary>
            public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcProtectiveDeviceTypeEnum ipdte) :this(){
                this.setGlobalId(igui);
                this.setOwnerHistory(ioh);
                this.setName(il1);
                this.setDescription(it);
                this.setApplicableOccurrence(ii);
                this.setHasPropertySets(set);
                this.setRepresentationMaps(list);
                this.setTag(il2);
                this.setElementType(il3);
                this.setPredefinedType(ipdte);
            }

            /// <summary>
            /// Copies another Ifc4 protective device type by assigning fields straight from its
            /// getters, with no casts or events. A null argument throws NullReferenceException at
            /// the first getter.
            /// </summary>
            public Instance(IfcProtectiveDeviceType.Ifc4 ipdti) :this(){
                this.GlobalId = ((IfcRoot.Ifc4)ipdti).getGlobalId();
                this.OwnerHistory = ((IfcRoot.Ifc4)ipdti).getOwnerHistory();
                this.Name = ((IfcRoot.Ifc4)ipdti).getName();
                this.Description = ((IfcRoot.Ifc4)ipdti).getDescription();
                // The source's getApplicableOccurrence already returns the Ifc4 identifier type,
                // matching this field.
                this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)ipdti).getApplicableOccurrence();
                this.HasPropertySets = ((IfcDistributionElementType)ipdti).getHasPropertySets();
                this.RepresentationMaps = ((IfcDistributionElementType)ipdti).getRepresentationMaps();
                this.Tag = ((IfcTypeProduct.Ifc4)ipdti).getTag();
                this.ElementType = ((IfcElementType.Ifc4)ipdti).getElementType();
                this.PredefinedType = (IfcProtectiveDeviceTypeEnum.Ifc4)ipdti.getPredefinedType();
                // Links the copied property sets, so each linkable one then lists both the source
                // and this new object in DefinesType.
                this.initPropertySetLinks();
            }

            /// <summary>
            /// Sets all ten attributes verbatim, with no casts, checkType or events, and finishes
            /// by linking the property sets.
            /// </summary>
            public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcProtectiveDeviceTypeEnum.Ifc4 ipdtei){
                this.GlobalId = iguii;
                this.OwnerHistory = iohi;
                this.Name = ili1;
                this.Description = iti;
                this.ApplicableOccurrence = iii;
                this.HasPropertySets = set;
                this.RepresentationMaps = list;
                this.Tag = ili2;
                this.ElementType = ili3;
                this.PredefinedType = ipdtei;
                this.initPropertySetLinks();
            }

            /// <summary>
            /// Reads positions 0 to 9 in the order of b() and c(). Fewer than ten elements make
            /// java.util.ArrayList.get throw IndexOutOfBoundsException partway through; a wrong
            /// element type fails its cast. Fires no event.
            /// </summary>
            internal sealed override void a(java.util.ArrayList al){
                this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                this.Name = (IfcLabel.Ifc4)al.get(2);
                this.Description = (IfcText.Ifc4)al.get(3);
                // Position 4 must hold an Ifc4 IfcIdentifier, matching "IfcIdentifier" at the same
                // index of b().
                this.ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
                this.HasPropertySets = (SET)al.get(5);
                this.RepresentationMaps = (LIST)al.get(6);
                this.Tag = (IfcLabel.Ifc4)al.get(7);
                this.ElementType = (IfcLabel.Ifc4)al.get(8);
                this.PredefinedType = (IfcProtectiveDeviceTypeEnum.Ifc4)al.get(9);
                this.initPropertySetLinks();
            }

            /// <summary>
            /// Resets listeners, the internal list, every attribute and all nine inverse sets.
            /// stepLineNumber survives, and property sets that list this object in DefinesType keep
            /// listing it.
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
                this.Nests_Inverse = null;
                this.IsNestedBy_Inverse = null;
                this.HasContext_Inverse = null;
                this.IsDecomposedBy_Inverse = null;
                this.Decomposes_Inverse = null;
                this.HasAssociations_Inverse = null;
                this.Types_Inverse = null;
                this.ReferencedBy_Inverse = null;
            }

            /// <summary>
            /// Assigns an inverse set by exact, case-sensitive name. For example, a("Types", s)
            /// stores s in Types_Inverse, after which getTypes_Inverse returns a new SET built from
            /// s.
            /// </summary>
            internal sealed override void a(String str, Object obj){
                if (str.Equals("HasAssignments")) {
                    this.HasAssignments_Inverse = (SET)obj;
                    return;
                }
                if (str.Equals("Nests")) {
                    this.Nests_Inverse = (SET)obj;
                    return;
                }
                if (str.Equals("IsNestedBy")) {
                    this.IsNestedBy_Inverse = (SET)obj;
                    return;
                }
                if (str.Equals("HasContext")) {
                    this.HasContext_Inverse = (SET)obj;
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
                if (str.Equals("Types")) {
                    this.Types_Inverse = (SET)obj;
                    return;
                }
                if (str.Equals("ReferencedBy")) {
                    this.ReferencedBy_Inverse = (SET)obj;
                    return;
                }
                // Reached for any name other than the nine above, which are exactly the names
                // b(String) answers true for.
                throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
            }

            /// <summary>
            /// Gives back the stored set object itself, or null, unlike the public getters; unknown
            /// names throw.
            /// </summary>
            internal sealed override Object a(String str){
                if (str.Equals("HasAssignments")) {
                    return this.HasAssignments_Inverse;
                }
                if (str.Equals("Nests")) {
                    return this.Nests_Inverse;
                }
                if (str.Equals("IsNestedBy")) {
                    return this.IsNestedBy_Inverse;
                }
                if (str.Equals("HasContext")) {
                    return this.HasContext_Inverse;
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
                if (str.Equals("Types")) {
                    return this.Types_Inverse;
                }
                if (str.Equals("ReferencedBy")) {
                    return this.ReferencedBy_Inverse;
                }
                throw new java.lang.RuntimeException("Unknown inverse attribute: " + str);
            }

            /// <summary>
            /// True for exactly the nine inverse names handled by a(String) and a(String, Object),
            /// false for anything else.
            /// </summary>
            internal sealed override bool b(String str){
                if (str.Equals("HasAssignments")) {
                    return true;
                }
                if (str.Equals("Nests")) {
                    return true;
                }
                if (str.Equals("IsNestedBy")) {
                    return true;
                }
                if (str.Equals("HasContext")) {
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
                if (str.Equals("Types")) {
                    return true;
                }
                if (str.Equals("ReferencedBy")) {
                    return true;
                }
                return false;
            }

            /// <summary>
            /// Type names index for index with the attribute fields; position 4 is IfcIdentifier,
            /// not IfcLabel.
            /// </summary>
            internal sealed override String[] b(){
                return new String[] {"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcProtectiveDeviceTypeEnum"};
            }

            /// <summary>
            /// Java classes for the same ten positions. Position 1 uses the IfcOwnerHistory Ifc4
            /// Instance class, and the two collections appear only as SET and LIST.
            /// </summary>
            internal sealed override java.lang.Class[] c(){
                return new java.lang.Class[]{classOf(typeof(IfcGloballyUniqueId.Ifc4)), classOf(typeof(IfcOwnerHistory.Ifc4.Instance)), classOf(typeof(IfcLabel.Ifc4)), classOf(typeof(IfcText.Ifc4)), classOf(typeof(IfcIdentifier.Ifc4)), classOf(typeof(com.solnero.step.core.SET)), classOf(typeof(com.solnero.step.core.LIST)), classOf(typeof(IfcLabel.Ifc4)), classOf(typeof(IfcLabel.Ifc4)), classOf(typeof(IfcProtectiveDeviceTypeEnum.Ifc4))};
            }

            /// <summary>
            /// Emits "#n= IFCPROTECTIVEDEVICETYPE(" and then the ten attributes in field order: set
            /// ones as getStepParameter(false) text, null ones as $. With stepLineNumber 7 and only
            /// Name (text N) and Tag (text T) set, the line reads #7=
            /// IFCPROTECTIVEDEVICETYPE($,$,N,$,$,$,$,T,$,$);. A non-null empty collection is
            /// written through its own getStepParameter, not as $.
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
                // The final attribute has no trailing comma, and ");" closes the line.
                if (this.PredefinedType != null) {
                    str11 = str10 + this.PredefinedType.getStepParameter(false);
                }
                else {
                    str11 = str10 + "$";
                }
                return str11 + ");";
            }

            /// <summary>
            /// Numbers this entity for getStepLine, getStepParameter, getStepLineNumber and
            /// toString.
            /// </summary>
            internal sealed override void a(int i){
                this.stepLineNumber = i;
            }

            /// <summary>
            /// References to this entity are written as '#' plus the line number, for example #7.
            /// The argument is not used.
            /// </summary>
            public override String getStepParameter(bool b){
                return ("#" + this.stepLineNumber);
            }

            /// <summary>
            /// Returns whatever b(ArrayList) stored, or null before that and after a().
            /// </summary>
            internal sealed override java.util.ArrayList d(){
                return this.internalObjects;
            }

            internal sealed override void b(java.util.ArrayList al){
                this.internalObjects = al;
            }

            /// <summary>
            /// First use creates a HashSet with capacity 1 and load factor 1. A listener added
            /// twice is kept once and notified once per change.
            /// </summary>
            public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl){
                if (this.changeListeners == null) {
                    this.changeListeners = new java.util.HashSet(1, 1);
                }
                this.changeListeners.add(ocl);
            }

            /// <summary>
            /// When the last listener is removed, the set is dropped to null. For example, with
            /// only L registered, removing L stops all notification. Removing before any add does
            /// nothing.
            /// </summary>
            public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl){
                if (this.changeListeners != null) {
                    this.changeListeners.remove(ocl);
                    if (this.changeListeners.isEmpty()) {
                        this.changeListeners = null;
                    }
                }
            }

            /// <summary>
            /// Discards the whole set, which gives the same state as never having added a listener.
            /// </summary>
            public override void removeAllObjectChangeListeners(){
                this.changeListeners = null;
            }

            /// <summary>
            /// Creates a new Instance and fills it through its setters with a clone of each
            /// non-null attribute; nulls stay null. Listeners, inverse sets and the internal list
            /// are not carried over. stepLineNumber starts at 0, so toString gives
            /// IfcProtectiveDeviceType(#0) until a(int) is called.
            /// </summary>
            public override Object clone(){
                IfcProtectiveDeviceType.Ifc4.Instance ipdti = new IfcProtectiveDeviceType.Ifc4.Instance();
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
                    ((IfcTypeObject.Ifc4)ipdti).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
                }
                // setHasPropertySets links the copy into DefinesType for each property set in the
                // cloned SET.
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
                    ((IfcProtectiveDeviceType.Ifc4)ipdti).setPredefinedType((IfcProtectiveDeviceTypeEnum)this.PredefinedType.clone());
                }
                // Returned as Object, as clone's signature requires; callers cast it back to the
                // Ifc4 Instance type.
                return (Object)ipdti;
            }

            /// <summary>
            /// Line number 7, for example, prints as IfcProtectiveDeviceType(#7).
            /// </summary>
            public override String toString(){
                return ("IfcProtectiveDeviceType(#" + this.getStepLineNumber()) + ")";
            }

            /// <summary>
            /// Constant entity name; it does not say which schema version the object belongs to.
            /// </summary>
            public override String getClassName(){
                return "IfcProtectiveDeviceType";
            }

            /// <summary>
            /// Returns the identifier field itself, or null.
            /// </summary>
            public virtual IfcIdentifier.Ifc4 getApplicableOccurrence(){
                return this.ApplicableOccurrence;
            }

            /// <summary>
            /// Builds a new SET from the field, or returns null when there is none. Changes made
            /// through the result skip the linking and events done by the methods below.
            /// </summary>
            public virtual SET getHasPropertySets(){
                if (this.HasPropertySets != null) {
                    SET.ami();
                    return new SET(this.HasPropertySets);
                }
                return null;
            }

            /// <summary>
            /// Creates the collection on first use, then adds, links and fires. A foreign-version
            /// property set fails the cast before anything is stored. A null argument goes to the
            /// collection's add, and linking skips it.
            /// </summary>
            public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd){
                if (this.HasPropertySets == null) {
                    this.HasPropertySets = new SET();
                }
                this.HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
                this.linkPropertySet((IfcPropertySetDefinition.Ifc4)ipsd);
                this.fireChangeEvent();
            }

            /// <summary>
            /// The collection is created even if c is empty. checkType is applied to c, its result
            /// is not kept here, and then c is added and each of its elements linked.
            /// </summary>
            public virtual void addAllHasPropertySets(java.util.Collection c){
                if (this.HasPropertySets == null) {
                    this.HasPropertySets = new SET();
                }
                CollectionUtils.checkType(c, classOf(typeof(IfcPropertySetDefinition.Ifc4)));
                this.HasPropertySets.addAll(c);
                this.linkPropertySets(c);
                this.fireChangeEvent();
            }

            /// <summary>
            /// Unlinks before clearing, while the members are still present. The field then stays
            /// an empty non-null SET, which the step line writes through getStepParameter rather
            /// than as $. A null field means no change and no event.
            /// </summary>
            public virtual void clearHasPropertySets(){
                if (this.HasPropertySets != null) {
                    this.unlinkPropertySets(this.HasPropertySets);
                    this.HasPropertySets.clear();
                    this.fireChangeEvent();
                }
            }

            /// <summary>
            /// The given property set is unlinked whether or not it was a member. Nothing happens
            /// at all when there is no collection.
            /// </summary>
            public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd){
                if (this.HasPropertySets != null) {
                    this.HasPropertySets.remove(ipsd);
                    this.unlinkPropertySet((IfcPropertySetDefinition.Ifc4)ipsd);
                    this.fireChangeEvent();
                }
            }

            /// <summary>
            /// When HasPropertySets is null, even the type check on c is skipped.
            /// </summary>
            public virtual void removeAllHasPropertySets(java.util.Collection c){
                if (this.HasPropertySets != null) {
                    CollectionUtils.checkType(c, classOf(typeof(IfcPropertySetDefinition.Ifc4)));
                    this.HasPropertySets.removeAll(c);
                    this.unlinkPropertySets(c);
                    this.fireChangeEvent();
                }
            }

            /// <summary>
            /// A new LIST built from the field, or null, in the same way as getHasPropertySets.
            /// </summary>
            public virtual LIST getRepresentationMaps(){
                if (this.RepresentationMaps != null) {
                    LIST.amh();
                    return new LIST(this.RepresentationMaps);
                }
                return null;
            }

            /// <summary>
            /// Creates the list on first use; a map of another schema version throws at the cast
            /// before anything is added.
            /// </summary>
            public virtual void addRepresentationMaps(IfcRepresentationMap irm){
                if (this.RepresentationMaps == null) {
                    this.RepresentationMaps = new LIST();
                }
                this.RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
                this.fireChangeEvent();
            }

            public virtual void addAllRepresentationMaps(java.util.Collection c){
                if (this.RepresentationMaps == null) {
                    this.RepresentationMaps = new LIST();
                }
                CollectionUtils.checkType(c, classOf(typeof(IfcRepresentationMap.Ifc4)));
                this.RepresentationMaps.addAll(c);
                this.fireChangeEvent();
            }

            /// <summary>
            /// Leaves an empty, non-null list, so the step line stops writing $ here. A null list
            /// is left alone.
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
            /// A null list means nothing is removed and no event fires.
            /// </summary>
            public virtual void removeAllRepresentationMaps(java.util.Collection c){
                if (this.RepresentationMaps != null) {
                    this.RepresentationMaps.removeAll(c);
                    this.fireChangeEvent();
                }
            }

            /// <summary>
            /// Each of the nine inverse getters returns a new SET built from its stored set, or
            /// null when a(String, Object) has not set it.
            /// </summary>
            public virtual SET getHasAssignments_Inverse(){
                if (this.HasAssignments_Inverse != null) {
                    SET.ami();
                    return new SET(this.HasAssignments_Inverse);
                }
                return null;
            }

            public virtual SET getNests_Inverse(){
                if (this.Nests_Inverse != null) {
                    SET.ami();
                    return new SET(this.Nests_Inverse);
                }
                return null;
            }

            public virtual SET getIsNestedBy_Inverse(){
                if (this.IsNestedBy_Inverse != null) {
                    SET.ami();
                    return new SET(this.IsNestedBy_Inverse);
                }
                return null;
            }

            public virtual SET getHasContext_Inverse(){
                if (this.HasContext_Inverse != null) {
                    SET.ami();
                    return new SET(this.HasContext_Inverse);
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

            public virtual SET getTypes_Inverse(){
                if (this.Types_Inverse != null) {
                    SET.ami();
                    return new SET(this.Types_Inverse);
                }
                return null;
            }

            public virtual SET getReferencedBy_Inverse(){
                if (this.ReferencedBy_Inverse != null) {
                    SET.ami();
                    return new SET(this.ReferencedBy_Inverse);
                }
                return null;
            }

            /// <summary>
            /// Only PredefinedType is reported as demanded: true when set, false when null. No
            /// other attribute is checked here.
            /// </summary>
            internal sealed override AttributeCheckReport e(){
                AttributeCheckReport attributeCheckReport = new AttributeCheckReport();
                attributeCheckReport.addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf((this.PredefinedType != null)));
                return attributeCheckReport;
            }

            /// <summary>
            /// Explicit implementations for each neutral supertype interface. All of them forward
            /// to the public Ifc4-typed getters, so every view returns the same field.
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
            /// Bridges the neutral getPredefinedType to the Ifc4-typed one.
            /// </summary>
            IfcProtectiveDeviceTypeEnum IfcProtectiveDeviceType.getPredefinedType(){ return this.getPredefinedType(); }
            IfcLabel IfcProtectiveDeviceType.getTag(){ return this.getTag(); }
        }
    }
}
}
