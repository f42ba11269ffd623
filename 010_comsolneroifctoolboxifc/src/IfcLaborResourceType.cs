/*
 * Models a labor resource type entity: an interface with getters, setters and collection editors,
 * and an IFC4 implementation class, Instance, that holds the state. Instance keeps twelve explicit
 * attributes in one fixed position order. That order is shared by the constructors, setParameters,
 * the positional loader a(ArrayList), the type lists b() and c(), and getStepLine, which writes
 * the entity as one STEP line. Nine inverse relationship sets are stored and read by name through
 * the two-argument a and the one-argument a, with b(string) saying which names exist. Setters and
 * collection editors notify registered change listeners. Edits to HasPropertySets also add or
 * remove this object in each property set definition's DefinesType set, and paths that assign
 * fields directly call linkPropertySets afterwards to build those back-references.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using LineNumberTableAttribute = global::IKVM.Attributes.LineNumberTableAttribute;
    
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public partial interface IfcLaborResourceType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
    {
        // In the Ifc4 Instance below, this returns the stored IfcIdentifier.Ifc4 reference itself,
        // or null when no value was assigned.
        global::com.solnero.ifctoolbox.ifc.IfcIdentifier getApplicableOccurrence();

        // The Ifc4 Instance casts the argument to IfcIdentifier.Ifc4, so a value that implements
        // only IfcIdentifier throws InvalidCastException, while null clears the attribute; in both
        // cases listeners are notified afterwards.
        void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

        // The Instance returns a new LIST object constructed from its field, not the field
        // reference, or null when no list exists; edits made through the add, remove and clear
        // members below are the ones that raise change events.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;")]
        global::com.solnero.step.core.LIST getBaseCosts();

        // The Instance passes a non-null list through CollectionUtils.checkType against
        // IfcAppliedValue.Ifc4 and stores what that call returns; null discards the list, so
        // getStepLine then writes "$" for it.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
        void setBaseCosts(global::com.solnero.step.core.LIST list);

        // The Instance creates the list on first use, so adding one cost to an object whose list
        // is null yields a one-element list instead of failing.
        void addBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav);

        // The Instance creates the list if needed, calls CollectionUtils.checkType on c against
        // IfcAppliedValue.Ifc4, then appends c itself, not the checkType result.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
        void addAllBaseCosts(global::java.util.Collection c);

        // The Instance empties the list but keeps the list object, so getBaseCosts afterwards
        // returns an empty LIST rather than null; nothing happens when no list exists.
        void clearBaseCosts();

        // The Instance raises a change event whenever a list exists, even if iav was not in it.
        void removeBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav);

        // Ignored by the Instance when no list exists; unlike addAllBaseCosts, c is not
        // type-checked first.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
        void removeAllBaseCosts(global::java.util.Collection c);

        // The Instance returns its IfcPhysicalQuantity.Ifc4 field directly.
        global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity getBaseQuantity();

        // The Instance casts to IfcPhysicalQuantity.Ifc4; null is accepted and clears the value.
        void setBaseQuantity(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq);

        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        // The Instance returns a new SET object constructed from its field, not the field
        // reference, or null when none was assigned.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        global::com.solnero.step.core.SET getHasPropertySets();

        // Besides replacing the set, the Instance removes itself from the DefinesType set of each
        // old definition and adds itself to that of each new one.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(global::com.solnero.step.core.SET @set);

        // The Instance creates the set on first use, adds the definition, and records itself in
        // that definition's DefinesType set.
        void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

        // Each element of c is also linked back to this object through its DefinesType set.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);

        // The Instance unlinks itself from every member before emptying, and keeps an empty set
        // rather than null.
        void clearHasPropertySets();

        // The Instance unlinks itself from ipsd's DefinesType set even when ipsd was not a member.
        void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

        // Each element of c is unlinked, whether or not it was a member.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);

        // The Instance stores this as IfcIdentifier.Ifc4; it is a separate field from
        // ApplicableOccurrence although both use the identifier type.
        global::com.solnero.ifctoolbox.ifc.IfcIdentifier getIdentification();

        void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

        global::com.solnero.ifctoolbox.ifc.IfcText getLongDescription();

        void setLongDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        // Returned as the Ifc4 label field in the Instance, or null.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        // The Ifc4 sub-interface redeclares this member with the IFC4-specific enum as its return
        // type.
        global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum getPredefinedType();

        void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum ilrte);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getResourceType();

        void setResourceType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // The inverse getters have no setters in this interface; the Instance fills these sets by
        // name through its two-argument a method and returns null until that happens.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        global::com.solnero.step.core.SET getDecomposes_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
        global::com.solnero.step.core.SET getHasContext_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        global::com.solnero.step.core.SET getIsNestedBy_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        global::com.solnero.step.core.SET getNests_Inverse();

        // Filled in the Instance through the key "ResourceOf".
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource;>;")]
        global::com.solnero.step.core.SET getResourceOf_Inverse();

        // Filled in the Instance through the key "Types".
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
        global::com.solnero.step.core.SET getTypes_Inverse();

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcConstructionResourceType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcLaborResourceType" })]
        public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLaborResourceType, global::com.solnero.ifctoolbox.ifc.IfcTypeResource, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeResource.Ifc4
        {
            // Hides the base getPredefinedType with the IfcLaborResourceTypeEnum.Ifc4 return type,
            // so callers typed as Ifc4 need no cast; the Instance satisfies the base member with
            // an explicit implementation that forwards to this one.
            new IfcLaborResourceTypeEnum.Ifc4 getPredefinedType();

            // Keeps the base parameter type; the Instance narrows it with a cast, so only
            // IfcLaborResourceTypeEnum.Ifc4 values or null are accepted.
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum ilrte);

            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLaborResourceType$Ifc4" })]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcLaborResourceType, global::com.solnero.ifctoolbox.ifc.IfcTypeResource, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcLaborResourceType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeResource.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType, global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcResourceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition
            {
                // Stored by the one-argument b(ArrayList) override and returned by d(); a() resets
                // it to null, and no other member of this class reads it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList stepParameters;
                
                // Created lazily by addObjectChangeListener and reset to null when the last
                // listener is removed, so null always means that no listener is registered and
                // fireChangeEvent can skip iteration.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                
                // Entity number written as "#N" by getStepLine, getStepParameter and toString; it
                // stays 0 until the integer a override assigns it, and a() does not reset it.
                private int stepLineNumber;
                
                // The twelve explicit attribute fields, GlobalId through PredefinedType,
                // correspond to positions 0 to 11 of getStepLine, b(), c() and a(ArrayList).
                // Writing them directly, as the constructors and setParameters do, skips the
                // setter casts, checkType and change events.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
                
                // Changes made through the set, add, remove and clear members also update the
                // DefinesType sets of the affected definitions, while the direct-assignment paths
                // only link the members they install.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 Identification;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 LongDescription;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ResourceType;
                
                // Ordered cost values with no back-references, so list edits touch only this
                // object and its listeners.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST BaseCosts;
                
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4 BaseQuantity;
                // The only attribute that e() reports as demanded.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4 PredefinedType;
                
                // The nine inverse fields are written only through a(string, object), with the key
                // being the field name without "_Inverse". getStepLine does not write them and
                // clone does not copy them.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Types_Inverse;
                
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ResourceOf_Inverse;
                
                // Leaves every field null and stepLineNumber at 0 and links nothing; clone starts
                // from this state and then fills attributes through the setters.
                [LineNumberTable(new byte[] {159, 50, 130, 137})]
                public Instance()
                {
                }
                
                // Records this object in ipsdi's DefinesType set. It skips null and any definition
                // whose b("DefinesType") returns false. It then creates and stores an empty SET
                // through the two-argument a when the one-argument a returns null, and finally
                // adds this object to the set that a returns.
                [LineNumberTable(new byte[] {158, 162, 130, 135, 150, 150, 150, 191, 0})]
                private void addTypeToPropertySet(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).b("DefinesType"))
                    {
                        // Creating the set on first link is what lets the add below work for a
                        // definition that has never been linked before.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }
                
                // Applies addTypeToPropertySet to each element; a null collection is ignored.
                // Elements are cast to IfcPropertySetDefinition.Ifc4, so an element of another
                // type throws before later elements are linked.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [LineNumberTable(new byte[] {158, 158, 98, 135, 153, 8, 236, 69})]
                private void addTypeToPropertySets(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ifc = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
                            this.addTypeToPropertySet(ifc);
                        }
                    }
                }
                
                // Mirror of addTypeToPropertySet. It removes this object only when ipsdi accepts
                // the DefinesType key and already has a set, and it leaves an emptied set in place
                // rather than resetting it to null.
                [LineNumberTable(new byte[] {158, 155, 98, 135, 150, 150, 223, 0})]
                private void removeTypeFromPropertySet(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).b("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType")).remove((object)this);
                    }
                }
                
                // Applies removeTypeFromPropertySet to each element of c; a null collection is
                // ignored.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [LineNumberTable(new byte[] {158, 152, 162, 135, 153, 8, 236, 69})]
                private void removeTypeFromPropertySets(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ifc = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
                            this.removeTypeFromPropertySet(ifc);
                        }
                    }
                }
                
                // Performs the same per-element linking as addTypeToPropertySet over the current
                // HasPropertySets. It is used after HasPropertySets was assigned directly by the
                // copy constructor, setParameters or a(ArrayList). It only adds links and never
                // removes ones made for earlier members.
                [LineNumberTable(new byte[] {158, 249, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76})]
                private void linkPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        global::java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ifcPropertySetDefinition;
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(ifcPropertySetDefinition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
                            {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcPropertySetDefinition).a("DefinesType") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcPropertySetDefinition).a("DefinesType", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ifcPropertySetDefinition).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }
                
                // Calls ifcModelObjectChange(this) once per registered listener, in the
                // unspecified order of the HashSet. Callers invoke it after the field is updated,
                // so listeners read the new value. A listener that adds or removes listeners on
                // this object during the callback changes the set while it is iterated, and the
                // fail-fast iterator may then throw ConcurrentModificationException.
                [LineNumberTable(new byte[] {158, 204, 98, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    if (changeListeners != null)
                    {
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener objectChangeListener;
                            (objectChangeListener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                // The getters that follow return the stored Ifc4-typed field reference; these
                // narrower return types also satisfy the base-typed interface members through the
                // explicit implementations at the end of the class.
                [LineNumberTable(928)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier .Ifc4 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }
                
                [LineNumberTable(1286)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity .Ifc4 getBaseQuantity()
                {
                    return BaseQuantity;
                }
                
                [LineNumberTable(905)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText .Ifc4 getDescription()
                {
                    return Description;
                }
                
                [LineNumberTable(836)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId .Ifc4 getGlobalId()
                {
                    return GlobalId;
                }
                
                [LineNumberTable(1115)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier .Ifc4 getIdentification()
                {
                    return Identification;
                }
                
                [LineNumberTable(1138)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText .Ifc4 getLongDescription()
                {
                    return LongDescription;
                }
                
                [LineNumberTable(882)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel .Ifc4 getName()
                {
                    return Name;
                }
                
                [LineNumberTable(859)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory .Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }
                
                [LineNumberTable(1309)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum .Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }
                
                [LineNumberTable(1161)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel .Ifc4 getResourceType()
                {
                    return ResourceType;
                }
                
                // Returns the number set by the integer a override, or 0 if none was set.
                [LineNumberTable(705)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }
                
                // Each single-value setter follows this pattern: cast to the Ifc4 subtype, assign,
                // then notify listeners. A value of the wrong subtype throws InvalidCastException
                // before the field changes, and null is assigned as is.
                [LineNumberTable(new byte[] {158, 164, 162, 109, 105})]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }
                
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
                [LineNumberTable(new byte[] {158, 99, 98, 103, 151, 104, 105})]
                public virtual void setBaseCosts(global::com.solnero.step.core.LIST list)
                {
                    // Only a non-null list goes through checkType; its return value, not
                    // necessarily the argument, becomes the field.
                    if (list != null)
                    {
                        BaseCosts = global::com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4>.Value);
                    }
                    else
                    {
                        BaseCosts = null;
                    }
                    // Listeners are notified for both the replace and the clear case.
                    fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] {158, 74, 98, 109, 105})]
                public virtual void setBaseQuantity(global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq)
                {
                    // Cast before assignment, so a failed cast leaves the old BaseQuantity in
                    // place.
                    BaseQuantity = (global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)ipq;
                    fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] {158, 169, 66, 109, 105})]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] {158, 187, 162, 109, 105})]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    // No uniqueness or format check happens here; the value is stored as given.
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }
                
                // Worked case: with old members {P1, P2} and new members {P2, P3}, the unlink step
                // removes this object from P1 and P2, then the link step adds it to P2 and P3. P1
                // loses the back-reference, P2 keeps it and P3 gains it. Linking before unlinking
                // would leave P2 unlinked.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] {158, 144, 98, 109, 103, 151, 104, 109, 105})]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
                {
                    // Runs against the old field value; after the assignment below the old members
                    // could no longer be reached.
                    this.removeTypeFromPropertySets(HasPropertySets);
                    if (@set != null)
                    {
                        // The checkType result against IfcPropertySetDefinition.Ifc4 is what is
                        // stored and then linked.
                        HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        HasPropertySets = null;
                    }
                    // Links the members of the newly stored set, which is nothing when the
                    // argument was null.
                    this.addTypeToPropertySets(HasPropertySets);
                    fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] {158, 117, 130, 109, 105})]
                public virtual void setIdentification(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    // Same cast, assign and notify pattern as the other single-value setters.
                    Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] {158, 111, 98, 109, 105})]
                public virtual void setLongDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] {158, 175, 98, 109, 105})]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // A null label is stored as null and is later written as "$".
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] {158, 181, 130, 109, 105})]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] {158, 68, 66, 109, 105})]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum ilrte)
                {
                    // Stores the IFC4 enum value; e() reports PredefinedType as satisfied only
                    // while this field is non-null.
                    PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4)ilrte;
                    fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] {158, 105, 66, 109, 105})]
                public virtual void setResourceType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ResourceType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                
                // Routes every argument through its setter, so the casts, checkType calls and
                // property set linking all apply. Change events fire too, but no listener can be
                // registered yet. A wrong subtype in any argument throws partway through the
                // constructor.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity;Lcom/solnero/ifctoolbox/ifc/IfcLaborResourceTypeEnum;)V")]
                [LineNumberTable(new byte[] {159, 45, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 107})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii1, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii2, global::com.solnero.ifctoolbox.ifc.IfcText it2, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity ipq, global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum ilrte)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it1);
                    setApplicableOccurrence(ii1);
                    // HasPropertySets is still null at this point, so the unlink step inside the
                    // setter does nothing and only linking takes effect.
                    setHasPropertySets(@set);
                    setIdentification(ii2);
                    setLongDescription(it2);
                    setResourceType(il2);
                    setBaseCosts(list);
                    setBaseQuantity(ipq);
                    setPredefinedType(ilrte);
                }
                
                // Copies the attribute references read from ilrti's getters into this object's
                // fields without the setter casts or checkType and without change events. The
                // inverse sets, listeners and step number are not copied.
                [LineNumberTable(new byte[] {159, 39, 130, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcLaborResourceType.Ifc4 ilrti)
                {
                    GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ilrti).getGlobalId();
                    OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ilrti).getOwnerHistory();
                    Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ilrti).getName();
                    Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)ilrti).getDescription();
                    ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)ilrti).getApplicableOccurrence();
                    // Reached through the IfcConstructionResourceType view; whatever that getter
                    // returns is stored directly, so for a source that is an Instance it is the
                    // new SET that its getter constructs.
                    HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)ilrti).getHasPropertySets();
                    Identification = ((global::com.solnero.ifctoolbox.ifc.IfcTypeResource.Ifc4)ilrti).getIdentification();
                    LongDescription = ((global::com.solnero.ifctoolbox.ifc.IfcTypeResource.Ifc4)ilrti).getLongDescription();
                    ResourceType = ((global::com.solnero.ifctoolbox.ifc.IfcTypeResource.Ifc4)ilrti).getResourceType();
                    BaseCosts = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.Ifc4)ilrti).getBaseCosts();
                    BaseQuantity = ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.Ifc4)ilrti).getBaseQuantity();
                    PredefinedType = ilrti.getPredefinedType();
                    // Adds the new object to the DefinesType set of each copied property set
                    // definition, alongside the source object.
                    this.linkPropertySets();
                }
                
                // Bulk assignment of already IFC4-typed values in positional order, without
                // checkType and without a change event. Definitions held before the call are not
                // unlinked; only the new HasPropertySets members are linked.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcPhysicalQuantity$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLaborResourceTypeEnum$Ifc4;)V")]
                [LineNumberTable(new byte[] {159, 30, 66, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105})]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId .Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory .Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel .Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText .Ifc4 iti1, global::com.solnero.ifctoolbox.ifc.IfcIdentifier .Ifc4 iii1, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.ifc.IfcIdentifier .Ifc4 iii2, global::com.solnero.ifctoolbox.ifc.IfcText .Ifc4 iti2, global::com.solnero.ifctoolbox.ifc.IfcLabel .Ifc4 ili2, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity .Ifc4 ipqi, global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum .Ifc4 ilrtei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti1;
                    ApplicableOccurrence = iii1;
                    HasPropertySets = @set;
                    Identification = iii2;
                    LongDescription = iti2;
                    ResourceType = ili2;
                    BaseCosts = list;
                    BaseQuantity = ipqi;
                    PredefinedType = ilrtei;
                    // Needed because HasPropertySets was assigned directly above, bypassing the
                    // setter's linking.
                    this.linkPropertySets();
                }
                
                // Loads the explicit attributes positionally, index 0 into GlobalId through index
                // 11 into PredefinedType, in the order of getStepLine. The list must have at least
                // twelve entries or get throws IndexOutOfBoundsException. An entry of the wrong
                // type throws InvalidCastException, and a null entry leaves that attribute unset.
                // Property sets are linked, but no change event fires.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {159, 25, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 116, 116, 105})]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
                    Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
                    ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(4);
                    HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
                    Identification = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(6);
                    LongDescription = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(7);
                    ResourceType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(8);
                    BaseCosts = (global::com.solnero.step.core.LIST)al.get(9);
                    BaseQuantity = (global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity.Ifc4)al.get(10);
                    PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4)al.get(11);
                    this.linkPropertySets();
                }
                
                // Drops every reference held by this object, including listeners, stepParameters
                // and all explicit and inverse attributes, while stepLineNumber keeps its value.
                // Other objects' sets that contain this object are left as they are.
                [LineNumberTable(new byte[] {159, 20, 98, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void a()
                {
                    changeListeners = null;
                    stepParameters = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ApplicableOccurrence = null;
                    HasPropertySets = null;
                    Identification = null;
                    LongDescription = null;
                    ResourceType = null;
                    BaseCosts = null;
                    BaseQuantity = null;
                    PredefinedType = null;
                    HasAssignments_Inverse = null;
                    Nests_Inverse = null;
                    IsNestedBy_Inverse = null;
                    HasContext_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    Types_Inverse = null;
                    ResourceOf_Inverse = null;
                }
                
                // Stores an inverse set under one of nine keys, each the field name without
                // "_Inverse". The obj argument must be a SET or null, because the cast otherwise
                // throws. Any other key, for example "DefinesType", throws RuntimeException.
                [LineNumberTable(new byte[] {159, 12, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
                internal sealed override void a(string str, object obj)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("Nests"))
                    {
                        Nests_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("IsNestedBy"))
                    {
                        IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("HasContext"))
                    {
                        HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("Decomposes"))
                    {
                        Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("HasAssociations"))
                    {
                        HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("Types"))
                    {
                        Types_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (str.Equals("ResourceOf"))
                    {
                        ResourceOf_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        // The message carries the rejected key, so an unsupported key is visible
                        // in the exception.
                        string text = "Unknown inverse attribute: " + str;
                        throw new global::java.lang.RuntimeException(text);
                    }
                }
                
                // Returns the stored inverse field itself, not a new SET, so a caller adding to
                // the result changes this object's set. addTypeToPropertySet uses the same pattern
                // with the DefinesType key on property set definitions. Unknown keys throw as in
                // the setter above.
                [LineNumberTable(new byte[] {159, 6, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
                internal sealed override object a(string str)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    if (str.Equals("Nests"))
                    {
                        return Nests_Inverse;
                    }
                    if (str.Equals("IsNestedBy"))
                    {
                        return IsNestedBy_Inverse;
                    }
                    if (str.Equals("HasContext"))
                    {
                        return HasContext_Inverse;
                    }
                    if (str.Equals("IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    if (str.Equals("Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }
                    if (str.Equals("HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    if (str.Equals("Types"))
                    {
                        return Types_Inverse;
                    }
                    if (str.Equals("ResourceOf"))
                    {
                        return ResourceOf_Inverse;
                    }
                    // Reached only when none of the nine keys matched.
                    string text = "Unknown inverse attribute: " + str;
                    throw new global::java.lang.RuntimeException(text);
                }
                
                // True exactly for the nine keys that both a(string) and a(string, object) accept,
                // so callers can test before reading or writing. For example, "Types" gives true
                // and "DefinesType" gives false. The three key lists must be kept identical.
                [LineNumberTable(new byte[] {158, 255, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
                internal sealed override bool b(string str)
                {
                    return str.Equals("HasAssignments") || str.Equals("Nests") || str.Equals("IsNestedBy") || str.Equals("HasContext") || str.Equals("IsDecomposedBy") || str.Equals("Decomposes") || str.Equals("HasAssociations") || str.Equals("Types") || str.Equals("ResourceOf");
                }
                
                // Lists the STEP type name of each explicit attribute in positional order. Its
                // twelve entries line up with c() and with the indices used by a(ArrayList).
                [LineNumberTable(618)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "IfcIdentifier", "IfcText", "IfcLabel", "LIST<IfcAppliedValue>", "IfcPhysicalQuantity", "IfcLaborResourceTypeEnum" };
                }
                
                // Lists one class per explicit attribute in the same twelve positions. The
                // collection slots 5 and 9 name the plain SET and LIST classes. Slot 1 names
                // IfcOwnerHistory.Ifc4.Instance, and slot 10 names the IfcPhysicalQuantity
                // interface rather than an Ifc4 nested type.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(626)]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity>.Value, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum.Ifc4>.Value };
                }
                
                // Builds the entity line by appending each explicit attribute in positional order.
                // A set attribute is written through its getStepParameter(false) and a null one as
                // "$", the STEP marker for an unset value. For example, with stepLineNumber 42 and
                // every attribute null, the result is "#42=
                // IFCLABORRESOURCETYPE($,$,$,$,$,$,$,$,$,$,$,$);" with twelve "$" entries. Inverse
                // sets are not written.
                [LineNumberTable(new byte[] {158, 240, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
                public override string getStepLine()
                {
                    // Header of the form "#N= IFCLABORRESOURCETYPE(", using the number set through
                    // the integer a override.
                    string text2 = new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCLABORRESOURCETYPE(";
                    string text3;
                    if (GlobalId != null)
                    {
                        // For attributes that are entity objects, getStepParameter returns a
                        // reference such as "#7", as this class's own override does; the trailing
                        // comma separates it from the next attribute.
                        text3 = text2 + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        text3 = text2 + "$,";
                    }
                    string text4;
                    if (OwnerHistory != null)
                    {
                        text4 = text3 + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        text4 = text3 + "$,";
                    }
                    string text5;
                    if (Name != null)
                    {
                        text5 = text4 + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        text5 = text4 + "$,";
                    }
                    string text6;
                    if (Description != null)
                    {
                        text6 = text5 + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        text6 = text5 + "$,";
                    }
                    string text7;
                    if (ApplicableOccurrence != null)
                    {
                        text7 = text6 + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        text7 = text6 + "$,";
                    }
                    string text8;
                    if (HasPropertySets != null)
                    {
                        // A set that exists but is empty is still written through its own
                        // getStepParameter, not as "$"; only a null field produces "$".
                        text8 = text7 + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        text8 = text7 + "$,";
                    }
                    string text9;
                    if (Identification != null)
                    {
                        text9 = text8 + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Identification).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        text9 = text8 + "$,";
                    }
                    string text10;
                    if (LongDescription != null)
                    {
                        text10 = text9 + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)LongDescription).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        text10 = text9 + "$,";
                    }
                    string text11;
                    if (ResourceType != null)
                    {
                        text11 = text10 + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ResourceType).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        text11 = text10 + "$,";
                    }
                    string text12;
                    if (BaseCosts != null)
                    {
                        // BaseCosts is written through the LIST's own getStepParameter, which
                        // keeps the list order.
                        text12 = text11 + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)BaseCosts).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        text12 = text11 + "$,";
                    }
                    string text13;
                    if (BaseQuantity != null)
                    {
                        text13 = text12 + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)BaseQuantity).getStepParameter(false))).append(",").toString();
                    }
                    else
                    {
                        text13 = text12 + "$,";
                    }
                    string text14;
                    // The last attribute gets no trailing comma, so the parameter list closes
                    // cleanly before ");".
                    if (PredefinedType != null)
                    {
                        text14 = text13 + new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).toString();
                    }
                    else
                    {
                        text14 = text13 + "$";
                    }
                    // Terminates the entity instance; the returned string contains no line break.
                    return text14 + ");";
                }
                
                // Sets the number used by every "#N" form; nothing here checks it for duplicates
                // or negative values.
                [LineNumberTable(new byte[] {158, 220, 98, 104})]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }
                
                // Ignores its flag and returns the reference form "#N". This is what another
                // entity writes when it points to this one, for example "#42".
                [LineNumberTable(721)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }
                
                // Returns the stored list reference as is, or null.
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(729)]
                internal sealed override global::java.util.ArrayList d()
                {
                    return stepParameters;
                }
                
                // Stores the caller's list reference itself; later changes the caller makes to
                // that list are seen through d().
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {158, 214, 98, 104})]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    stepParameters = al;
                }
                
                // Creates the set lazily with initial capacity 1 and load factor 1. Because it is
                // a HashSet, adding the same listener twice stores it once, so it is notified once
                // per change.
                [LineNumberTable(new byte[] {158, 212, 130, 108, 114, 112})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                }
                
                // Resetting to null when the set becomes empty keeps the rule that null means no
                // listeners; removing a listener that was never added changes nothing.
                [LineNumberTable(new byte[] {158, 209, 66, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }
                
                // Drops all listeners at once; the next add creates a fresh set.
                [LineNumberTable(new byte[] {158, 206, 98, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }
                
                // Creates an empty Instance and passes a clone of each non-null explicit attribute
                // through the corresponding setter. Setter casts and property set linking
                // therefore apply to the copy. The copy has no listeners, no inverse sets, no
                // stepParameters and stepLineNumber 0.
                [LineNumberTable(new byte[] {158, 202, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override object clone()
                {
                    // The parameterless constructor gives a blank object, so a null attribute in
                    // the source simply stays null in the copy.
                    global::com.solnero.ifctoolbox.ifc.IfcLaborResourceType.Ifc4.Instance result = new global::com.solnero.ifctoolbox.ifc.IfcLaborResourceType.Ifc4.Instance();
                    if (GlobalId != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)result).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)result).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)result).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)result).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                    }
                    if (ApplicableOccurrence != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)result).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ApplicableOccurrence.clone());
                    }
                    // Calling the setter, not assigning the field, registers the copy in the
                    // DefinesType set of each definition held by the cloned SET.
                    if (HasPropertySets != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)result).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
                    }
                    if (Identification != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)result).setIdentification((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)Identification.clone());
                    }
                    if (LongDescription != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)result).setLongDescription((global::com.solnero.ifctoolbox.ifc.IfcText)LongDescription.clone());
                    }
                    if (ResourceType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType)result).setResourceType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ResourceType.clone());
                    }
                    if (BaseCosts != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.Ifc4)result).setBaseCosts((global::com.solnero.step.core.LIST)BaseCosts.clone());
                    }
                    if (BaseQuantity != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.Ifc4)result).setBaseQuantity((global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity)((global::com.solnero.step.core.CloneableObject)BaseQuantity).clone());
                    }
                    // The result is cast to the Ifc4 interface here, which routes the call to the
                    // same public setPredefinedType.
                    if (PredefinedType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcLaborResourceType.Ifc4)result).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum)PredefinedType.clone());
                    }
                    return result;
                }
                
                // Combines the class name with the step number, for example
                // "IfcLaborResourceType(#42)", or "(#0)" before a number is assigned.
                [LineNumberTable(817)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("IfcLaborResourceType(#").append(this.getStepLineNumber()).append(")").toString();
                }
                
                // Returns the entity name in mixed case, while getStepLine writes the upper-case
                // keyword.
                [LineNumberTable(825)]
                public override string getClassName()
                {
                    return "IfcLaborResourceType";
                }
                
                // Returns null when no set was assigned; otherwise returns a new SET constructed
                // from the field rather than the field reference.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 147, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)HasPropertySets);
                    }
                    return null;
                }
                
                // Creates the set when needed and adds the element cast to
                // IfcPropertySetDefinition.Ifc4. It then links the element's DefinesType set back
                // to this object, and notifies listeners last, so they see both the membership and
                // the link.
                [LineNumberTable(new byte[] {158, 140, 130, 108, 108, 115, 109, 105})]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                    this.addTypeToPropertySet((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                    fireChangeEvent();
                }
                
                // Creates the set when needed, runs CollectionUtils.checkType on c without keeping
                // its result, adds c itself, links every element of c, then fires a single change
                // event for the whole batch.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] {158, 136, 130, 108, 108, 109, 110, 104, 105})]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (HasPropertySets == null)
                    {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    this.addTypeToPropertySets(c);
                    fireChangeEvent();
                }
                
                // Unlinking must happen before clear, because removeTypeFromPropertySets iterates
                // the current members; clearing first would leave every definition still listing
                // this object. Nothing happens, and no event fires, when no set exists.
                [LineNumberTable(new byte[] {158, 132, 98, 140, 109, 108, 137})]
                public virtual void clearHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        this.removeTypeFromPropertySets(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }
                
                // Removes the membership, unlinks the back-reference and notifies listeners; when
                // no set exists the call is ignored entirely, including the unlinking.
                [LineNumberTable(new byte[] {158, 128, 98, 140, 110, 109, 137})]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove(ipsd);
                        this.removeTypeFromPropertySet((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                        fireChangeEvent();
                    }
                }
                
                // Type-checks c, removes its elements, unlinks each element of c, and fires one
                // event; when no set exists nothing happens.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] {158, 124, 130, 140, 109, 110, 104, 137})]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        this.removeTypeFromPropertySets(c);
                        fireChangeEvent();
                    }
                }
                
                // Builds the returned LIST from the field viewed as an ArrayList; null when no
                // list exists.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 102, 66, 108, 116})]
                public virtual global::com.solnero.step.core.LIST getBaseCosts()
                {
                    if (BaseCosts != null)
                    {
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)BaseCosts);
                    }
                    return null;
                }
                
                // Casts to IfcAppliedValue.Ifc4 before adding, so a cost that implements only the
                // base interface throws and the list is left unchanged, apart from being created
                // if it was null.
                [LineNumberTable(new byte[] {158, 95, 66, 108, 108, 115, 105})]
                public virtual void addBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav)
                {
                    if (BaseCosts == null)
                    {
                        BaseCosts = new global::com.solnero.step.core.LIST();
                    }
                    BaseCosts.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4)iav);
                    fireChangeEvent();
                }
                
                // Unlike the property set variant, nothing is linked back, because cost values
                // keep no reference to this object.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
                [LineNumberTable(new byte[] {158, 92, 162, 108, 108, 109, 110, 105})]
                public virtual void addAllBaseCosts(global::java.util.Collection c)
                {
                    if (BaseCosts == null)
                    {
                        BaseCosts = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcAppliedValue.Ifc4>.Value);
                    BaseCosts.addAll(c);
                    fireChangeEvent();
                }
                
                // Fires an event only when a list exists, even if it was already empty.
                [LineNumberTable(new byte[] {158, 88, 98, 140, 108, 137})]
                public virtual void clearBaseCosts()
                {
                    if (BaseCosts != null)
                    {
                        BaseCosts.clear();
                        fireChangeEvent();
                    }
                }
                
                // Notifies listeners whenever a list exists, whether or not iav was found.
                [LineNumberTable(new byte[] {158, 84, 66, 140, 110, 137})]
                public virtual void removeBaseCosts(global::com.solnero.ifctoolbox.ifc.IfcAppliedValue iav)
                {
                    if (BaseCosts != null)
                    {
                        BaseCosts.remove(iav);
                        fireChangeEvent();
                    }
                }
                
                // Removes every occurrence matched by c without a type check; it is ignored when
                // no list exists.
                [LineNumberTable(new byte[] {158, 81, 162, 140, 110, 137})]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcAppliedValue;>;)V")]
                public virtual void removeAllBaseCosts(global::java.util.Collection c)
                {
                    if (BaseCosts != null)
                    {
                        BaseCosts.removeAll(c);
                        fireChangeEvent();
                    }
                }
                
                // Filled through the key "HasAssignments" of the two-argument a. The getter
                // returns a new SET constructed from the field, or null when nothing was stored.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 66, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)HasAssignments_Inverse);
                    }
                    return null;
                }
                
                // Filled through the key "Nests"; it holds the same element type as
                // IsNestedBy_Inverse but is a separate field.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 63, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    if (Nests_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)Nests_Inverse);
                    }
                    return null;
                }
                
                // Filled through the key "IsNestedBy".
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 60, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (IsNestedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)IsNestedBy_Inverse);
                    }
                    return null;
                }
                
                // Filled through the key "HasContext"; null until that key is written.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 57, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)HasContext_Inverse);
                    }
                    return null;
                }
                
                // Filled through the key "IsDecomposedBy".
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 54, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                
                // Filled through the key "Decomposes"; it shares its element type with
                // IsDecomposedBy_Inverse but is stored separately.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 51, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)Decomposes_Inverse);
                    }
                    return null;
                }
                
                // Filled through the key "HasAssociations".
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 48, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)HasAssociations_Inverse);
                    }
                    return null;
                }
                
                // Filled through the key "Types".
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 45, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getTypes_Inverse()
                {
                    if (Types_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)Types_Inverse);
                    }
                    return null;
                }
                
                // Filled through the key "ResourceOf".
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToResource$Ifc4;>;")]
                [LineNumberTable(new byte[] {158, 42, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getResourceOf_Inverse()
                {
                    if (ResourceOf_Inverse != null)
                    {
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)ResourceOf_Inverse);
                    }
                    return null;
                }
                
                // Builds a report with one demanded attribute, "PredefinedType", whose flag is
                // true only while that field is non-null; no other attribute is checked here.
                [LineNumberTable(new byte[] {158, 40, 162, 135, 127, 4})]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
                    return attributeCheckReport;
                }

                // The explicit implementations from here to the end satisfy members that return
                // base interface types by forwarding to the public virtual getters. Each therefore
                // returns the same Ifc4-typed reference, and an override of a public getter also
                // changes what these return.
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getApplicableOccurrence()
                {
                    return this.getApplicableOccurrence();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getBaseQuantity()
                {
                    return this.getBaseQuantity();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getDescription()
                {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getGlobalId()
                {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getIdentification()
                {
                    return this.getIdentification();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getLongDescription()
                {
                    return this.getLongDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getName()
                {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcConstructionResourceType.getResourceType()
                {
                    return this.getResourceType();
                }
                
                // IfcObjectDefinition view of the same four root attributes, each forwarded to the
                // public getter.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                
                // IfcRoot view; these forwarders read the same fields as the IfcObjectDefinition
                // and IfcTypeObject views.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                
                // IfcTypeObject view, again forwarding to the shared public getters.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
                {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
                {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                
                // IfcTypeResource view, which also exposes ApplicableOccurrence, Identification,
                // LongDescription and ResourceType through the same getters.
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getApplicableOccurrence()
                {
                    return this.getApplicableOccurrence();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getDescription()
                {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getGlobalId()
                {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getIdentification()
                {
                    return this.getIdentification();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getLongDescription()
                {
                    return this.getLongDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getName()
                {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeResource.getResourceType()
                {
                    return this.getResourceType();
                }
                
                // Base IfcLaborResourceType view, so callers holding only the base interface
                // receive the same values as callers typed as Ifc4.
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcLaborResourceType.getApplicableOccurrence()
                {
                    return this.getApplicableOccurrence();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity global::com.solnero.ifctoolbox.ifc.IfcLaborResourceType.getBaseQuantity()
                {
                    return this.getBaseQuantity();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcLaborResourceType.getDescription()
                {
                    return this.getDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcLaborResourceType.getGlobalId()
                {
                    return this.getGlobalId();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcIdentifier global::com.solnero.ifctoolbox.ifc.IfcLaborResourceType.getIdentification()
                {
                    return this.getIdentification();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcLaborResourceType.getLongDescription()
                {
                    return this.getLongDescription();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcLaborResourceType.getName()
                {
                    return this.getName();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcLaborResourceType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }
                
                // Forwards to the Ifc4 getPredefinedType, so the base member returns the IFC4 enum
                // value typed as the base enum interface.
                global::com.solnero.ifctoolbox.ifc.IfcLaborResourceTypeEnum global::com.solnero.ifctoolbox.ifc.IfcLaborResourceType.getPredefinedType()
                {
                    return this.getPredefinedType();
                }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcLaborResourceType.getResourceType()
                {
                    return this.getResourceType();
                }
            }
        }
    }
}
