/*
 * Holds an IFCELECTRICGENERATORTYPE entity in two schema variants, Ifc2x3 and Ifc4. Each variant
 * is a nested interface with an Instance class that stores ten attributes and a group of inverse
 * relationship sets. Attributes arrive in one of three ways: through setters, which cast the value
 * to the variant's own type and notify change listeners; through the ten-argument constructor,
 * which runs those setters in order; or positionally through a(ArrayList) and setParameters, which
 * assign fields directly and then relink property sets. Whenever HasPropertySets changes, this
 * object is added to or removed from each property set's "DefinesType" inverse set using the
 * name-based a and b accessors of InternalAccessClass. getStepLine writes the attributes in the
 * same fixed order that a(ArrayList), b() and c() use, and clone rebuilds a copy by cloning each
 * attribute and passing it through the setters.
 */
using System;
using System.ComponentModel;

namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    public partial interface IfcElectricGeneratorType : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface {
        // The shared contract exposes each attribute through general types such as IfcText and
        // IfcLabel, so a caller can read either schema variant without knowing which one it holds;
        // each Instance answers these through explicit implementations that return its
        // variant-specific field.
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        // Setters take the general type, but both Instance classes cast the argument to their own
        // variant's interface before storing it. An argument that does not implement that
        // interface fails the cast at run time, while null passes through and clears the
        // attribute.
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
        void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        // GlobalId is the first of the ten attributes in every positional order used by the
        // Instance classes: index 0 in a(ArrayList), b() and c(), and the first parameter written
        // by getStepLine.
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        // The collection type here is the raw SET, so the element type is enforced only where the
        // Instance code casts elements or passes the collection to CollectionUtils.checkType.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        global::com.solnero.step.core.SET getHasPropertySets();
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(global::com.solnero.step.core.SET @set);
        // Adding, clearing or removing property sets through these members also updates the
        // DefinesType back-reference on each affected property set in both Instance classes.
        // Writing the field directly does not do this.
        void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);
        // Clearing empties the stored SET but keeps the SET object, whereas
        // setHasPropertySets(null) drops it. Afterwards getHasPropertySets returns an empty SET in
        // the first case and null in the second, and getStepLine writes the SET's rendering or $
        // accordingly.
        void clearHasPropertySets();
        void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);
        // Name is index 2 in the positional order, sitting between OwnerHistory and Description.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        // PredefinedType is the last attribute in every positional order. It is also the only
        // attribute that the e() report in both Instance classes marks as demanded.
        global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum getPredefinedType();
        void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum iegte);
        // Representation maps are held in a LIST rather than a SET. Unlike property sets, no
        // back-reference is written onto the maps when this list changes.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        global::com.solnero.step.core.LIST getRepresentationMaps();
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(global::com.solnero.step.core.LIST list);
        // Adding a map creates the LIST on first use in both Instance classes, so the attribute
        // never stays null after an add.
        void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(global::java.util.Collection c);
        void clearRepresentationMaps();
        void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(global::java.util.Collection c);
        // Tag sits at index 7, just before ElementType, in the positional attribute order.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
        void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        // This interface declares only two inverse getters. The other inverse getters, such as
        // getObjectTypeOf_Inverse or getTypes_Inverse, exist only on the variant Instance classes.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3" })]
        public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType {
            // This is redeclared on the Ifc2x3 contract with the general enum type. The Ifc2x3
            // Instance narrows the value to IfcElectricGeneratorTypeEnum.Ifc2x3 by a cast when
            // storing it, so a value of another variant fails there.
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum iegte);

            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType$Ifc2x3" })]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTypeObject {
                // The fields hold the Ifc2x3 variant of each attribute, and null means the
                // attribute is unset; getStepLine writes an unset attribute as $. They are
                // protected internal, so code that writes them directly bypasses the setters'
                // casts, the DefinesType linking and the change events.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3 PredefinedType;
                // This field is stored only by b(ArrayList) and returned only by d(). No other
                // member of this class reads it, and a() resets it to null.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList attributeObjects;

                // The set is created lazily by addObjectChangeListener and reset to null when the
                // last listener is removed, so fireChangeEvent only needs a null check to know
                // nobody is listening.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // This is the entity number used in STEP output. It is assigned only through
                // a(int) and defaults to 0, so an object that was never numbered prints as #0 in
                // getStepLine, getStepParameter and toString.
                private int stepLineNumber;

                // The typed getter returns this field itself; the interface getters reach it
                // indirectly through the bridging methods near the end of the class.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                // OwnerHistory is index 1. c() reports the OwnerHistory Instance class at that
                // position rather than an interface type.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                // In Ifc2x3 this attribute is an IfcLabel. The Ifc4 Instance stores an
                // IfcIdentifier in the same position, which is why b() and c() differ between the
                // variants at index 4.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;

                // Members of this set carry this object in their DefinesType inverse set when they
                // arrive through setHasPropertySets, the add methods, setParameters, a(ArrayList)
                // or the copy constructor. They are unlinked through setHasPropertySets,
                // clearHasPropertySets and the remove methods.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;

                // The element type is the Ifc2x3 representation map. setRepresentationMaps and
                // addAllRepresentationMaps pass that class to CollectionUtils.checkType.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;

                // Tag is stored like the other IfcLabel attributes: cast on set, and cloned
                // individually by clone.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;

                // ElementType is index 8. It comes after Tag in the constructor's parameter list
                // and in the STEP line.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;

                // No setter writes the inverse sets. They are filled by name through a(string,
                // object), read through a(string) or the get..._Inverse methods, and cleared only
                // by a().
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                // Both decomposition inverses hold IfcRelDecomposes in Ifc2x3, one for each
                // direction, distinguished only by their names IsDecomposedBy and Decomposes.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                // This is the opposite direction of IsDecomposedBy_Inverse, stored and read under
                // the name Decomposes.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                // HasAssociations is one of the two inverse getters also declared on the shared
                // interface. It returns null until a set has been stored under that name.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                // Ifc2x3 names this relationship ObjectTypeOf, while the same role in the Ifc4
                // Instance is named Types. The name strings accepted by a(string, object)
                // therefore differ between variants, and each variant rejects the other's name.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;

                // This constructor leaves every attribute, listener set and inverse set null and
                // the step number at 0. clone starts from it and fills the copy through the
                // setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 72, 66, 137 })]
                public Instance() {
                }

                // Adds this object to the given property set's DefinesType inverse set, creating
                // that SET first when the property set holds none. A null argument is skipped, and
                // nothing happens when the property set's b("DefinesType") returns false.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 198, 66, 135, 150, 150, 150, 191, 0 })]
                private void addDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi) {
                    // b and a are called on the property set, not on this object. This class's own
                    // b would return false for DefinesType, because that name is not one of its
                    // five inverse names.
                    if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).b("DefinesType")) {
                        // The inverse set is created lazily so the add below never meets null.
                        // Without this step, the first link to a property set with no DefinesType
                        // set yet could not be stored.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                // The collection may be null, which means there is nothing to link.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 195, 162, 135, 153, 8, 236, 69 })]
                private void addDefinesTypeLinks(global::java.util.Collection c) {
                    // Each element is cast to the Ifc2x3 property set interface. An element of
                    // another type fails the cast at that point, leaving every earlier element
                    // already linked.
                    if ((global::System.Object)c != null) {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
                            this.addDefinesTypeLink(propertySet);
                        }
                    }
                }

                // Mirrors addDefinesTypeLink: it removes this object from the property set's
                // DefinesType set. It never creates that set, so a property set that was never
                // linked is left unchanged, and null arguments are ignored.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 192, 162, 135, 150, 150, 223, 0 })]
                private void removeDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi) {
                    if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).b("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType") != null) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType")).remove((object)this);
                    }
                }

                // setHasPropertySets calls this with the old field value before replacing it, so a
                // null old value simply means there is nothing to unlink.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 188, 98, 135, 153, 8, 236, 69 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void removeDefinesTypeLinks(global::java.util.Collection c) {
                    // This walks the given collection rather than the field, so callers decide
                    // exactly which members lose their back-reference.
                    if ((global::System.Object)c != null) {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
                            this.removeDefinesTypeLink(propertySet);
                        }
                    }
                }

                // Re-establishes the DefinesType back-reference for every member of the current
                // HasPropertySets after the field was assigned directly, as the copy constructor,
                // setParameters and a(ArrayList) do. It only adds links and never removes any.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 26, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
                private void linkHasPropertySets() {
                    // A null set means no property sets and nothing to link, so the method returns
                    // without touching any other object.
                    if ((global::System.Object)this.HasPropertySets != null) {
                        global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet;
                            // The assignment inside the condition takes the next element once and
                            // reuses it in the DefinesType steps below. Here the element is cast
                            // to the general IfcPropertySetDefinition before the
                            // InternalAccessClass cast, with no null test on the element.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)iterator.next())).b("DefinesType")) {
                                // As in addDefinesTypeLink, the inverse set on the property set is
                                // created on first use so the add that follows has a target.
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).a("DefinesType") == null) {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).a("DefinesType", (object)new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                // Notifies each registered listener, passing this object, after a setter or
                // collection method has changed state. When no listener was ever added, the field
                // is null and the call does nothing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 240, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent() {
                    // Listeners run in the unspecified order of the java.util.HashSet. They must
                    // not add or remove listeners on this object from inside ifcModelObjectChange,
                    // because the set is being iterated at that moment.
                    if ((global::System.Object)this.changeListeners != null) {
                        global::java.util.Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.step.core.ObjectChangeListener listener;
                            (listener = (global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // The typed getters return the stored Ifc2x3 field itself. The collection getters,
                // by contrast, build a new SET or LIST on each call.
                [global::IKVM.Attributes.LineNumberTable(759)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription() {
                    return this.Description;
                }

                // ElementType is returned as the Ifc2x3 label. The interface view of this
                // attribute goes through its bridging method and ends up at this same getter.
                [global::IKVM.Attributes.LineNumberTable(1094)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType() {
                    return this.ElementType;
                }

                // This returns null when GlobalId was never set; nothing in this class creates an
                // identifier by itself.
                [global::IKVM.Attributes.LineNumberTable(690)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                    return this.GlobalId;
                }

                // Name is read the same way by every interface view, through the bridging method
                // that calls this getter.
                [global::IKVM.Attributes.LineNumberTable(736)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName() {
                    return this.Name;
                }

                // The owner history returned here is the object getStepLine renders at position 1,
                // and the object that clone clones for the copy.
                [global::IKVM.Attributes.LineNumberTable(713)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                    return this.OwnerHistory;
                }

                // This returns the Ifc2x3 enum variant. The bridging method further down returns
                // the same value under the general enum type.
                [global::IKVM.Attributes.LineNumberTable(1117)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3 getPredefinedType() {
                    return this.PredefinedType;
                }

                // Returns the number set through a(int). toString reads it through this getter,
                // while getStepLine and getStepParameter read the field directly.
                [global::IKVM.Attributes.LineNumberTable(563)]
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }

                // Tag is a plain field read, with no copy or check.
                [global::IKVM.Attributes.LineNumberTable(1071)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag() {
                    return this.Tag;
                }

                // This is the only attribute setter not declared on the shared interface; clone
                // reaches it through the IfcTypeObject.Ifc2x3 cast. Its parameter is IfcLabel,
                // matching the Ifc2x3 field type.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 200, 98, 109, 105 })]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // Every scalar setter follows the same pattern: cast to the variant type,
                    // store, then notify. Null clears the attribute and still fires a change
                    // event.
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 206, 130, 109, 105 })]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
                    // The cast requires the Ifc2x3 text variant or null. A failing cast leaves the
                    // old Description in place, because the assignment never happens.
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 122, 98, 109, 105 })]
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // Like the other label setters, this stores the cast reference and then
                    // notifies listeners, so listeners already see the new value when they read it
                    // back.
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 223, 98, 109, 105 })]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
                    // Replacing GlobalId does not touch any other object. The identifier is
                    // written only as part of this entity's own STEP line.
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)igui;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 181, 162, 109, 103, 151, 104, 109, 105 })]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set) {
                    // Order matters. Old members are unlinked first, then the new value is stored,
                    // and only then are the new members linked. A property set present in both the
                    // old and the new value is therefore removed and added back, ending up linked.
                    global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc2x3.Instance self = this;
                    self.removeDefinesTypeLinks((global::java.util.Collection)this.HasPropertySets);
                    if ((global::System.Object)@set != null) {
                        // The field receives whatever CollectionUtils.checkType returns for the
                        // argument and the Ifc2x3 property set class, rather than being assigned
                        // from the argument directly.
                        this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else {
                        // Null clears the attribute. addDefinesTypeLinks below then does nothing,
                        // and getStepLine writes $ at the sixth position.
                        this.HasPropertySets = null;
                    }
                    // New members are linked before listeners are notified, so a listener reacting
                    // to the change already finds the back-references in place.
                    self.addDefinesTypeLinks((global::java.util.Collection)this.HasPropertySets);
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 212, 162, 109, 105 })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // Name is cast to the Ifc2x3 label. The other IfcLabel attributes,
                    // ApplicableOccurrence, Tag and ElementType, use the same cast.
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 217, 66, 109, 105 })]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
                    // The owner history is cast to its Ifc2x3 interface here. clone passes a
                    // cloned history through this same setter.
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)ioh;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 116, 66, 109, 105 })]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum iegte) {
                    // This implements both the shared and the Ifc2x3 declarations of
                    // setPredefinedType. The value must be an IfcElectricGeneratorTypeEnum.Ifc2x3
                    // or null, or the cast fails before anything is stored.
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3)(object)iegte;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 153, 130, 103, 151, 104, 105 })]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list) {
                    // This works like setHasPropertySets without the link steps, since
                    // representation maps carry no back-reference here. Null clears the list.
                    if ((global::System.Object)list != null) {
                        // The LIST stored is the one CollectionUtils.checkType returns for the
                        // argument and the Ifc2x3 representation map class.
                        this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 128, 130, 109, 105 })]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // Tag follows the common setter pattern, and its change event fires even when
                    // the new value is the same reference as before.
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 68, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcElectricGeneratorTypeEnum;)V")]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum iegte) {
                    // The constructor goes through the setters, so each argument is cast and
                    // property sets are linked back. Each setter also fires a change event, but a
                    // brand-new object has no listeners yet, so none is delivered.
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    // The four IfcLabel parameters map in order to Name, ApplicableOccurrence, Tag
                    // and ElementType. il1 becomes Name, il2 ApplicableOccurrence, il3 Tag and il4
                    // ElementType, matching the STEP attribute order.
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(il2);
                    // The HasPropertySets field is still null at this point, so only the linking
                    // half of setHasPropertySets has any effect during construction.
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il3);
                    this.setElementType(il4);
                    this.setPredefinedType(iegte);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 62, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc2x3 iegti) {
                    // The copy constructor copies attribute references from another Ifc2x3
                    // generator type through its getters and assigns the fields directly: there
                    // are no setter casts, no checkType calls and no change events. Scalar
                    // attributes end up as the very objects the source getters return, whereas
                    // clone clones each one.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iegti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iegti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iegti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iegti).getDescription();
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)iegti).getApplicableOccurrence();
                    // When the source is this Instance class, getHasPropertySets hands back a new
                    // SET built from its field, so source and copy hold different SET objects. The
                    // same applies to RepresentationMaps below.
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)iegti).getHasPropertySets();
                    this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)iegti).getRepresentationMaps();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)iegti).getTag();
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)iegti).getElementType();
                    // Through the Ifc2x3 interface, getPredefinedType yields the general enum
                    // type, so it is cast back to the Ifc2x3 enum before storing.
                    this.PredefinedType = (IfcElectricGeneratorTypeEnum.Ifc2x3)iegti.getPredefinedType();
                    // Adds this new object to the DefinesType set of every property set it now
                    // holds. Each of those property sets then refers to both the source and the
                    // copy.
                    this.linkHasPropertySets();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 55, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcElectricGeneratorTypeEnum$Ifc2x3;)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3 iegtei) {
                    // setParameters assigns all ten attributes in STEP order with no casts, no
                    // checkType calls and no change events, then links property sets. The
                    // parameters are already the Ifc2x3 types, so they need no conversion.
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = ili2;
                    this.HasPropertySets = @set;
                    this.RepresentationMaps = list;
                    this.Tag = ili3;
                    this.ElementType = ili4;
                    this.PredefinedType = iegtei;
                    // Linking is the only follow-up step. It adds this object to the DefinesType
                    // set of each property set in the new value.
                    this.linkHasPropertySets();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 50, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al) {
                    // a(ArrayList) fills the ten attributes from a positional list, from index 0
                    // for GlobalId to index 9 for PredefinedType, the same order as b() and c().
                    // The list needs at least ten entries, because ArrayList.get throws for a
                    // missing index, and a null entry leaves that attribute unset.
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)al.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)al.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)al.get(3);
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(4);
                    // The entries at 5 and 6 must already be SET and LIST objects. A wrong type
                    // fails the cast here, leaving indexes 0 to 4 already assigned and no property
                    // set linked.
                    this.HasPropertySets = (global::com.solnero.step.core.SET)(object)al.get(5);
                    this.RepresentationMaps = (global::com.solnero.step.core.LIST)(object)al.get(6);
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(7);
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(8);
                    // The last entry must be the Ifc2x3 enum variant or null. It is cast like the
                    // others, so a mismatch stops the method before linking.
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3)(object)al.get(9);
                    // Links the property sets last, once all fields are assigned. No change event
                    // follows.
                    this.linkHasPropertySets();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 46, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a() {
                    // a() drops every reference the object holds: listeners, attributeObjects, all
                    // ten attributes and all five inverse sets. No unlink step runs against
                    // property sets first. The step number is kept, so with number 7 getStepLine
                    // afterwards returns #7= IFCELECTRICGENERATORTYPE($,$,$,$,$,$,$,$,$,$);.
                    this.changeListeners = null;
                    this.attributeObjects = null;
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
                    // The inverse sets are cleared together with the attributes, so every
                    // get..._Inverse method returns null until a(string, object) stores them
                    // again.
                    this.HasAssignments_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.ObjectTypeOf_Inverse = null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 39, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj) {
                    // Stores an inverse relationship set under its schema name. The Ifc2x3 variant
                    // accepts exactly five names, compared with Java string equality, so the case
                    // must match exactly; HasAssignments works but hasAssignments does not.
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments")) {
                        // The object must be a SET or null, otherwise this cast throws. Null
                        // clears the stored inverse set.
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Decomposes")) {
                        this.Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssociations")) {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    // ObjectTypeOf is the Ifc2x3 name for the type relationship. Passing the Ifc4
                    // name Types does not match here.
                    if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf")) {
                        this.ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    // Any other name, including DefinesType or the Ifc4-only Types, ends in a
                    // RuntimeException. For example, a("Types", s) throws with the message Unknown
                    // inverse attribute: Types.
                    throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str)));
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 35, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
                internal sealed override object a(string str) {
                    // This reads an inverse set back by the same five names that a(string, object)
                    // accepts. It returns the stored SET itself, not a new one, or null when
                    // nothing was stored.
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
                    if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf")) {
                        return this.ObjectTypeOf_Inverse;
                    }
                    // Unknown names throw the same RuntimeException as the setter, so a caller
                    // should check b(string) first, as addDefinesTypeLink does on property sets.
                    throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str)));
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 30, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
                internal sealed override bool b(string str) {
                    // Returns true exactly for the five names that a(string) and a(string, object)
                    // accept. For example, b("HasAssociations") is true and b("DefinesType") is
                    // false, so a property set's link helpers would skip linking into this object
                    // under DefinesType.
                    return global::java.lang.String.instancehelper_equals(str, "HasAssignments") || global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy") || global::java.lang.String.instancehelper_equals(str, "Decomposes") || global::java.lang.String.instancehelper_equals(str, "HasAssociations") || global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf");
                }

                [global::IKVM.Attributes.LineNumberTable(486)]
                internal sealed override string[] b() {
                    // These are the schema type names of the ten attributes in STEP order, index
                    // for index with a(ArrayList) and c(). The IfcLabel entries at 2, 4, 7 and 8
                    // belong to Name, ApplicableOccurrence, Tag and ElementType.
                    return new string[10] {
                "IfcGloballyUniqueId",
                "IfcOwnerHistory",
                "IfcLabel",
                "IfcText",
                "IfcLabel",
                "SET<IfcPropertySetDefinition>",
                "LIST<IfcRepresentationMap>",
                "IfcLabel",
                "IfcLabel",
                "IfcElectricGeneratorTypeEnum"
                    };
                }

                [global::IKVM.Attributes.LineNumberTable(494)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c() {
                    // These are the runtime classes for the same ten positions. Index 1 names the
                    // OwnerHistory Instance class rather than an interface, and the collections at
                    // 5 and 6 are plain SET and LIST with no element type recorded.
                    return new global::java.lang.Class[10] {
                (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc2x3>.Value
                    };
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 17, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine() {
                    // Builds one STEP entity line: #, the step number, "= ", the entity keyword,
                    // then the ten attributes separated by commas, each rendered by its own
                    // getStepParameter(false) or written as $ when null, and finally ");". With
                    // step number 5 and nothing set, the result is #5=
                    // IFCELECTRICGENERATORTYPE($,$,$,$,$,$,$,$,$,$);.
                    string s = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::System.Text.StringBuilder("#").Append(this.stepLineNumber).Append("= ").ToString()), "IFCELECTRICGENERATORTYPE(");
                    if ((global::System.Object)this.GlobalId != null) {
                        // Every attribute except the last appends a trailing comma. Adding or
                        // reordering attributes therefore means moving the comma-free branch to
                        // the new last attribute.
                        s = global::java.lang.String.instancehelper_concat(s, new global::System.Text.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false))).Append(",").ToString());
                    }
                    else {
                        s = global::java.lang.String.instancehelper_concat(s, "$,");
                    }
                    if ((global::System.Object)this.OwnerHistory != null) {
                        s = global::java.lang.String.instancehelper_concat(s, new global::System.Text.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false))).Append(",").ToString());
                    }
                    else {
                        s = global::java.lang.String.instancehelper_concat(s, "$,");
                    }
                    if ((global::System.Object)this.Name != null) {
                        s = global::java.lang.String.instancehelper_concat(s, new global::System.Text.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).Append(",").ToString());
                    }
                    else {
                        s = global::java.lang.String.instancehelper_concat(s, "$,");
                    }
                    if ((global::System.Object)this.Description != null) {
                        s = global::java.lang.String.instancehelper_concat(s, new global::System.Text.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).Append(",").ToString());
                    }
                    else {
                        s = global::java.lang.String.instancehelper_concat(s, "$,");
                    }
                    if ((global::System.Object)this.ApplicableOccurrence != null) {
                        s = global::java.lang.String.instancehelper_concat(s, new global::System.Text.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false))).Append(",").ToString());
                    }
                    else {
                        s = global::java.lang.String.instancehelper_concat(s, "$,");
                    }
                    if ((global::System.Object)this.HasPropertySets != null) {
                        // The property set SET renders itself through its own getStepParameter, so
                        // how its members appear in the line depends on SET, not on this class.
                        s = global::java.lang.String.instancehelper_concat(s, new global::System.Text.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false))).Append(",").ToString());
                    }
                    else {
                        s = global::java.lang.String.instancehelper_concat(s, "$,");
                    }
                    if ((global::System.Object)this.RepresentationMaps != null) {
                        // The representation map LIST is rendered the same way as the SET above.
                        // An empty but present list still produces that rendering instead of $.
                        s = global::java.lang.String.instancehelper_concat(s, new global::System.Text.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false))).Append(",").ToString());
                    }
                    else {
                        s = global::java.lang.String.instancehelper_concat(s, "$,");
                    }
                    if ((global::System.Object)this.Tag != null) {
                        s = global::java.lang.String.instancehelper_concat(s, new global::System.Text.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false))).Append(",").ToString());
                    }
                    else {
                        s = global::java.lang.String.instancehelper_concat(s, "$,");
                    }
                    if ((global::System.Object)this.ElementType != null) {
                        s = global::java.lang.String.instancehelper_concat(s, new global::System.Text.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false))).Append(",").ToString());
                    }
                    else {
                        s = global::java.lang.String.instancehelper_concat(s, "$,");
                    }
                    if ((global::System.Object)this.PredefinedType != null) {
                        // The last attribute gets no comma, so the parameter list closes cleanly
                        // before the ");" suffix.
                        s = global::java.lang.String.instancehelper_concat(s, new global::System.Text.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false))).ToString());
                    }
                    else {
                        // An unset PredefinedType is written as $ even though e() reports that
                        // attribute as demanded; writing the line does not consult that report.
                        s = global::java.lang.String.instancehelper_concat(s, "$");
                    }
                    // The concatenation ends with the closing parenthesis and semicolon of the
                    // STEP entity.
                    return s = global::java.lang.String.instancehelper_concat(s, ");");
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 0, 162, 104 })]
                internal sealed override void a(int i) {
                    // Assigns the entity number. Nothing here checks that it is positive or
                    // unique, and clone does not copy it, so a copy prints as #0 until it is
                    // numbered.
                    this.stepLineNumber = i;
                }

                [global::IKVM.Attributes.LineNumberTable(579)]
                public override string getStepParameter(bool b) {
                    // Renders this object as a #number reference for use inside another entity's
                    // line, ignoring the flag b. With step number 42 it returns #42.
                    return new global::System.Text.StringBuilder("#").Append(this.stepLineNumber).ToString();
                }

                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(587)]
                internal sealed override global::java.util.ArrayList d() {
                    // Returns the list that b(ArrayList) stored, or null after a() or when nothing
                    // was ever stored.
                    return this.attributeObjects;
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 250, 162, 104 })]
                internal sealed override void b(global::java.util.ArrayList al) {
                    // Keeps the caller's list reference, so later changes the caller makes to that
                    // list are visible through d().
                    this.attributeObjects = al;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 247, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    // The set is created on first use with capacity 1 and load factor 1.
                    if ((global::System.Object)this.changeListeners == null) {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    // Adding a listener that is already registered leaves a single entry, because
                    // HashSet ignores duplicates, so that listener is still notified once per
                    // change.
                    this.changeListeners.add((object)ocl);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 245, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    // Removing an unregistered listener, or calling this when none is registered,
                    // changes nothing.
                    if ((global::System.Object)this.changeListeners != null) {
                        this.changeListeners.remove((object)ocl);
                        // Removing the last listener resets the field to null, matching the state
                        // before any listener was added, so fireChangeEvent again skips all work.
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 242, 162, 104 })]
                public override void removeAllObjectChangeListeners() {
                    // Discards all listeners at once. A later addObjectChangeListener starts a
                    // fresh set.
                    this.changeListeners = null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 237, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone() {
                    // clone builds a new Instance and feeds each non-null attribute's own clone()
                    // through the public setters, so every value is cast again and members of the
                    // cloned SET get the copy in their DefinesType. The copy has no listeners, no
                    // attributeObjects, no inverse sets and step number 0, so its toString is
                    // IfcElectricGeneratorType(#0).
                    global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc2x3.Instance();
                    if ((global::System.Object)this.GlobalId != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    // OwnerHistory is cloned through the CloneableObject interface and then cast
                    // back to IfcOwnerHistory for the setter.
                    if (this.OwnerHistory != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if ((global::System.Object)this.Name != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if ((global::System.Object)this.Description != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    // ApplicableOccurrence has no setter on the shared interface, so it is reached
                    // through the IfcTypeObject.Ifc2x3 cast.
                    if ((global::System.Object)this.ApplicableOccurrence != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)copy).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ApplicableOccurrence.clone());
                    }
                    // The SET clone goes through setHasPropertySets, which links its members to
                    // the copy. What the SET clone does with its elements depends on SET.clone.
                    if ((global::System.Object)this.HasPropertySets != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
                    }
                    if ((global::System.Object)this.RepresentationMaps != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
                    }
                    if ((global::System.Object)this.Tag != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
                    }
                    if ((global::System.Object)this.ElementType != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
                    }
                    // Setting PredefinedType through the Ifc2x3 interface casts the cloned enum
                    // back to the Ifc2x3 variant. A null PredefinedType is simply left null on the
                    // copy.
                    if ((global::System.Object)this.PredefinedType != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc2x3)copy).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum)this.PredefinedType.clone());
                    }
                    return copy;
                }

                [global::IKVM.Attributes.LineNumberTable(671)]
                public override string toString() {
                    // Short identity text built from the step number alone, for example
                    // IfcElectricGeneratorType(#42). It contains no attribute values.
                    return new global::System.Text.StringBuilder("IfcElectricGeneratorType(#").Append(this.getStepLineNumber()).Append(")").ToString();
                }

                [global::IKVM.Attributes.LineNumberTable(679)]
                public override string getClassName() {
                    // Returns the same name for both schema variants, so the class name alone does
                    // not tell an Ifc2x3 instance from an Ifc4 one.
                    return "IfcElectricGeneratorType";
                }

                [global::IKVM.Attributes.LineNumberTable(782)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence() {
                    // Returns the Ifc2x3 label. The Ifc4 Instance returns an IfcIdentifier from
                    // its method of the same name.
                    return this.ApplicableOccurrence;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 184, 130, 108, 116 })]
                public virtual global::com.solnero.step.core.SET getHasPropertySets() {
                    // Returns null when unset, otherwise a new SET built from the field. Adding to
                    // or removing from the returned SET does not change which SET object this
                    // instance holds and fires no event; use the add and remove methods to change
                    // membership.
                    if ((global::System.Object)this.HasPropertySets != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasPropertySets);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 176, 66, 108, 108, 115, 109, 105 })]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    // Creates an empty SET on first use so that adding to an unset attribute
                    // works. From then on getStepLine writes a SET instead of $.
                    if ((global::System.Object)this.HasPropertySets == null) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    // The argument is cast to the Ifc2x3 property set interface, so an object that
                    // does not implement it fails here, after the SET may already have been
                    // created but before anything is linked.
                    this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
                    // Only the single added property set is linked, and then listeners are told
                    // about the change.
                    this.addDefinesTypeLink((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 172, 66, 108, 108, 109, 110, 104, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(global::java.util.Collection c) {
                    if ((global::System.Object)this.HasPropertySets == null) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    // Here the result of CollectionUtils.checkType is discarded. The original
                    // collection c is what gets added and linked, unlike in setHasPropertySets,
                    // where the returned SET is stored.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    this.HasPropertySets.addAll(c);
                    // Linking walks c rather than the whole SET, so members that were present
                    // before this call are not visited again.
                    this.addDefinesTypeLinks(c);
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 169, 162, 140, 109, 108, 137 })]
                public virtual void clearHasPropertySets() {
                    // Does nothing, and fires nothing, while the attribute is unset. Otherwise
                    // every member is unlinked before the clear, because once cleared the members
                    // could no longer be found to unlink.
                    global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc2x3.Instance self = this;
                    if ((global::System.Object)this.HasPropertySets != null) {
                        self.removeDefinesTypeLinks((global::java.util.Collection)this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 165, 162, 140, 110, 109, 137 })]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    // Nothing happens while the attribute is unset. Otherwise the property set is
                    // removed from the SET first and then cast to the Ifc2x3 interface for the
                    // unlink step.
                    if ((global::System.Object)this.HasPropertySets != null) {
                        this.HasPropertySets.remove((object)ipsd);
                        this.removeDefinesTypeLink((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
                        this.fireChangeEvent();
                    }
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 160, 66, 140, 109, 110, 104, 137 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
                    // Requires a set attribute. checkType is called on c with its result unused,
                    // then each element of c is removed and unlinked, and a single event fires at
                    // the end.
                    if ((global::System.Object)this.HasPropertySets != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesTypeLinks(c);
                        this.fireChangeEvent();
                    }
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 156, 98, 108, 116 })]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps() {
                    // Returns null when unset, otherwise a new LIST constructed from the stored
                    // one, which is passed to that constructor as a java.util.ArrayList.
                    if ((global::System.Object)this.RepresentationMaps != null) {
                        global::com.solnero.step.core.LIST.amh();
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 149, 98, 108, 108, 115, 105 })]
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    // Creates the LIST on first use. Adding a map writes no back-reference onto
                    // it.
                    if ((global::System.Object)this.RepresentationMaps == null) {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    // The map is cast to the Ifc2x3 representation map interface before being
                    // added, so an object of another type fails before the change event.
                    this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)(object)irm);
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 145, 66, 108, 108, 109, 110, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c) {
                    // As with property sets, checkType's result is discarded and the given
                    // collection c is what addAll receives.
                    if ((global::System.Object)this.RepresentationMaps == null) {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 142, 130, 140, 108, 137 })]
                public virtual void clearRepresentationMaps() {
                    // Keeps an empty LIST rather than null, so getStepLine writes the LIST's
                    // rendering of an empty list instead of $. Nothing happens when the attribute
                    // is unset.
                    if ((global::System.Object)this.RepresentationMaps != null) {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 138, 98, 140, 110, 137 })]
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    // Removes the given map from the LIST. No cast is applied, since no link needs
                    // updating.
                    if ((global::System.Object)this.RepresentationMaps != null) {
                        this.RepresentationMaps.remove((object)irm);
                        this.fireChangeEvent();
                    }
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 134, 66, 140, 110, 137 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c) {
                    // Unlike removeAllHasPropertySets, no checkType call is made on c before
                    // removeAll runs.
                    if ((global::System.Object)this.RepresentationMaps != null) {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 114, 162, 108, 116 })]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse() {
                    // Each inverse getter returns null until a(string, object) has stored a set
                    // under its name, and after that a new SET built from the stored one.
                    if ((global::System.Object)this.HasAssignments_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 111, 162, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    // IsDecomposedBy is read under the same name that a(string, object) accepts
                    // for storing it.
                    if ((global::System.Object)this.IsDecomposedBy_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 108, 162, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse() {
                    // Decomposes holds the other direction of the decomposition relationship and
                    // follows the same null-or-new-SET rule.
                    if ((global::System.Object)this.Decomposes_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Decomposes_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 105, 162, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
                    // This also serves the shared interface's getHasAssociations_Inverse
                    // declaration, returning null when no set has been stored.
                    if ((global::System.Object)this.HasAssociations_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 102, 162, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse() {
                    // ObjectTypeOf exists only in the Ifc2x3 Instance; the Ifc4 Instance offers
                    // getTypes_Inverse instead.
                    if ((global::System.Object)this.ObjectTypeOf_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.ObjectTypeOf_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 100, 162, 135, 127, 4 })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    // Builds a report that lists PredefinedType as a demanded attribute, with true
                    // when it is set and false when it is null. No other attribute, not even
                    // GlobalId, is checked here, so a fresh Instance yields a single entry with
                    // PredefinedType false.
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != null));
                    return attributeCheckReport;
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Volatile)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum __n11a75f38a6a1c3d07fa32bf4() {
                    // Returns getPredefinedType under the general enum type. The explicit
                    // IfcElectricGeneratorType.getPredefinedType below routes through this method,
                    // so an override of the virtual typed getter is also seen through the
                    // interface.
                    return this.getPredefinedType();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Volatile)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __nb13d28711248a4951ab04c29() {
                    // Bridges the typed getTag to the general IfcLabel result that the interface
                    // views return.
                    return this.getTag();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Volatile)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86() {
                    // Bridges getGlobalId to the general identifier type. Every interface's
                    // explicit getGlobalId ends here.
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Volatile)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n4a69899a2a6334c9241b20fa() {
                    // Bridges getElementType for the interfaces that declare it: the shared one
                    // and the element, distribution and energy conversion type interfaces.
                    return this.getElementType();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Volatile)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419() {
                    // Bridges getDescription to IfcText. Interface views of Description differ
                    // only in which interface they implement.
                    return this.getDescription();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Volatile)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff() {
                    // Bridges getOwnerHistory to the general owner history type used by every
                    // inherited interface.
                    return this.getOwnerHistory();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Volatile)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323() {
                    // Bridges getName to IfcLabel, the shared return type of each interface's
                    // getName.
                    return this.getName();
                }

                // These are explicit implementations for the shared interface. Each calls its
                // bridging method, which calls the virtual typed getter, so every interface view
                // returns the same field.
                global::com.solnero.ifctoolbox.ifc.IfcText IfcElectricGeneratorType.getDescription() {
                    return this.__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElectricGeneratorType.getElementType() {
                    return this.__n4a69899a2a6334c9241b20fa();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcElectricGeneratorType.getGlobalId() {
                    return this.__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElectricGeneratorType.getName() {
                    return this.__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcElectricGeneratorType.getOwnerHistory() {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                // The shared interface's getPredefinedType is answered only here, since none of
                // the inherited interfaces below declare it.
                global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum IfcElectricGeneratorType.getPredefinedType() {
                    return this.__n11a75f38a6a1c3d07fa32bf4();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElectricGeneratorType.getTag() {
                    return this.__nb13d28711248a4951ab04c29();
                }

                // The distribution element type view exposes the same six attributes, each routed
                // through its bridging method.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription() {
                    return this.__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType() {
                    return this.__n4a69899a2a6334c9241b20fa();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId() {
                    return this.__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName() {
                    return this.__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory() {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag() {
                    return this.__nb13d28711248a4951ab04c29();
                }

                // The element type view adds nothing new; ElementType and Tag resolve to the same
                // fields as in the shared view.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() {
                    return this.__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() {
                    return this.__n4a69899a2a6334c9241b20fa();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() {
                    return this.__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName() {
                    return this.__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag() {
                    return this.__nb13d28711248a4951ab04c29();
                }

                // The object definition view covers only the four root attributes, with no
                // ElementType, Tag or PredefinedType.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
                    return this.__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
                    return this.__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
                    return this.__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                // The IfcRoot view exposes GlobalId, OwnerHistory, Name and Description, the first
                // four positions of the STEP line.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
                    return this.__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
                    return this.__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
                    return this.__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                // The type object view also covers the four root attributes. Its
                // ApplicableOccurrence getter is the public virtual method above.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() {
                    return this.__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() {
                    return this.__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() {
                    return this.__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                // The type product view adds Tag to the root attributes, routed through the Tag
                // bridging method.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() {
                    return this.__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() {
                    return this.__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() {
                    return this.__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() {
                    return this.__nb13d28711248a4951ab04c29();
                }

                // The distribution flow element type view repeats the element type set of six
                // attributes.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription() {
                    return this.__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType() {
                    return this.__n4a69899a2a6334c9241b20fa();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId() {
                    return this.__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName() {
                    return this.__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory() {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag() {
                    return this.__nb13d28711248a4951ab04c29();
                }

                // The energy conversion device type view is the last group. It resolves to the
                // same six fields as the distribution views.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getDescription() {
                    return this.__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getElementType() {
                    return this.__n4a69899a2a6334c9241b20fa();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getGlobalId() {
                    return this.__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getName() {
                    return this.__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getOwnerHistory() {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                // Tag in this view returns the same IfcLabel.Ifc2x3 field as every other Tag
                // getter in this class.
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getTag() {
                    return this.__nb13d28711248a4951ab04c29();
                }
            }
        }

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4" })]
        public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4 {
            /// <summary>
            /// Redeclared for Ifc4. The Ifc4 Instance stores the argument only if it is an
            /// IfcElectricGeneratorTypeEnum.Ifc4 or null, otherwise the cast fails.
            /// </summary>
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum iegte);

            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType$Ifc4" })]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType, global::com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4 {
                // The Ifc4 fields mirror the Ifc2x3 Instance position for position but hold Ifc4
                // variant types. Among the ten attributes, the only change of kind is
                // ApplicableOccurrence, which becomes an IfcIdentifier.Ifc4.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4 PredefinedType;
                // As in the Ifc2x3 Instance, this list is only stored by b(ArrayList), returned by
                // d() and nulled by a().
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList attributeObjects;

                // The listener set is null whenever no listener is registered, so every setter's
                // notification is a null check in that state.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // The step number defaults to 0 and is set only through a(int). clone does not
                // carry it over.
                private int stepLineNumber;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                // IfcIdentifier here where Ifc2x3 uses IfcLabel. The setter, the ten-argument
                // constructor, setParameters, and index 4 of b() and c() all follow this type.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

                // Property sets here are the Ifc4 variant. The link helpers cast members to
                // IfcPropertySetDefinition.Ifc4 before touching their DefinesType set.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;

                // The LIST element type is the Ifc4 representation map, which
                // setRepresentationMaps passes to CollectionUtils.checkType.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;

                // Ifc4 has nine inverse sets against five in Ifc2x3. a(), a(string, object),
                // a(string) and b(string) each cover all nine by name.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                // Both nesting inverses hold IfcRelNests, one for each direction, distinguished
                // only by the names Nests and IsNestedBy.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

                // HasContext holds IfcRelDeclares relationships and exists only in the Ifc4
                // Instance.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;

                // The decomposition inverses hold IfcRelAggregates here, whereas the Ifc2x3
                // Instance uses IfcRelDecomposes under the same two names.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                // Types is the Ifc4 name for the role the Ifc2x3 Instance calls ObjectTypeOf, so
                // a(string, object) accepts Types here and rejects ObjectTypeOf.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Types_Inverse;

                // ReferencedBy holds IfcRelAssignsToProduct and is another inverse with no Ifc2x3
                // counterpart in this file.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

                // Creates an empty Ifc4 instance with step number 0. clone starts from here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 83, 98, 137 })]
                public Instance() {
                }

                // Same back-reference logic as the Ifc2x3 version, but the parameter is the Ifc4
                // property set. Null is skipped, and nothing happens unless the property set's
                // b("DefinesType") is true.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 202, 98, 135, 150, 150, 150, 191, 0 })]
                private void addDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi) {
                    if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).b("DefinesType")) {
                        // Creates the property set's DefinesType SET on first use so the following
                        // add has somewhere to go.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType") == null) {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 198, 66, 135, 153, 8, 236, 69 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void addDefinesTypeLinks(global::java.util.Collection c) {
                    // A null collection links nothing. Each element is cast to the Ifc4 property
                    // set interface, and an element of another type stops the loop with earlier
                    // elements already linked.
                    if ((global::System.Object)c != null) {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)iterator.next();
                            this.addDefinesTypeLink(propertySet);
                        }
                    }
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 195, 66, 135, 150, 150, 223, 0 })]
                private void removeDefinesTypeLink(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi) {
                    // Removes this object from a property set's DefinesType set only when that set
                    // exists. It never creates one.
                    if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).b("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType") != null) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType")).remove((object)this);
                    }
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 192, 130, 135, 153, 8, 236, 69 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void removeDefinesTypeLinks(global::java.util.Collection c) {
                    // Called with the old HasPropertySets before replacement and with the full set
                    // before clearing, so the members still to be unlinked are always available.
                    if ((global::System.Object)c != null) {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)iterator.next();
                            this.removeDefinesTypeLink(propertySet);
                        }
                    }
                }

                // Relinks every current member after the field was assigned directly by the copy
                // constructor, setParameters or a(ArrayList). It adds links only and never removes
                // any.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 30, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
                private void linkHasPropertySets() {
                    if ((global::System.Object)this.HasPropertySets != null) {
                        global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet;
                            // Each element is taken once, cast to the general
                            // IfcPropertySetDefinition and then to InternalAccessClass for the
                            // name-based checks.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)iterator.next())).b("DefinesType")) {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).a("DefinesType") == null) {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).a("DefinesType", (object)new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)propertySet).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                // Notifies each listener with this object. A null listener set means there is no
                // one to notify.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 243, 66, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent() {
                    if ((global::System.Object)this.changeListeners != null) {
                        // The iteration runs over a java.util.HashSet, so listeners must not
                        // register or remove listeners on this object during the callback.
                        global::java.util.Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.step.core.ObjectChangeListener listener;
                            (listener = (global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Like the Ifc2x3 getters, this returns the Ifc4 field itself rather than a copy.
                [global::IKVM.Attributes.LineNumberTable(1768)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription() {
                    return this.Description;
                }

                [global::IKVM.Attributes.LineNumberTable(2103)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType() {
                    return this.ElementType;
                }

                [global::IKVM.Attributes.LineNumberTable(1699)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return this.GlobalId;
                }

                [global::IKVM.Attributes.LineNumberTable(1745)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName() {
                    return this.Name;
                }

                [global::IKVM.Attributes.LineNumberTable(1722)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return this.OwnerHistory;
                }

                // Returns the Ifc4 enum. The bridging method below converts it to the general enum
                // type for the interface views.
                [global::IKVM.Attributes.LineNumberTable(2126)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4 getPredefinedType() {
                    return this.PredefinedType;
                }

                // toString reads the step number through this method; getStepLine and
                // getStepParameter use the field.
                [global::IKVM.Attributes.LineNumberTable(1572)]
                public override int getStepLineNumber() {
                    return this.stepLineNumber;
                }

                [global::IKVM.Attributes.LineNumberTable(2080)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag() {
                    return this.Tag;
                }

                // The parameter is IfcIdentifier, not IfcLabel, so code written against the Ifc2x3
                // setApplicableOccurrence does not carry over. The value is cast to
                // IfcIdentifier.Ifc4 before storing.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 204, 130, 109, 105 })]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii) {
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)ii;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 210, 162, 109, 105 })]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it) {
                    // The cast requires the Ifc4 text variant or null, and the change event fires
                    // afterwards, even for null.
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 126, 130, 109, 105 })]
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // ElementType is cast to the Ifc4 label. A value of another variant fails here
                    // and leaves the previous value in place.
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 227, 130, 109, 105 })]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui) {
                    // The identifier is cast to the Ifc4 variant and then written as the first
                    // STEP parameter.
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)igui;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 184, 66, 109, 103, 151, 104, 109, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set) {
                    // Same order as in Ifc2x3: unlink the old members, store the new value, link
                    // the new members, notify. A property set in both the old and new values ends
                    // up linked again.
                    global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc4.Instance self = this;
                    self.removeDefinesTypeLinks((global::java.util.Collection)this.HasPropertySets);
                    if ((global::System.Object)@set != null) {
                        // The field receives what CollectionUtils.checkType returns for the
                        // argument and the Ifc4 property set class.
                        this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else {
                        // Null clears the attribute, so the link step below sees nothing to link
                        // and getStepLine writes $.
                        this.HasPropertySets = null;
                    }
                    self.addDefinesTypeLinks((global::java.util.Collection)this.HasPropertySets);
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 215, 66, 109, 105 })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // Name uses the common setter pattern with the Ifc4 label cast.
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 221, 98, 109, 105 })]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh) {
                    // The owner history is cast to its Ifc4 interface. clone passes a cloned
                    // history through here.
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)ioh;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 120, 98, 109, 105 })]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum iegte) {
                    // The value must be the Ifc4 enum variant or null. An Ifc2x3 enum value does
                    // not satisfy the cast unless it also implements the Ifc4 type.
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4)(object)iegte;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 157, 162, 103, 151, 104, 105 })]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list) {
                    // No back-reference is kept for representation maps, so the setter only stores
                    // the value and notifies. Null clears the list.
                    if ((global::System.Object)list != null) {
                        this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    }
                    else {
                        this.RepresentationMaps = null;
                    }
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 132, 162, 109, 105 })]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il) {
                    // Tag is cast to the Ifc4 label, and the event fires even when the value is
                    // unchanged.
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 78, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcElectricGeneratorTypeEnum;)V")]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum iegte) {
                    // Runs the setters in STEP order, so each argument is cast and property sets
                    // are linked. The resulting events reach nobody, because there are no
                    // listeners yet.
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    // The fifth parameter ii is the IfcIdentifier for ApplicableOccurrence. The
                    // IfcLabel parameters il1, il2 and il3 map to Name, Tag and ElementType.
                    this.setApplicableOccurrence(ii);
                    // HasPropertySets is still null at this point, so the unlink step inside
                    // setHasPropertySets has nothing to do.
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(iegte);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 73, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc4 iegti) {
                    // Copies references from another Ifc4 generator type through its getters and
                    // assigns the fields directly, without setter casts, checkType calls or change
                    // events.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iegti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iegti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iegti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iegti).getDescription();
                    // The source's ApplicableOccurrence is read through the IfcTypeObject.Ifc4
                    // view, so it arrives already typed as the Ifc4 identifier.
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)iegti).getApplicableOccurrence();
                    // For a source of this Instance class, the collection getters return new SET
                    // and LIST objects, so source and copy do not share those collection objects.
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)iegti).getHasPropertySets();
                    this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)iegti).getRepresentationMaps();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)iegti).getTag();
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)iegti).getElementType();
                    // getPredefinedType through the Ifc4 interface yields the general enum type,
                    // which is cast back to the Ifc4 enum here.
                    this.PredefinedType = (IfcElectricGeneratorTypeEnum.Ifc4)iegti.getPredefinedType();
                    // Links this copy into every held property set's DefinesType set. Those
                    // property sets then refer to both the source and the copy.
                    this.linkHasPropertySets();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 66, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcElectricGeneratorTypeEnum$Ifc4;)V")]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4 iegtei) {
                    // Assigns the ten Ifc4-typed attributes in STEP order without casts, checks or
                    // events, then links property sets.
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    this.HasPropertySets = set;
                    this.RepresentationMaps = list;
                    this.Tag = ili2;
                    this.ElementType = ili3;
                    this.PredefinedType = iegtei;
                    // The final link step adds this object to the DefinesType set of each property
                    // set in the new value.
                    this.linkHasPropertySets();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 61, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al) {
                    // Fills the ten attributes positionally from indexes 0 to 9, matching b() and
                    // c(). The list needs at least ten entries, and a null entry leaves that
                    // attribute unset.
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)al.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)al.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)al.get(3);
                    // Index 4 must hold an IfcIdentifier.Ifc4 or null here, where the Ifc2x3
                    // Instance expects a label at the same index.
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)al.get(4);
                    // The entries at 5 and 6 must be SET and LIST objects. A wrong type stops the
                    // method with indexes 0 to 4 already assigned and nothing linked.
                    this.HasPropertySets = (global::com.solnero.step.core.SET)(object)al.get(5);
                    this.RepresentationMaps = (global::com.solnero.step.core.LIST)(object)al.get(6);
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(7);
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(8);
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4)(object)al.get(9);
                    // Links property sets after all ten fields are assigned. No change event is
                    // fired.
                    this.linkHasPropertySets();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 56, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a() {
                    // Drops listeners, attributeObjects, the ten attributes and all nine inverse
                    // sets, and keeps the step number. With number 3, getStepLine afterwards
                    // returns #3= IFCELECTRICGENERATORTYPE($,$,$,$,$,$,$,$,$,$);.
                    this.changeListeners = null;
                    this.attributeObjects = null;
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
                    // The Ifc4-only inverse sets Nests, IsNestedBy, HasContext, Types and
                    // ReferencedBy are cleared along with the shared ones.
                    this.Nests_Inverse = null;
                    this.IsNestedBy_Inverse = null;
                    this.HasContext_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.Types_Inverse = null;
                    this.ReferencedBy_Inverse = null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 49, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj) {
                    // Stores an inverse set under one of nine names, compared case-sensitively.
                    // The object must be a SET or null, or the cast throws.
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments")) {
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Nests")) {
                        this.Nests_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy")) {
                        this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasContext")) {
                        this.HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Decomposes")) {
                        this.Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssociations")) {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    // Types is accepted here. The Ifc2x3 name ObjectTypeOf falls through to the
                    // exception below.
                    if (global::java.lang.String.instancehelper_equals(str, "Types")) {
                        this.Types_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy")) {
                        this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    // Unknown names throw a RuntimeException. For example, a("ObjectTypeOf", s)
                    // fails with the message Unknown inverse attribute: ObjectTypeOf.
                    throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str)));
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 42, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
                internal sealed override object a(string str) {
                    // Returns the stored inverse SET itself, or null, for the same nine names.
                    // Other names throw.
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
                    if (global::java.lang.String.instancehelper_equals(str, "Types")) {
                        return this.Types_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy")) {
                        return this.ReferencedBy_Inverse;
                    }
                    // The exception message matches the setter's, so both name-based accessors
                    // fail the same way on an unknown name.
                    throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str)));
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 36, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
                internal sealed override bool b(string str) {
                    // True exactly for the nine accepted inverse names. For example, b("Nests") is
                    // true, while b("ObjectTypeOf") and b("DefinesType") are false.
                    return global::java.lang.String.instancehelper_equals(str, "HasAssignments") || global::java.lang.String.instancehelper_equals(str, "Nests") || global::java.lang.String.instancehelper_equals(str, "IsNestedBy") || global::java.lang.String.instancehelper_equals(str, "HasContext") || global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy") || global::java.lang.String.instancehelper_equals(str, "Decomposes") || global::java.lang.String.instancehelper_equals(str, "HasAssociations") || global::java.lang.String.instancehelper_equals(str, "Types") || global::java.lang.String.instancehelper_equals(str, "ReferencedBy");
                }

                [global::IKVM.Attributes.LineNumberTable(1495)]
                internal sealed override string[] b() {
                    // The schema type names for the ten positions. Index 4 reads IfcIdentifier,
                    // the only entry that differs from the Ifc2x3 list.
                    return new string[10] {
                "IfcGloballyUniqueId",
                "IfcOwnerHistory",
                "IfcLabel",
                "IfcText",
                "IfcIdentifier",
                "SET<IfcPropertySetDefinition>",
                "LIST<IfcRepresentationMap>",
                "IfcLabel",
                "IfcLabel",
                "IfcElectricGeneratorTypeEnum"
                    };
                }

                [global::IKVM.Attributes.LineNumberTable(1503)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c() {
                    // The runtime classes for the ten positions, using the Ifc4 interfaces. Index
                    // 1 is again the OwnerHistory Instance class, and the collections are plain
                    // SET and LIST.
                    return new global::java.lang.Class[10] {
                (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
                (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum.Ifc4>.Value
                    };
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 21, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine() {
                    // Builds the Ifc4 entity line in the same format and order as the Ifc2x3 one.
                    // The ApplicableOccurrence identifier is rendered at position 5 through its
                    // own getStepParameter(false).
                    string s = global::java.lang.String.instancehelper_concat(global::java.lang.String.newhelper(new global::System.Text.StringBuilder("#").Append(this.stepLineNumber).Append("= ").ToString()), "IFCELECTRICGENERATORTYPE(");
                    if ((global::System.Object)this.GlobalId != null) {
                        // Each present attribute appends its rendering plus a comma, and each null
                        // one appends $, the STEP marker for an unset value.
                        s = global::java.lang.String.instancehelper_concat(s, new global::System.Text.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.GlobalId).getStepParameter(false))).Append(",").ToString());
                    }
                    else {
                        s = global::java.lang.String.instancehelper_concat(s, "$,");
                    }
                    if ((global::System.Object)this.OwnerHistory != null) {
                        s = global::java.lang.String.instancehelper_concat(s, new global::System.Text.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.OwnerHistory).getStepParameter(false))).Append(",").ToString());
                    }
                    else {
                        s = global::java.lang.String.instancehelper_concat(s, "$,");
                    }
                    if ((global::System.Object)this.Name != null) {
                        s = global::java.lang.String.instancehelper_concat(s, new global::System.Text.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Name).getStepParameter(false))).Append(",").ToString());
                    }
                    else {
                        s = global::java.lang.String.instancehelper_concat(s, "$,");
                    }
                    if ((global::System.Object)this.Description != null) {
                        s = global::java.lang.String.instancehelper_concat(s, new global::System.Text.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Description).getStepParameter(false))).Append(",").ToString());
                    }
                    else {
                        s = global::java.lang.String.instancehelper_concat(s, "$,");
                    }
                    if ((global::System.Object)this.ApplicableOccurrence != null) {
                        // The identifier is rendered by its own getStepParameter, so the text at
                        // this position depends on the Ifc4 identifier type.
                        s = global::java.lang.String.instancehelper_concat(s, new global::System.Text.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ApplicableOccurrence).getStepParameter(false))).Append(",").ToString());
                    }
                    else {
                        s = global::java.lang.String.instancehelper_concat(s, "$,");
                    }
                    if ((global::System.Object)this.HasPropertySets != null) {
                        // The SET and LIST at positions 6 and 7 render themselves. An empty but
                        // present collection is not written as $.
                        s = global::java.lang.String.instancehelper_concat(s, new global::System.Text.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.HasPropertySets).getStepParameter(false))).Append(",").ToString());
                    }
                    else {
                        s = global::java.lang.String.instancehelper_concat(s, "$,");
                    }
                    if ((global::System.Object)this.RepresentationMaps != null) {
                        s = global::java.lang.String.instancehelper_concat(s, new global::System.Text.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.RepresentationMaps).getStepParameter(false))).Append(",").ToString());
                    }
                    else {
                        s = global::java.lang.String.instancehelper_concat(s, "$,");
                    }
                    if ((global::System.Object)this.Tag != null) {
                        s = global::java.lang.String.instancehelper_concat(s, new global::System.Text.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.Tag).getStepParameter(false))).Append(",").ToString());
                    }
                    else {
                        s = global::java.lang.String.instancehelper_concat(s, "$,");
                    }
                    if ((global::System.Object)this.ElementType != null) {
                        s = global::java.lang.String.instancehelper_concat(s, new global::System.Text.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.ElementType).getStepParameter(false))).Append(",").ToString());
                    }
                    else {
                        s = global::java.lang.String.instancehelper_concat(s, "$,");
                    }
                    if ((global::System.Object)this.PredefinedType != null) {
                        // The final attribute has no trailing comma, which keeps the closing ");"
                        // directly after the last parameter.
                        s = global::java.lang.String.instancehelper_concat(s, new global::System.Text.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)this.PredefinedType).getStepParameter(false))).ToString());
                    }
                    else {
                        // A null PredefinedType is written as $ without any check against the
                        // demanded-attribute report.
                        s = global::java.lang.String.instancehelper_concat(s, "$");
                    }
                    return s = global::java.lang.String.instancehelper_concat(s, ");");
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 158, 3, 66, 104 })]
                internal sealed override void a(int i) {
                    // Sets the number used by getStepLine, getStepParameter and toString. No range
                    // or uniqueness check is made.
                    this.stepLineNumber = i;
                }

                [global::IKVM.Attributes.LineNumberTable(1588)]
                public override string getStepParameter(bool b) {
                    // Returns a #number reference and ignores the flag. With step number 9 it
                    // gives #9.
                    return new global::System.Text.StringBuilder("#").Append(this.stepLineNumber).ToString();
                }

                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTable(1596)]
                internal sealed override global::java.util.ArrayList d() {
                    // Returns the list reference given to b(ArrayList), or null.
                    return this.attributeObjects;
                }

                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 253, 66, 104 })]
                internal sealed override void b(global::java.util.ArrayList al) {
                    // Stores the caller's list reference without copying it.
                    this.attributeObjects = al;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 251, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    // Creates the listener set on the first registration, with capacity 1 and load
                    // factor 1.
                    if ((global::System.Object)this.changeListeners == null) {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    // A listener registered twice is held once, because HashSet ignores
                    // duplicates.
                    this.changeListeners.add((object)ocl);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 249, 162, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    // Removing from an empty or missing set does nothing. Removing the last
                    // listener resets the field to null.
                    if ((global::System.Object)this.changeListeners != null) {
                        this.changeListeners.remove((object)ocl);
                        if (this.changeListeners.isEmpty()) {
                            this.changeListeners = null;
                        }
                    }
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 245, 66, 104 })]
                public override void removeAllObjectChangeListeners() {
                    // Forgets every listener. The next registration starts a new set.
                    this.changeListeners = null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 241, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone() {
                    // Builds an empty Ifc4 Instance and fills it by passing each non-null
                    // attribute's clone through the setters, which casts the values and links the
                    // cloned property sets to the copy. The copy has step number 0, no listeners,
                    // no attributeObjects and no inverse sets.
                    global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc4.Instance();
                    if ((global::System.Object)this.GlobalId != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    if (this.OwnerHistory != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if ((global::System.Object)this.Name != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if ((global::System.Object)this.Description != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    // ApplicableOccurrence is reached through the IfcTypeObject.Ifc4 cast and
                    // cloned as an IfcIdentifier, since the shared interface has no setter for it.
                    if ((global::System.Object)this.ApplicableOccurrence != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)copy).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ApplicableOccurrence.clone());
                    }
                    // setHasPropertySets on the copy links each member of the cloned SET to the
                    // copy. Whether those members are new objects depends on SET.clone.
                    if ((global::System.Object)this.HasPropertySets != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setHasPropertySets((global::com.solnero.step.core.SET)this.HasPropertySets.clone());
                    }
                    if ((global::System.Object)this.RepresentationMaps != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setRepresentationMaps((global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
                    }
                    if ((global::System.Object)this.Tag != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
                    }
                    if ((global::System.Object)this.ElementType != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType)copy).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
                    }
                    // The cloned enum goes through the Ifc4 setPredefinedType, which casts it back
                    // to the Ifc4 variant.
                    if ((global::System.Object)this.PredefinedType != null) {
                        ((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc4)copy).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum)this.PredefinedType.clone());
                    }
                    return copy;
                }

                [global::IKVM.Attributes.LineNumberTable(1680)]
                public override string toString() {
                    // Identity text from the step number only, for example
                    // IfcElectricGeneratorType(#9).
                    return new global::System.Text.StringBuilder("IfcElectricGeneratorType(#").Append(this.getStepLineNumber()).Append(")").ToString();
                }

                [global::IKVM.Attributes.LineNumberTable(1688)]
                public override string getClassName() {
                    // Returns the same class name as the Ifc2x3 Instance, so telling the variants
                    // apart needs the type itself.
                    return "IfcElectricGeneratorType";
                }

                [global::IKVM.Attributes.LineNumberTable(1791)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence() {
                    // Returns the Ifc4 identifier, or null when unset.
                    return this.ApplicableOccurrence;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 188, 162, 108, 116 })]
                public virtual global::com.solnero.step.core.SET getHasPropertySets() {
                    // Returns null when unset, otherwise a new SET built from the stored one.
                    // Membership changes must go through the add and remove methods to keep the
                    // links and events.
                    if ((global::System.Object)this.HasPropertySets != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasPropertySets);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 180, 98, 108, 108, 115, 109, 105 })]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    // Creates the SET on first use, so an unset attribute becomes a set holding
                    // one member.
                    if ((global::System.Object)this.HasPropertySets == null) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    // The argument is cast to the Ifc4 property set interface before it is added
                    // and linked.
                    this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
                    this.addDefinesTypeLink((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 176, 98, 108, 108, 109, 110, 104, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(global::java.util.Collection c) {
                    if ((global::System.Object)this.HasPropertySets == null) {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    // checkType runs on c against the Ifc4 property set class with its result
                    // unused. c itself is then added and linked member by member.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addDefinesTypeLinks(c);
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 172, 66, 140, 109, 108, 137 })]
                public virtual void clearHasPropertySets() {
                    // Skips everything, including the event, when the attribute is unset.
                    // Otherwise it unlinks all members before clearing, while they can still be
                    // enumerated.
                    global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorType.Ifc4.Instance self = this;
                    if ((global::System.Object)this.HasPropertySets != null) {
                        self.removeDefinesTypeLinks((global::java.util.Collection)this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 168, 66, 140, 110, 109, 137 })]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd) {
                    // Removes and unlinks one property set, then notifies, but only when the
                    // attribute is set.
                    if ((global::System.Object)this.HasPropertySets != null) {
                        this.HasPropertySets.remove((object)ipsd);
                        this.removeDefinesTypeLink((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
                        this.fireChangeEvent();
                    }
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 164, 98, 140, 109, 110, 104, 137 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
                    // Requires a set attribute. It checks c, removes all of its elements, unlinks
                    // each one and fires once.
                    if ((global::System.Object)this.HasPropertySets != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesTypeLinks(c);
                        this.fireChangeEvent();
                    }
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 160, 130, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps() {
                    // Returns null when unset, otherwise a new LIST constructed from the stored
                    // list viewed as a java.util.ArrayList.
                    if ((global::System.Object)this.RepresentationMaps != null) {
                        global::com.solnero.step.core.LIST.amh();
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 153, 130, 108, 108, 115, 105 })]
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    // Creates the LIST on first use, then adds the map after casting it to the
                    // Ifc4 representation map interface.
                    if ((global::System.Object)this.RepresentationMaps == null) {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)(object)irm);
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 149, 98, 108, 108, 109, 110, 105 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c) {
                    // checkType runs on c with its result unused, and c is passed to addAll. No
                    // links are involved for maps.
                    if ((global::System.Object)this.RepresentationMaps == null) {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 146, 162, 140, 108, 137 })]
                public virtual void clearRepresentationMaps() {
                    // Empties the LIST but keeps it, so getStepLine writes the empty list's
                    // rendering rather than $.
                    if ((global::System.Object)this.RepresentationMaps != null) {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 142, 130, 140, 110, 137 })]
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm) {
                    // Removes one map and notifies, only when the attribute is set.
                    if ((global::System.Object)this.RepresentationMaps != null) {
                        this.RepresentationMaps.remove((object)irm);
                        this.fireChangeEvent();
                    }
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 138, 98, 140, 110, 137 })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c) {
                    // Removes every element of c without a preceding checkType call, then
                    // notifies.
                    if ((global::System.Object)this.RepresentationMaps != null) {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 117, 66, 108, 116 })]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse() {
                    // Returns null until a set is stored under HasAssignments, then a new SET
                    // built from it.
                    if ((global::System.Object)this.HasAssignments_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 114, 66, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getNests_Inverse() {
                    // Nests and IsNestedBy are stored separately, so each getter returns only its
                    // own direction.
                    if ((global::System.Object)this.Nests_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Nests_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 111, 66, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse() {
                    // Returns the IsNestedBy inverse, following the same null-or-new-SET rule.
                    if ((global::System.Object)this.IsNestedBy_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsNestedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 108, 66, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse() {
                    // HasContext follows the same pattern and is filled only through a(string,
                    // object) with that name.
                    if ((global::System.Object)this.HasContext_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasContext_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 105, 66, 108, 116 })]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    // The aggregation-based decomposition set is returned under the same name that
                    // the Ifc2x3 Instance uses for IfcRelDecomposes.
                    if ((global::System.Object)this.IsDecomposedBy_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 102, 66, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse() {
                    // Returns the other direction of the aggregation relationship, or null when
                    // unset.
                    if ((global::System.Object)this.Decomposes_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Decomposes_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 99, 66, 108, 116 })]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
                    // Also answers the shared interface's getHasAssociations_Inverse declaration
                    // for Ifc4 instances.
                    if ((global::System.Object)this.HasAssociations_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 96, 66, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getTypes_Inverse() {
                    // Returns the Types inverse, the Ifc4 counterpart of the Ifc2x3 ObjectTypeOf.
                    if ((global::System.Object)this.Types_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Types_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 93, 66, 108, 116 })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse() {
                    // ReferencedBy has no counterpart in the Ifc2x3 Instance. It returns null
                    // until a set is stored under that name.
                    if ((global::System.Object)this.ReferencedBy_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.ReferencedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 91, 66, 135, 127, 4 })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e() {
                    // The report checks only PredefinedType, recording true when it is set and
                    // false when it is null. An instance built with the no-argument constructor
                    // reports false.
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != null));
                    return attributeCheckReport;
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Volatile)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum __n11a75f38a6a1c3d07fa32bf4() {
                    // Returns the Ifc4 predefined type under the general enum type, for the shared
                    // interface's explicit getPredefinedType.
                    return this.getPredefinedType();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Volatile)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __nb13d28711248a4951ab04c29() {
                    // Bridges the Ifc4 Tag to the general IfcLabel for the interface views that
                    // declare getTag.
                    return this.getTag();
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Volatile)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86() {
                    // Bridges getGlobalId so every interface view of GlobalId reaches the same
                    // virtual getter.
                    return this.getGlobalId();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Volatile)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n4a69899a2a6334c9241b20fa() {
                    // Bridges getElementType for the element, distribution and energy conversion
                    // type views.
                    return this.getElementType();
                }

                [global::IKVM.Attributes.LineNumberTable(1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Volatile)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419() {
                    // Bridges getDescription to IfcText for each interface that declares it.
                    return this.getDescription();
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Volatile)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff() {
                    // Bridges getOwnerHistory to the general owner history type.
                    return this.getOwnerHistory();
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Volatile)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323() {
                    // Bridges getName to IfcLabel for all interface views.
                    return this.getName();
                }

                // Explicit implementations for the shared interface. Each calls a bridging method,
                // which calls the virtual Ifc4 getter, so an override of that getter shows through
                // every view.
                global::com.solnero.ifctoolbox.ifc.IfcText IfcElectricGeneratorType.getDescription() {
                    return this.__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElectricGeneratorType.getElementType() {
                    return this.__n4a69899a2a6334c9241b20fa();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcElectricGeneratorType.getGlobalId() {
                    return this.__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElectricGeneratorType.getName() {
                    return this.__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcElectricGeneratorType.getOwnerHistory() {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                // getPredefinedType appears only in the shared interface's view, routed through
                // its bridging method.
                global::com.solnero.ifctoolbox.ifc.IfcElectricGeneratorTypeEnum IfcElectricGeneratorType.getPredefinedType() {
                    return this.__n11a75f38a6a1c3d07fa32bf4();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElectricGeneratorType.getTag() {
                    return this.__nb13d28711248a4951ab04c29();
                }

                // The distribution element type view exposes the six attributes it declares, all
                // resolving to the Ifc4 fields.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription() {
                    return this.__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType() {
                    return this.__n4a69899a2a6334c9241b20fa();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId() {
                    return this.__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName() {
                    return this.__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory() {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag() {
                    return this.__nb13d28711248a4951ab04c29();
                }

                // The element type view repeats those six attributes through the same bridges.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() {
                    return this.__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() {
                    return this.__n4a69899a2a6334c9241b20fa();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() {
                    return this.__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName() {
                    return this.__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag() {
                    return this.__nb13d28711248a4951ab04c29();
                }

                // The object definition view has only the four root attributes.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() {
                    return this.__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() {
                    return this.__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() {
                    return this.__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                // The IfcRoot view returns GlobalId, OwnerHistory, Name and Description, the
                // leading four STEP parameters.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() {
                    return this.__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() {
                    return this.__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName() {
                    return this.__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                // The type object view covers the root attributes. Its Ifc4 ApplicableOccurrence
                // getter is the public virtual method above.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() {
                    return this.__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() {
                    return this.__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() {
                    return this.__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                // The type product view adds Tag to the four root attributes.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() {
                    return this.__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() {
                    return this.__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() {
                    return this.__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() {
                    return this.__nb13d28711248a4951ab04c29();
                }

                // The distribution flow element type view repeats the six-attribute pattern of the
                // element type views.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription() {
                    return this.__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType() {
                    return this.__n4a69899a2a6334c9241b20fa();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId() {
                    return this.__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName() {
                    return this.__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory() {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag() {
                    return this.__nb13d28711248a4951ab04c29();
                }

                // The energy conversion device type view resolves, like every other view, to the
                // same Ifc4 fields through the bridges.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getDescription() {
                    return this.__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getElementType() {
                    return this.__n4a69899a2a6334c9241b20fa();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getGlobalId() {
                    return this.__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getName() {
                    return this.__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getOwnerHistory() {
                    return this.__n92b20d23337c61a4454a2cff();
                }

                // The last explicit getter returns the Ifc4 Tag field through the same bridging
                // method as every other Tag view in this class.
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.getTag() {
                    return this.__nb13d28711248a4951ab04c29();
                }
            }
        }
    }
}
