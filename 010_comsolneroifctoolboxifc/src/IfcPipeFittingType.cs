/*
 * Models the pipe-fitting type entity for two schema versions: a version-neutral interface, nested
 * Ifc2x3 and Ifc4 interfaces, and a concrete Instance class under each. An Instance stores ten
 * explicit attributes and several inverse relationship sets, and each attribute setter and
 * collection mutator ends by notifying registered ObjectChangeListener objects. Whenever
 * HasPropertySets changes, the instance adds or removes itself in each property set's
 * "DefinesType" set, so that link stays two-way. Loading fills the attributes through a(ArrayList)
 * in a fixed ten-slot order, which b(), c() and getStepLine share, and the string-keyed a and b
 * overrides let other entities store and read inverse sets by name.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Version-neutral view of a pipe-fitting type: its getters return base wrapper types such as
    /// IfcLabel and IfcText, so code can read either schema's Instance through it. The Ifc2x3 and
    /// Ifc4 sub-interfaces narrow getPredefinedType to their own enum type. Each Instance meets
    /// this interface through explicit implementations that route back to its version-typed
    /// getters, so every view reads the same fields.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcPipeFittingType : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
    {
        // Both Instance classes satisfy this with an explicit implementation that ends in the
        // version-typed getDescription, so the result is the stored Description field, or null
        // when none was set.
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        // Implementations cast the argument to their own version's IfcText type before storing it,
        // so an IfcText of the other schema version fails at the cast; a null argument is stored
        // as null and clears the attribute.
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        // Read by getStepLine as the ninth of the ten written parameters; a null value is written
        // there as $.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();

        // As with every attribute setter here, Instance implementations store the value first and
        // only then notify change listeners, so a listener already sees the new value when it is
        // called.
        void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // The identifier is the first attribute in the load order, in the full constructor's
        // parameter list and in the written STEP line.
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        // Instance implementations cast to their version's identifier type, then fire a change
        // event; a wrong-version value throws at the cast before the field changes.
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        // The signature attribute records the intended element type, a SET of
        // IfcPropertySetDefinition or a subtype; the C# return type is the raw SET, so callers
        // cast elements themselves. Instance implementations return a new SET built from the
        // stored field, or null when the attribute was never set.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        global::com.solnero.step.core.SET getHasPropertySets();

        // Replaces the whole set. Instance implementations first detach this type from the old
        // members' DefinesType sets and then attach it to the new members, so the two-way link
        // follows the replacement.
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(global::com.solnero.step.core.SET @set);

        // Adding one definition creates the set on first use and also records this type in that
        // definition's DefinesType set.
        void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

        // Bulk form of the single add; in the Instance classes every element of c gets the
        // DefinesType link, including elements that were already members.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);

        // Empties the set but, in the Instance classes, leaves an empty SET rather than null,
        // which changes what getStepLine writes for the attribute: the SET's own parameter text
        // instead of $.
        void clearHasPropertySets();

        // Removes one definition together with its reverse DefinesType link; in the Instance
        // classes this does nothing, not even a change event, while the attribute is still null.
        void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

        // Bulk removal; on an Instance whose set was never created, the collection c is not
        // examined at all.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);

        // Third attribute in the STEP line; when null the writer emits $ in its place.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        // Stored after a cast to the implementing version's label type, then a change event fires.
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // getStepLine writes this attribute as whatever its getStepParameter(false) returns,
        // placed second in the parameter list.
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        // Instance implementations cast to the version's owner-history type before storing and
        // notifying.
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        // Typed here as the base enum; the version sub-interfaces below redeclare it with their
        // own enum type.
        global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum getPredefinedType();

        // In the Instance classes, e() reports PredefinedType as a demanded attribute whose
        // presence flag is false while this is null, so clearing it shows up in that report.
        void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum ipfte);

        // Unlike property sets, representation maps carry no reverse link: adding or removing one
        // changes only this collection. Instance implementations return a new LIST built from the
        // field, or null when unset.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        global::com.solnero.step.core.LIST getRepresentationMaps();

        // Replacing the list runs CollectionUtils.checkType on a non-null argument and stores its
        // result; a null argument clears the attribute.
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(global::com.solnero.step.core.LIST list);

        // Creates the list on first use, then appends; no other entity is touched.
        void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

        // Creates the list if needed, runs CollectionUtils.checkType over c, then adds all of it
        // before firing one change event.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(global::java.util.Collection c);

        // Empties an existing list in place; a list that was never created stays null and no event
        // fires.
        void clearRepresentationMaps();

        // No-op, including no event, while the list is null.
        void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

        // Removes every element of c that is present; unlike the property-set variant, no type
        // check runs first.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(global::java.util.Collection c);

        // Eighth of the ten written parameters.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();

        // Stored after a cast to the version's label type, then listeners are notified.
        void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // Inverse sets have only getters here; their contents are stored by other entities through
        // the Instance's string-keyed a(string, object) override, not through a setter.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();

        // Returned by Instance implementations as a new SET built from the stored field, or null
        // when no association set was ever stored.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        // Schema-specific interface for the Ifc2x3 version; it joins the base interface with the
        // Ifc2x3 forms of every supertype, which is why its Instance can be handed to code
        // expecting any of them.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcFlowFittingType$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcPipeFittingType"
        })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType, global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.step.core.RootInterface
        {
            #region Component Methods
            // Narrows the return type to the Ifc2x3 enum; the explicit implementation of the base
            // getPredefinedType widens it back.
            global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3 getPredefinedType();

            // Still takes the base enum type, leaving the narrowing cast to the Instance setter.
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum ipfte);
            #endregion

            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcPipeFittingType$Ifc2x3"
            })]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcElementType
            {

                // Start of the Ifc2x3 Instance state. This is a raw parameter list typed as
                // CloneableObject entries; the class only stores it through b(ArrayList), hands it
                // back through d() and drops it in a(), without reading its contents.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList stepParameters;

                // Created lazily by addObjectChangeListener and reset to null when the last
                // listener leaves, so null means no listeners and fireChangeEvent returns at once.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Number used in #n references and at the start of the STEP line; it stays 0 until
                // a(int) sets it, and a() does not reset it.
                private int stepLineNumber;

                // The ten explicit attributes follow in load order: slot 0 of a(ArrayList) lands
                // here and slot 9 in PredefinedType. All are null until set, and getStepLine
                // writes null as $.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                // Held with the Ifc2x3 owner-history type; setOwnerHistory casts incoming
                // base-typed values to it.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                // Slot 2; one of four attributes of type IfcLabel in this version.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                // Slot 3, the only IfcText attribute.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                // The base IfcPipeFittingType interface declares no accessor for this attribute;
                // the Instance offers setApplicableOccurrence and getApplicableOccurrence, and
                // clone reaches the setter through IfcTypeObject.Ifc2x3. It fills slot 4.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;

                // Property sets that define this type. Changes through the public methods keep
                // each member's DefinesType set in step; direct assignments in the copy
                // constructor, setParameters and a(ArrayList) are followed by linkAllDefinesType
                // for the same reason.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;

                // Slot 6, the only ordered-collection attribute; it has no reverse link to
                // maintain.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;

                // Slot 7.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;

                // Slot 8, written just before PredefinedType.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;

                // Inverse sets start here. None has a public setter; a(string, object) assigns
                // them by name, the public getters hand out new SET objects built from them, and
                // a() resets all five to null.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                // Stored and read under the key "IsDecomposedBy".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                // Stored and read under the key "Decomposes".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                // Stored and read under the key "HasAssociations".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                // Stored and read under the key "ObjectTypeOf"; unlike the other inverse sets it
                // is not exposed through the base interface.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
                // Slot 9 and the last STEP parameter; the only attribute the e() report demands.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3 PredefinedType;

                // Leaves every field at its default: null attributes, no listeners, stepLineNumber
                // 0. clone() starts from this constructor and then applies the non-null attributes
                // through the setters.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 72, 66, 137
                })]
                public Instance()
                { }

                // Adds this type to one property set's DefinesType set. The call is skipped for
                // null and when ipsdi's b("DefinesType") returns false; otherwise a missing set is
                // first created through a("DefinesType", new SET()), and this is then added to the
                // set that a("DefinesType") returns. Reading the set back after storing it means
                // the add goes to whatever the getter hands back rather than to a local reference.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 198, 66, 135, 150, 150, 150, 191,
                    0
                })]
                private void linkDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    // Both checks must pass before anything is read or written on ipsdi.
                    if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).b("DefinesType"))
                    {
                        // Creates the set only on first use, so an existing DefinesType set is
                        // kept and extended.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new global::com.solnero.step.core.SET());
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)(object)this));
                    }
                }

                // Applies the single-item link to each element of c; a null collection is a no-op.
                // Elements are cast to the Ifc2x3 property-set type, so a foreign element fails
                // the cast and stops the loop, leaving the earlier elements already linked.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 195, 162, 135, 153, 8, 236, 69
                })]
                private void linkDefinesType(global::java.util.Collection c)
                {
                    // Null arrives here from setHasPropertySets when the new attribute value is
                    // null.
                    if ((object)c != null)
                    {
                        // Walks c with its own iterator; c must not be changed while this runs.
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            // A null element passes this cast and is then skipped by the
                            // single-item guard.
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 item = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
                            ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).linkDefinesType(item);
                        }
                    }
                }

                // Reverse of linkDefinesType for one definition: removes this from its DefinesType
                // set, but only when ipsdi is non-null, b("DefinesType") is true and a set already
                // exists; it never creates an empty set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 192, 162, 135, 150, 150, 223, 0
                })]
                private void unlinkDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    // The three conditions short-circuit left to right, so a is not called on a
                    // null ipsdi or on one whose b guard fails.
                    if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).b("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType")).remove((object)((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3)(object)this));
                    }
                }

                // Unlinks each element of c; null c does nothing. It is called with the old set
                // before that set is replaced or cleared, and with the argument collection after
                // removeAll.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 188, 98, 135, 153, 8, 236, 69
                })]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void unlinkDefinesType(global::java.util.Collection c)
                {
                    // Covers the first setHasPropertySets call, when the old attribute is still
                    // null.
                    if ((object)c != null)
                    {
                        // The iteration reads c only; removal happens in the other objects'
                        // DefinesType sets, not in c.
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            // Cast to the Ifc2x3 property-set type, with the same failure
                            // behaviour as the linking loop.
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 item = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)iterator.next();
                            ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).unlinkDefinesType(item);
                        }
                    }
                }

                // Links this into the DefinesType set of every current member of HasPropertySets.
                // It runs after fields are assigned directly, where no setter did the linking.
                // Elements are read through the base IfcPropertySetDefinition type here, unlike
                // the single-item helper, but the same b and a calls are made.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 26, 98, 140, 158, 150, 150, 150, 253, 56,
                    236, 76
                })]
                private void linkAllDefinesType()
                {
                    // A null attribute means nothing to link.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets != null)
                    {
                        // Iterates the stored field itself, not a new SET as getHasPropertySets
                        // would return.
                        global::java.util.Iterator iterator = ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition item;
                            // The element is assigned and guarded in one expression; only
                            // definitions whose b("DefinesType") is true are linked.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(item = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)iterator.next())).b("DefinesType"))
                            {
                                // Same create-on-first-use step as in linkDefinesType, keeping one
                                // DefinesType set per definition.
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)item).a("DefinesType") == null)
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)item).a("DefinesType", (object)new global::com.solnero.step.core.SET());
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)item).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition)(object)this));
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener in HashSet
                // iteration order, which is unspecified. Attribute setters and collection mutators
                // call this after changing state, so listeners observe the new values. A listener
                // that adds or removes listeners on this object during the callback changes the
                // set under the running iterator, which java.util.HashSet's iterator reports with
                // ConcurrentModificationException.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 240, 162, 140, 126, 40, 172
                })]
                protected internal virtual void fireChangeEvent()
                {
                    // Null is the normal no-listener state, kept by removeObjectChangeListener and
                    // removeAllObjectChangeListeners.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).changeListeners != null)
                    {
                        // Iterates the live set rather than a snapshot.
                        global::java.util.Iterator iterator = ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            // Every listener receives this instance as the changed object; no
                            // detail of which attribute changed is passed.
                            global::com.solnero.step.core.ObjectChangeListener listener;
                            (listener = (global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored field directly, typed as the Ifc2x3 wrapper; the base-typed
                // view goes through the explicit IfcRoot and related implementations further down.
                [global::IKVM.Attributes.LineNumberTableAttribute(759)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Description;
                }

                // Version-typed getter; the base-typed getElementType views reach it through a
                // hidden forwarding method.
                [global::IKVM.Attributes.LineNumberTableAttribute(1094)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ElementType;
                }

                // Returns the field itself, null until a setter, constructor or loader assigns it.
                [global::IKVM.Attributes.LineNumberTableAttribute(690)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).GlobalId;
                }

                // Direct field read; no copy or cast is made.
                [global::IKVM.Attributes.LineNumberTableAttribute(736)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Name;
                }

                // Returns the owner history as the Ifc2x3 type, the same object the STEP writer
                // references.
                [global::IKVM.Attributes.LineNumberTableAttribute(713)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).OwnerHistory;
                }

                // Covariant form declared by the Ifc2x3 interface; null until set, which e()
                // reports.
                [global::IKVM.Attributes.LineNumberTableAttribute(1117)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).PredefinedType;
                }

                // 0 until a(int) assigns a number; getStepLine, getStepParameter and toString all
                // build on this value.
                [global::IKVM.Attributes.LineNumberTableAttribute(563)]
                public override int getStepLineNumber()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).stepLineNumber;
                }

                // Direct read of the Tag field.
                [global::IKVM.Attributes.LineNumberTableAttribute(1071)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Tag;
                }

                // Casts to IfcLabel.Ifc2x3 before storing; a label of another version fails this
                // cast before the field changes, so no event fires.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 200, 98, 109, 105
                })]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).fireChangeEvent();
                }

                // Same cast-store-notify order as the other setters; null is accepted and clears
                // Description.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 206, 130, 109, 105
                })]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)it;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).fireChangeEvent();
                }

                // Casts to IfcLabel.Ifc2x3, stores, then notifies listeners.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 122, 98, 109, 105
                })]
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).fireChangeEvent();
                }

                // Replaces the identifier written first in the STEP line; listeners are told after
                // the field changes.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 223, 98, 109, 105
                })]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)igui;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).fireChangeEvent();
                }

                // Replaces the property sets while keeping DefinesType links right. The old
                // members are unlinked first, because once the field is reassigned the old set is
                // no longer reachable from here; the new members are linked after assignment,
                // since linking reads the stored field. For example, going from {A} to {B} removes
                // this from A's DefinesType set and adds it to B's.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 181, 162, 109, 103, 151, 104, 109,
                    105
                })]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).unlinkDefinesType((global::java.util.Collection)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets);
                    // checkType is given the Ifc2x3 property-set class and its return value
                    // becomes the stored set; a null argument skips it and clears the attribute,
                    // and the linking call then sees null and does nothing.
                    if ((object)@set != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).linkDefinesType((global::java.util.Collection)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).fireChangeEvent();
                }

                // Casts to IfcLabel.Ifc2x3, stores, notifies.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 212, 162, 109, 105
                })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).fireChangeEvent();
                }

                // A wrong-version owner history throws at the cast, leaving the old value and
                // firing nothing.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 217, 66, 109, 105
                })]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)ioh;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).fireChangeEvent();
                }

                // Narrows the base enum to the Ifc2x3 enum before storing, then notifies; setting
                // null makes the e() report flag PredefinedType as absent.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 116, 66, 109, 105
                })]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum ipfte)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3)(object)ipfte;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).fireChangeEvent();
                }

                // Same checkType-then-store pattern as setHasPropertySets, but with no unlinking
                // or linking, since representation maps carry no reverse link.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 153, 130, 103, 151, 104, 105
                })]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    // Null clears the attribute, after which getStepLine writes $ in slot 6.
                    if ((object)list != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).fireChangeEvent();
                }

                // Casts to IfcLabel.Ifc2x3, stores, notifies.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 128, 130, 109, 105
                })]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)il;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).fireChangeEvent();
                }

                // Builds an instance from the ten attributes in load order by calling each setter,
                // so casts, checkType and DefinesType linking all apply. Each setter also calls
                // fireChangeEvent, but a new object has no listeners yet, so those calls return at
                // once. Parameter order matches the STEP line: il1 is Name, il2
                // ApplicableOccurrence, il3 Tag and il4 ElementType.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcPipeFittingTypeEnum;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 68, 162, 137, 104, 104, 104, 105,
                    105, 105, 105, 105, 105, 107
                })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum ipfte)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).setGlobalId(igui);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).setOwnerHistory(ioh);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).setName(il1);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).setDescription(it);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).setApplicableOccurrence(il2);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).setHasPropertySets(@set);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).setRepresentationMaps(list);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).setTag(il3);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).setElementType(il4);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).setPredefinedType(ipfte);
                }

                // Copies from another Ifc2x3 pipe-fitting type by reading each attribute through
                // the source's getters and assigning the fields directly, so no casts, checkType
                // calls or change events happen. For an Instance source, getHasPropertySets and
                // getRepresentationMaps return new collection objects, so the copy does not share
                // those field objects with the source. linkAllDefinesType then adds the copy to
                // every property set's DefinesType set, alongside the source.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 62, 66, 137, 109, 109, 109, 109,
                    109, 109, 109, 109, 109, 109, 105
                })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3 ipfti)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(object)ipfti).getGlobalId();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(object)ipfti).getOwnerHistory();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(object)ipfti).getName();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)(object)ipfti).getDescription();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)(object)ipfti).getApplicableOccurrence();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(object)ipfti).getHasPropertySets();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(object)ipfti).getRepresentationMaps();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)(object)ipfti).getTag();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)(object)ipfti).getElementType();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).PredefinedType = ipfti.getPredefinedType();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).linkAllDefinesType();
                }

                // Assigns all ten attributes directly from already version-typed values, with no
                // casts, no checkType and no change events, then links the stored property sets.
                // The given SET and LIST objects are stored as they are, not wrapped.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcPipeFittingTypeEnum$Ifc2x3;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 55, 130, 104, 104, 104, 105, 105,
                    105, 105, 105, 105, 105, 105
                })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3 ipftei)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).GlobalId = iguii;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).OwnerHistory = iohi;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Name = ili1;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Description = iti;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ApplicableOccurrence = ili2;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets = @set;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps = list;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Tag = ili3;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ElementType = ili4;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).PredefinedType = ipftei;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).linkAllDefinesType();
                }

                // Fills the ten attributes from a positional list, index 0 GlobalId through index
                // 9 PredefinedType, the order also used by b(), c() and getStepLine. Values are
                // cast, not checked: the list must hold at least ten entries of the matching
                // Ifc2x3 types, otherwise get or a cast throws part way through, leaving earlier
                // fields set. No event fires; linkAllDefinesType then links the loaded property
                // sets.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 50, 98, 115, 115, 115, 115, 115,
                    115, 115, 115, 115, 116, 105
                })]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)(object)al.get(0);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)(object)al.get(1);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(2);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)(object)al.get(3);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(4);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets = (global::com.solnero.step.core.SET)(object)al.get(5);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps = (global::com.solnero.step.core.LIST)(object)al.get(6);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(7);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)(object)al.get(8);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3)(object)al.get(9);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).linkAllDefinesType();
                }

                // Resets the object: listeners, the stored parameter list, all ten attributes and
                // all five inverse sets become null. stepLineNumber is kept, no event fires
                // because the listeners are cleared first, and the DefinesType sets of former
                // property sets are left as they were.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 46, 162, 104, 104, 104, 104, 104,
                    104, 104, 104, 104, 104, 104, 104, 104,
                    104, 104, 104, 104
                })]
                internal sealed override void a()
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).changeListeners = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).stepParameters = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).GlobalId = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).OwnerHistory = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Name = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Description = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ApplicableOccurrence = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Tag = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ElementType = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).PredefinedType = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasAssignments_Inverse = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).IsDecomposedBy_Inverse = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Decomposes_Inverse = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasAssociations_Inverse = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ObjectTypeOf_Inverse = null;
                }

                // Stores an inverse set by attribute name. The five accepted names are the ones
                // b(string) reports and a(string) reads; obj is cast to SET, so a non-SET value
                // fails the cast. Any other name throws RuntimeException, for example
                // "DefinesType" gives the message "Unknown inverse attribute: DefinesType".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 39, 66, 113, 110, 113, 110, 113,
                    110, 113, 110, 113, 110, 113, 142
                })]
                internal sealed override void a(string str, object obj)
                {
                    // String.instancehelper_equals gives Java equals semantics on a .NET string,
                    // so names match exactly and case-sensitively.
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, (object)"ObjectTypeOf"))
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        // Builds the message by appending the requested name to a fixed prefix.
                        string str2 = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                        global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                        // Reached only when none of the five names matched, so an unknown key
                        // never silently succeeds.
                        throw new global::java.lang.RuntimeException(str2);
                    }
                }

                // Reads an inverse set by name, returning the field itself rather than a new SET
                // as the public getters do, so a caller can add to it in place; the result is null
                // when it was never set. Unknown names throw as in the setter overload.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 35, 162, 113, 104, 113, 104, 113,
                    104, 113, 104, 113, 104
                })]
                internal sealed override object a(string str)
                {
                    // Checks run in the same order as in the setter overload; the first match
                    // returns.
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
                        return (object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasAssignments_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                        return (object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).IsDecomposedBy_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
                        return (object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Decomposes_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
                        return (object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasAssociations_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"ObjectTypeOf"))
                        return (object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ObjectTypeOf_Inverse;
                    // Unknown keys fail here with the same message format as the setter overload.
                    string str2 = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.RuntimeException(str2);
                }

                // Returns true for exactly the five names the two a overloads accept and false for
                // any other, never throwing. The link helpers above use the same guard-then-read
                // pattern on property sets before touching their DefinesType sets.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 30, 98, 113, 99, 113, 99, 113,
                    99, 113, 99, 113, 99
                })]
                internal sealed override bool b(string str)
                {
                    // Each accepted name answers true at once.
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"ObjectTypeOf"))
                        return true;
                    // Any other key, including "DefinesType", answers false here.
                    return false;
                }

                // Schema type names of the ten parameters in load order; slots 2, 4, 7 and 8 all
                // read "IfcLabel" because Name, ApplicableOccurrence, Tag and ElementType share
                // that type in this version.
                [global::IKVM.Attributes.LineNumberTableAttribute(486)]
                internal sealed override string[] b()
                {
                    // The aggregate entries spell out element types as text, while the class list
                    // from c() has only the raw SET and LIST classes for the same slots.
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcPipeFittingTypeEnum" };
                }

                // Class objects per slot in the same order. The two aggregate slots give only the
                // raw SET and LIST classes, with element types left to CollectionUtils.checkType
                // in the setters, and for OwnerHistory the entry is the Instance class rather than
                // the interface.
                [global::IKVM.Attributes.LineNumberTableAttribute(494)]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    // Ten entries, index-aligned with b() and with a(ArrayList).
                    return new global::java.lang.Class[] { (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc2x3>.Value };
                }

                // Writes this entity as one STEP line: "#", the line number, "=
                // IFCPIPEFITTINGTYPE(", the ten parameters in load order separated by commas, and
                // ");". Each present attribute contributes its getStepParameter(false) text; each
                // null contributes $.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 17, 130, 127, 12, 141, 108, 159,
                    19, 141, 108, 159, 19, 141, 108, 159,
                    20, 142, 108, 159, 21, 143, 108, 159,
                    21, 143, 108, 159, 21, 143, 108, 159,
                    21, 143, 108, 159, 21, 143, 108, 159,
                    21, 143, 108, 159, 11, 111, 110
                })]
                public override string getStepLine()
                {
                    // Holds the "#n= " prefix; the opening text below is built from it.
                    string str;
                    // Opening text, for example "#15= IFCPIPEFITTINGTYPE(" for stepLineNumber 15.
                    string findme = global::java.lang.String.instancehelper_concat(str = global::java.lang.String.newhelper(new global::java.lang.StringBuilder(20).append("#").append(((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).stepLineNumber).append("= ").toString()), "IFCPIPEFITTINGTYPE(");
                    string str2;
                    // Each attribute adds either its parameter text plus a comma or "$,"; the
                    // chain of str variables carries the growing line, one per attribute.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).GlobalId != null)
                        str2 = global::java.lang.String.instancehelper_concat(findme, new global::java.lang.StringBuilder(20).append(global::java.lang.String.valueOf((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).GlobalId.getStepParameter(false))).append(",").toString());
                    else
                        str2 = global::java.lang.String.instancehelper_concat(findme, "$,");
                    // Second slot, written from the owner history's own getStepParameter(false).
                    string str3;
                    // A null owner history is written as $ like any other missing attribute.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).OwnerHistory != null)
                        str3 = global::java.lang.String.instancehelper_concat(str2, new global::java.lang.StringBuilder(20).append(global::java.lang.String.valueOf((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).OwnerHistory.getStepParameter(false))).append(",").toString());
                    else
                        str3 = global::java.lang.String.instancehelper_concat(str2, "$,");
                    string str4;
                    // Third slot: Name.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Name != null)
                        str4 = global::java.lang.String.instancehelper_concat(str3, new global::java.lang.StringBuilder(20).append(global::java.lang.String.valueOf((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Name.getStepParameter(false))).append(",").toString());
                    else
                        str4 = global::java.lang.String.instancehelper_concat(str3, "$,");
                    string str5;
                    // Fourth slot: Description.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Description != null)
                        str5 = global::java.lang.String.instancehelper_concat(str4, new global::java.lang.StringBuilder(20).append(global::java.lang.String.valueOf((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Description.getStepParameter(false))).append(",").toString());
                    else
                        str5 = global::java.lang.String.instancehelper_concat(str4, "$,");
                    string str6;
                    // Fifth slot: ApplicableOccurrence, though no base-interface getter exposes
                    // it.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ApplicableOccurrence != null)
                        str6 = global::java.lang.String.instancehelper_concat(str5, new global::java.lang.StringBuilder(20).append(global::java.lang.String.valueOf((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ApplicableOccurrence.getStepParameter(false))).append(",").toString());
                    else
                        str6 = global::java.lang.String.instancehelper_concat(str5, "$,");
                    string str7;
                    // Sixth slot: the property-set SET writes itself through its own
                    // getStepParameter; an emptied but non-null set is written that way instead of
                    // as $.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets != null)
                        str7 = global::java.lang.String.instancehelper_concat(str6, new global::java.lang.StringBuilder(20).append(global::java.lang.String.valueOf((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets.getStepParameter(false))).append(",").toString());
                    else
                        str7 = global::java.lang.String.instancehelper_concat(str6, "$,");
                    string str8;
                    // Seventh slot: the representation-map LIST, written the same way as the SET.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps != null)
                        str8 = global::java.lang.String.instancehelper_concat(str7, new global::java.lang.StringBuilder(20).append(global::java.lang.String.valueOf((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps.getStepParameter(false))).append(",").toString());
                    else
                        str8 = global::java.lang.String.instancehelper_concat(str7, "$,");
                    string str9;
                    // Eighth slot: Tag.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Tag != null)
                        str9 = global::java.lang.String.instancehelper_concat(str8, new global::java.lang.StringBuilder(20).append(global::java.lang.String.valueOf((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Tag.getStepParameter(false))).append(",").toString());
                    else
                        str9 = global::java.lang.String.instancehelper_concat(str8, "$,");
                    string str10;
                    // Ninth slot: ElementType, the last one followed by a comma.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ElementType != null)
                        str10 = global::java.lang.String.instancehelper_concat(str9, new global::java.lang.StringBuilder(20).append(global::java.lang.String.valueOf((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ElementType.getStepParameter(false))).append(",").toString());
                    else
                        str10 = global::java.lang.String.instancehelper_concat(str9, "$,");
                    // The last parameter gets no trailing comma, so the list closes directly with
                    // ");".
                    string str11;
                    // With every attribute null the finished line is "#15=
                    // IFCPIPEFITTINGTYPE($,$,$,$,$,$,$,$,$,$);", nine "$," and one "$".
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).PredefinedType != null)
                        str11 = global::java.lang.String.instancehelper_concat(str10, new global::java.lang.StringBuilder(20).append(global::java.lang.String.valueOf((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).PredefinedType.getStepParameter(false))).toString());
                    else
                        str11 = global::java.lang.String.instancehelper_concat(str10, "$");
                    // Closing text; the result is returned without a trailing newline.
                    string str12;
                    // Appends ");" to finish the entity line.
                    return str12 = global::java.lang.String.instancehelper_concat(str11, ");");
                }

                // Assigns the number used by getStepLine, getStepParameter and toString; nothing
                // here checks for zero, negative or duplicate numbers.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 0, 162, 104
                })]
                internal sealed override void a(int i)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).stepLineNumber = i;
                }

                // Returns the reference form "#n", for example "#15"; the flag b is ignored, so
                // the same text is produced either way.
                [global::IKVM.Attributes.LineNumberTableAttribute(579)]
                public override string getStepParameter(bool b)
                {
                    // With no number assigned yet this yields "#0".
                    return new global::java.lang.StringBuilder(20).append("#").append(((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).stepLineNumber).toString();
                }

                // Hands back the stored parameter list reference as it is, or null.
                [global::IKVM.Attributes.LineNumberTableAttribute(587)]
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    // Returns the field itself, not a copy.
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).stepParameters;
                }

                // Stores the given list reference; a() later sets it back to null.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 250, 162, 104
                })]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).stepParameters = al;
                }

                // Registers a listener, creating the set on first use; because the holder is a
                // HashSet, adding the same listener twice keeps one entry, so it is notified once
                // per change.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 247, 66, 108, 114, 112
                })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // HashSet(1, 1f) starts with capacity 1 and load factor 1, sized for a single
                    // listener; it grows when more are added.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).changeListeners == null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).changeListeners = new global::java.util.HashSet(1, 1f);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).changeListeners.add((object)ocl);
                }

                // Unregisters a listener and drops the set once it is empty, returning to the null
                // no-listener state that fireChangeEvent checks.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 245, 130, 140, 110, 113, 136
                })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    // With no set there is nothing to remove, so a call before any add is a no-op.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).changeListeners != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).changeListeners.remove((object)ocl);
                        // Emptying to null instead of keeping an empty set makes the cheap null
                        // check in fireChangeEvent the only test needed.
                        if (((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).changeListeners.isEmpty())
                            ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).changeListeners = null;
                    }
                }

                // Drops every listener at once by discarding the set; a() does the same as part of
                // its wider reset.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 242, 162, 104
                })]
                public override void removeAllObjectChangeListeners()
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).changeListeners = null;
                }

                // Builds a new Instance and applies a clone of each non-null attribute through the
                // copy's setters, so casts, checkType and DefinesType linking run for the copy.
                // The setters fire events, but the new copy has no listeners yet. Inverse sets,
                // listeners, stepLineNumber and the stored parameter list are not carried over, so
                // the copy starts at line number 0.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 237, 98, 103, 108, 119, 108, 119,
                    108, 119, 108, 119, 108, 119, 108, 119,
                    108, 119, 108, 119, 108, 119, 108, 119
                })]
                public override object clone()
                {
                    // Starts from the no-argument constructor, so every attribute not set below
                    // stays null.
                    global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance();
                    // Each attribute is cloned only when present, so a null attribute stays null
                    // on the copy.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).GlobalId != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(object)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).GlobalId.clone());
                    // The owner history is cloned through CloneableObject before being passed to
                    // the copy's setter.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).OwnerHistory != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(object)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).OwnerHistory).clone());
                    // Name is cloned and set through the copy's setter.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Name != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(object)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Name.clone());
                    // Description is cloned and set likewise.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Description != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(object)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Description.clone());
                    // ApplicableOccurrence is set through IfcTypeObject.Ifc2x3, the interface that
                    // declares its setter here.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ApplicableOccurrence != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)(object)copy).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ApplicableOccurrence.clone());
                    // Cloning the SET and passing it to setHasPropertySets links the copy into the
                    // DefinesType set of each member of the cloned set.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(object)copy).setHasPropertySets((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets.clone());
                    // The representation-map LIST is cloned and stored through its setter, with no
                    // linking.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(object)copy).setRepresentationMaps((global::com.solnero.step.core.LIST)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps.clone());
                    // Tag is cloned and set through the copy's setter.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Tag != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(object)copy).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Tag.clone());
                    // ElementType is cloned and set through the copy's setter.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ElementType != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(object)copy).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ElementType.clone());
                    // PredefinedType is cloned and set through the Ifc2x3 interface's setter,
                    // which takes the base enum.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).PredefinedType != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3)(object)copy).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).PredefinedType.clone());
                    // Returned as object, as the clone contract here requires.
                    return (object)copy;
                }

                // Short identity text, for example "IfcPipeFittingType(#15)", built from the line
                // number rather than from any attribute.
                [global::IKVM.Attributes.LineNumberTableAttribute(671)]
                public override string toString()
                {
                    // Uses getStepLineNumber rather than the field directly, so an override of
                    // that getter would show here.
                    return new global::java.lang.StringBuilder(24).append("IfcPipeFittingType(#").append(((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).getStepLineNumber()).append(")").toString();
                }

                // Fixed entity name for both schema versions.
                [global::IKVM.Attributes.LineNumberTableAttribute(679)]
                public override string getClassName()
                {
                    // The same literal is returned by the Ifc4 Instance.
                    return "IfcPipeFittingType";
                }

                // Direct read of slot 4, typed as the Ifc2x3 label.
                [global::IKVM.Attributes.LineNumberTableAttribute(782)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    // Returns the field itself, null until set.
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ApplicableOccurrence;
                }

                // Returns a new SET built from the stored field, not the field itself, or null
                // when the attribute was never set; the copy constructor relies on this when it
                // reads a source's property sets.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 184, 130, 108, 116
                })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    // A never-set attribute returns null rather than an empty SET.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        // The stored field is passed to the SET constructor as a Collection.
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets);
                    }
                    // Null means never set; an emptied set still returns a non-null SET.
                    return null;
                }

                // Adds one definition, creating the set on first use, then links this into its
                // DefinesType set and notifies listeners.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 176, 66, 108, 108, 115, 109, 105
                })]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    // Lazily creates the set, so adding to a never-set attribute works.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets == null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets = new global::com.solnero.step.core.SET();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).linkDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).fireChangeEvent();
                }

                // Adds every definition in c: the set is created if needed, the elements are
                // type-checked, added and linked, then one change event fires for the whole batch.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 172, 66, 108, 108, 109, 110, 104,
                    105
                })]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    // Creates the set before checking c, so even a batch that fails the type check
                    // leaves an empty set behind.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets == null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets = new global::com.solnero.step.core.SET();
                    // The checkType result is not stored here; the call serves only as a check
                    // before addAll.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets.addAll(c);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).linkDefinesType(c);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).fireChangeEvent();
                }

                // Unlinks every current member and then empties the set in place, leaving an empty
                // SET rather than null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 169, 162, 140, 109, 108, 137
                })]
                public virtual void clearHasPropertySets()
                {
                    // A never-set attribute stays null and no event fires.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).unlinkDefinesType((global::java.util.Collection)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets);
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets.clear();
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).fireChangeEvent();
                    }
                }

                // Removes one definition from the set, then unlinks it; the unlink runs whether or
                // not the definition was a member.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 165, 162, 140, 110, 109, 137
                })]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    // Only an existing set is changed; otherwise the call is silent.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets.remove((object)ipsd);
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).unlinkDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)(object)ipsd);
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).fireChangeEvent();
                    }
                }

                // Type-checks c, removes its elements, unlinks each of them and notifies once.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 160, 66, 140, 109, 110, 104, 137
                })]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    // With no set yet, c is not examined and no event fires.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets != null)
                    {
                        // Runs before removeAll, so a mistyped collection fails before anything is
                        // removed.
                        global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasPropertySets.removeAll(c);
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).unlinkDefinesType(c);
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).fireChangeEvent();
                    }
                }

                // Returns a new LIST built from the stored field, or null when the attribute was
                // never set.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 156, 98, 108, 116
                })]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    // Null means never set.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps != null)
                    {
                        global::com.solnero.step.core.LIST.amh();
                        // The stored list is passed to the LIST constructor as a
                        // java.util.ArrayList.
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps);
                    }
                    // An emptied but existing list returns a non-null LIST instead.
                    return null;
                }

                // Appends one map, creating the list on first use, then notifies; no reverse link
                // is made.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 149, 98, 108, 108, 115, 105
                })]
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    // Lazily creates the list.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps == null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps = new global::com.solnero.step.core.LIST();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)(object)irm);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).fireChangeEvent();
                }

                // Adds every map in c after a type check, then fires one change event.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 145, 66, 108, 108, 109, 110, 105
                })]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    // The list is created even if the check below fails.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps == null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps = new global::com.solnero.step.core.LIST();
                    // The checkType result is discarded; it serves only as a check.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps.addAll(c);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).fireChangeEvent();
                }

                // Empties an existing list in place, leaving an empty LIST rather than null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 142, 130, 140, 108, 137
                })]
                public virtual void clearRepresentationMaps()
                {
                    // A never-set list stays null and no event fires.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps.clear();
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).fireChangeEvent();
                    }
                }

                // Removes one map if the list exists, then notifies.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 138, 98, 140, 110, 137
                })]
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    // Notification happens even if irm was not in the list.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps.remove((object)irm);
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).fireChangeEvent();
                    }
                }

                // Removes all of c from an existing list and notifies once; unlike the
                // property-set variant there is no type check.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 134, 66, 140, 110, 137
                })]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    // A never-set list makes the call a silent no-op.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).RepresentationMaps.removeAll(c);
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).fireChangeEvent();
                    }
                }

                // Returns a new SET built from the stored inverse set, or null; the set itself is
                // filled through a(string, object) with the key "HasAssignments".
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 114, 162, 108, 116
                })]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    // Null until another entity stores a set under this name.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasAssignments_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        // Callers get a separate SET object, so the internal field reference is
                        // not handed out by this getter.
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasAssignments_Inverse);
                    }
                    // No empty set is created on read.
                    return null;
                }

                // Inverse set stored under "IsDecomposedBy"; same new-SET-or-null rule as the
                // other inverse getters.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 111, 162, 108, 116
                })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    // Null until stored by name.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).IsDecomposedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                // Inverse set stored under "Decomposes"; returns a new SET or null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 108, 162, 108, 116
                })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    // Null until stored by name.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Decomposes_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).Decomposes_Inverse);
                    }
                    return null;
                }

                // Inverse set stored under "HasAssociations"; returns a new SET or null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 105, 162, 108, 116
                })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    // Null until stored by name.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasAssociations_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).HasAssociations_Inverse);
                    }
                    return null;
                }

                // Inverse set stored under "ObjectTypeOf"; returns a new SET or null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 102, 162, 108, 116
                })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
                {
                    // Null until stored by name.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ObjectTypeOf_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).ObjectTypeOf_Inverse);
                    }
                    return null;
                }

                // Builds an attribute check report with one demanded attribute, PredefinedType,
                // whose flag is true exactly when that field is non-null; the other nine
                // attributes are not reported.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 100, 162, 135, 127, 4
                })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    // A fresh report is built on every call, so earlier reports are not updated.
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport aCheckReport;
                    (aCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).PredefinedType != null));
                    // Returned with that single entry.
                    return aCheckReport;
                }

                // Returns getPredefinedType widened to the base enum type; the explicit
                // IfcPipeFittingType implementation below calls this method.
                // EditorBrowsableState.Never hides it from IDE browsing.
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum __n11a75f38a6a1c3d07fa32bf4()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).getPredefinedType();
                }

                // Widens getTag to the base IfcLabel for the explicit Tag implementations below.
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __nb13d28711248a4951ab04c29()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).getTag();
                }

                // Widens getGlobalId to the base identifier type for the explicit implementations
                // below.
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).getGlobalId();
                }

                // Widens getElementType to the base IfcLabel.
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n4a69899a2a6334c9241b20fa()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).getElementType();
                }

                // Widens getDescription to the base IfcText.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).getDescription();
                }

                // Widens getOwnerHistory to the base owner-history type.
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).getOwnerHistory();
                }

                // Widens getName to the base IfcLabel.
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).getName();
                }

                // Lets an Instance be used where a java.lang.Cloneable value is expected, by
                // storing the instance in that value's field.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance instance)
                {
                    // Cloneable is a value type here, so the local can be filled field by field
                    // without a constructor call.
                    global::java.lang.Cloneable result;
                    result.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    // The returned value wraps this same instance; no clone is made.
                    return result;
                }

                // Explicit implementations of the base-typed getters start here, grouped by
                // interface. Each calls one of the widening methods above, which calls the Ifc2x3
                // getter, so every interface view returns the same field. The
                // IfcDistributionElementType group covers Description, ElementType, GlobalId,
                // Name, OwnerHistory and Tag.
                global::com.solnero.ifctoolbox.ifc.IfcText IfcDistributionElementType.getDescription()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n9c1d95dab28db20229aea419();
                }

                // ElementType through the IfcDistributionElementType view.
                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getElementType()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n4a69899a2a6334c9241b20fa();
                }

                // GlobalId through the IfcDistributionElementType view.
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getName()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n92b20d23337c61a4454a2cff();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getTag()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__nb13d28711248a4951ab04c29();
                }

                // IfcElementType group: the same six getters, again routed to the stored fields.
                global::com.solnero.ifctoolbox.ifc.IfcText IfcElementType.getDescription()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getElementType()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n4a69899a2a6334c9241b20fa();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getName()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n92b20d23337c61a4454a2cff();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getTag()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__nb13d28711248a4951ab04c29();
                }

                // IfcObjectDefinition group: only Description, GlobalId, Name and OwnerHistory are
                // implemented here, with no ElementType or Tag.
                global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n92b20d23337c61a4454a2cff();
                }

                // IfcRoot group: the same four getters as IfcObjectDefinition.
                global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n92b20d23337c61a4454a2cff();
                }

                // IfcTypeObject group: Description, GlobalId, Name and OwnerHistory.
                global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeObject.getDescription()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeObject.getName()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n92b20d23337c61a4454a2cff();
                }

                // IfcTypeProduct group: adds Tag to the four root getters, but not ElementType.
                global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeProduct.getDescription()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getName()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n92b20d23337c61a4454a2cff();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getTag()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__nb13d28711248a4951ab04c29();
                }

                // IfcDistributionFlowElementType group: all six, including ElementType and Tag.
                global::com.solnero.ifctoolbox.ifc.IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n4a69899a2a6334c9241b20fa();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n92b20d23337c61a4454a2cff();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__nb13d28711248a4951ab04c29();
                }

                // IfcFlowFittingType group: all six.
                global::com.solnero.ifctoolbox.ifc.IfcText IfcFlowFittingType.getDescription()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFlowFittingType.getElementType()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n4a69899a2a6334c9241b20fa();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcFlowFittingType.getGlobalId()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFlowFittingType.getName()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcFlowFittingType.getOwnerHistory()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n92b20d23337c61a4454a2cff();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFlowFittingType.getTag()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__nb13d28711248a4951ab04c29();
                }

                // IfcPipeFittingType group: the six shared getters plus PredefinedType, satisfying
                // the base interface declared at the top.
                global::com.solnero.ifctoolbox.ifc.IfcText IfcPipeFittingType.getDescription()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcPipeFittingType.getElementType()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n4a69899a2a6334c9241b20fa();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcPipeFittingType.getGlobalId()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcPipeFittingType.getName()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcPipeFittingType.getOwnerHistory()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n92b20d23337c61a4454a2cff();
                }

                // Reaches the enum through the widening method, so the base interface sees the
                // same Ifc2x3 enum value, typed as IfcPipeFittingTypeEnum.
                global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum IfcPipeFittingType.getPredefinedType()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__n11a75f38a6a1c3d07fa32bf4();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcPipeFittingType.getTag()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc2x3.Instance)(object)this).__nb13d28711248a4951ab04c29();
                }

            }

        }

        // Schema-specific interface for the Ifc4 version. Besides the Ifc4 supertypes it also
        // includes IfcDefinitionSelect and IfcProductSelect and their Ifc4 forms, which the Ifc2x3
        // interface does not.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcFlowFittingType$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcPipeFittingType"
        })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.Ifc4
        {
            #region Component Methods
            // Narrows the return type to the Ifc4 enum; the base-typed view widens it back.
            global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4 getPredefinedType();

            // Takes the base enum; the Instance setter casts it to the Ifc4 enum.
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum ipfte);
            #endregion

            [global::IKVM.Attributes.ImplementsAttribute(new string[] {
                "com.solnero.ifctoolbox.ifc.IfcPipeFittingType$Ifc4"
            })]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowFittingType, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4
            {

                // Start of the Ifc4 Instance state, laid out like the Ifc2x3 Instance. This raw
                // parameter list is only stored by b(ArrayList), returned by d() and cleared by
                // a().
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList stepParameters;

                // Lazily created listener set; null means no listeners.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Line number for #n references, 0 until a(int) assigns it and untouched by a().
                private int stepLineNumber;

                // First of the ten explicit attributes in load order, all typed with Ifc4
                // wrappers.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                // Slot 1, the Ifc4 owner history.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                // Slot 2.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                // Slot 3.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                // Slot 4; in this version ApplicableOccurrence is an IfcIdentifier rather than an
                // IfcLabel, which changes the setter's parameter type, the loader's cast and the
                // b() entry.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

                // Property sets defining this type, kept two-way through the DefinesType helpers
                // as in the Ifc2x3 Instance.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;

                // Slot 6, with no reverse link.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;

                // Slot 7.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;

                // Slot 8.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;

                // Inverse sets start here; this version has nine, all set by name through
                // a(string, object) and reset by a().
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                // Stored and read under the key "Nests".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;

                // Stored and read under the key "IsNestedBy".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

                // Stored and read under the key "HasContext".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;

                // Stored under "IsDecomposedBy", typed for IfcRelAggregates in this version.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                // Stored under "Decomposes", also typed for IfcRelAggregates.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                // Stored under "HasAssociations".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                // Stored under "Types"; this version's counterpart of the Ifc2x3 ObjectTypeOf set.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Types_Inverse;

                // Stored under "ReferencedBy".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
                // Slot 9, the only attribute the e() report demands.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4 PredefinedType;

                // Leaves all fields at defaults; clone() builds on this constructor.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 83, 98, 137
                })]
                public Instance()
                { }

                // Adds this type to one Ifc4 property set's DefinesType set, creating that set
                // through a("DefinesType", new SET()) when a("DefinesType") returns null. Null
                // ipsdi, or one whose b("DefinesType") is false, is skipped.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 202, 98, 135, 150, 150, 150, 191,
                    0
                })]
                private void linkDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    // Both guards must pass before ipsdi is read or written.
                    if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).b("DefinesType"))
                    {
                        // Only a missing set is created; an existing one is extended.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new global::com.solnero.step.core.SET());
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)(object)this));
                    }
                }

                // Links each element of c; null c is a no-op, and a non-Ifc4 element fails the
                // cast and stops the loop with earlier elements linked.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 198, 66, 135, 153, 8, 236, 69
                })]
                private void linkDefinesType(global::java.util.Collection c)
                {
                    // Null reaches here when setHasPropertySets clears the attribute.
                    if ((object)c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            // Null elements pass the cast and are skipped by the single-item
                            // guard.
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 item = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)iterator.next();
                            ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).linkDefinesType(item);
                        }
                    }
                }

                // Removes this from one definition's DefinesType set, only when ipsdi is non-null,
                // its b guard passes and the set exists; no set is ever created here.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 195, 66, 135, 150, 150, 223, 0
                })]
                private void unlinkDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    // Short-circuits so a is never called on null.
                    if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).b("DefinesType") && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)ipsdi).a("DefinesType")).remove((object)((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)(object)this));
                    }
                }

                // Unlinks each element of c; null c does nothing. Used with the old set before
                // replacement or clearing, and with the argument after removeAll.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 192, 130, 135, 153, 8, 236, 69
                })]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void unlinkDefinesType(global::java.util.Collection c)
                {
                    // Covers an attribute that was never set.
                    if ((object)c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            // Cast to the Ifc4 property-set type before unlinking.
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 item = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)iterator.next();
                            ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).unlinkDefinesType(item);
                        }
                    }
                }

                // Links this into every current member's DefinesType set; run after direct field
                // assignment in the copy constructor, setParameters and a(ArrayList).
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 30, 130, 140, 158, 150, 150, 150,
                    253, 56, 236, 76
                })]
                private void linkAllDefinesType()
                {
                    // Null attribute, nothing to link.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets != null)
                    {
                        global::java.util.Iterator iterator = ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition item;
                            // Only definitions whose b("DefinesType") is true are linked.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)(item = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)(object)iterator.next())).b("DefinesType"))
                            {
                                // Creates the DefinesType set on first use.
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)item).a("DefinesType") == null)
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)item).a("DefinesType", (object)new global::com.solnero.step.core.SET());
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(object)item).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)((global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4)(object)this));
                            }
                        }
                    }
                }

                // Notifies each listener with ifcModelObjectChange(this) in unspecified HashSet
                // order; a listener must not add or remove listeners on this object during the
                // callback, since the live set is being iterated.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 243, 66, 140, 126, 40, 172
                })]
                protected internal virtual void fireChangeEvent()
                {
                    // Null listener set means return at once.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).changeListeners != null)
                    {
                        global::java.util.Iterator iterator = ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            // The listener receives only the changed object.
                            global::com.solnero.step.core.ObjectChangeListener listener;
                            (listener = (global::com.solnero.step.core.ObjectChangeListener)(object)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Direct read, typed as the Ifc4 text wrapper.
                [global::IKVM.Attributes.LineNumberTableAttribute(1768)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Description;
                }

                // Direct read of ElementType.
                [global::IKVM.Attributes.LineNumberTableAttribute(2103)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ElementType;
                }

                // Direct read of GlobalId.
                [global::IKVM.Attributes.LineNumberTableAttribute(1699)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).GlobalId;
                }

                // Direct read of Name.
                [global::IKVM.Attributes.LineNumberTableAttribute(1745)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Name;
                }

                // Direct read of the Ifc4 owner history.
                [global::IKVM.Attributes.LineNumberTableAttribute(1722)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).OwnerHistory;
                }

                // Ifc4-typed enum, null until set.
                [global::IKVM.Attributes.LineNumberTableAttribute(2126)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4 getPredefinedType()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).PredefinedType;
                }

                // 0 until a(int) assigns a number.
                [global::IKVM.Attributes.LineNumberTableAttribute(1572)]
                public override int getStepLineNumber()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).stepLineNumber;
                }

                // Direct read of Tag.
                [global::IKVM.Attributes.LineNumberTableAttribute(2080)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Tag;
                }

                // Takes an IfcIdentifier, unlike the Ifc2x3 setter that takes an IfcLabel; it
                // casts to IfcIdentifier.Ifc4, so a value of another type or version fails before
                // the field changes.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 204, 130, 109, 105
                })]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)ii;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).fireChangeEvent();
                }

                // Cast, store, then notify, as in every setter here.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 210, 162, 109, 105
                })]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)it;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).fireChangeEvent();
                }

                // Casts to IfcLabel.Ifc4, stores, notifies.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 126, 130, 109, 105
                })]
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).fireChangeEvent();
                }

                // Casts to the Ifc4 identifier type, stores, notifies.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 227, 130, 109, 105
                })]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)igui;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).fireChangeEvent();
                }

                // Unlinks the old members, stores the checked new set or null, links the new
                // members, then notifies; unlinking must come first because the old set is
                // unreachable after reassignment.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 184, 66, 109, 103, 151, 104, 109,
                    105
                })]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).unlinkDefinesType((global::java.util.Collection)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets);
                    // checkType receives the Ifc4 property-set class; null skips it and clears the
                    // attribute.
                    if ((object)@set != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).linkDefinesType((global::java.util.Collection)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).fireChangeEvent();
                }

                // Casts to IfcLabel.Ifc4, stores, notifies.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 215, 66, 109, 105
                })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).fireChangeEvent();
                }

                // A wrong-version owner history throws at the cast, with no change and no event.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 221, 98, 109, 105
                })]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)ioh;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).fireChangeEvent();
                }

                // Narrows to the Ifc4 enum; null makes the e() flag false.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 120, 98, 109, 105
                })]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum ipfte)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4)(object)ipfte;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).fireChangeEvent();
                }

                // checkType-then-store without any linking, since maps carry no reverse link.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 157, 162, 103, 151, 104, 105
                })]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    // Null clears the attribute, written as $ afterwards.
                    if ((object)list != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    }
                    else
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).fireChangeEvent();
                }

                // Casts to IfcLabel.Ifc4, stores, notifies.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 132, 162, 109, 105
                })]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)il;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).fireChangeEvent();
                }

                // Full constructor in load order, going through every setter so casts, checkType
                // and linking apply; the events find no listeners yet. Here ii is
                // ApplicableOccurrence, il2 Tag and il3 ElementType.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcPipeFittingTypeEnum;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 78, 66, 137, 104, 104, 104, 105,
                    105, 105, 105, 105, 105, 107
                })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum ipfte)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).setGlobalId(igui);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).setOwnerHistory(ioh);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).setName(il1);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).setDescription(it);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).setApplicableOccurrence(ii);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).setHasPropertySets(@set);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).setRepresentationMaps(list);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).setTag(il2);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).setElementType(il3);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).setPredefinedType(ipfte);
                }

                // Copies from another Ifc4 pipe-fitting type through its getters with direct field
                // assignment, so no casts, checks or events; an Instance source hands out new SET
                // and LIST objects. linkAllDefinesType then links the copy into each property
                // set's DefinesType set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 73, 98, 137, 109, 109, 109, 109,
                    109, 109, 109, 109, 109, 109, 105
                })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4 ipfti)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)(object)ipfti).getGlobalId();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)(object)ipfti).getOwnerHistory();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)(object)ipfti).getName();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)(object)ipfti).getDescription();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)(object)ipfti).getApplicableOccurrence();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(object)ipfti).getHasPropertySets();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(object)ipfti).getRepresentationMaps();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)(object)ipfti).getTag();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)(object)ipfti).getElementType();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).PredefinedType = ipfti.getPredefinedType();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).linkAllDefinesType();
                }

                // Assigns the ten Ifc4-typed values directly, without casts, checkType or events,
                // then links the stored property sets; the given SET and LIST are stored as they
                // are.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcPipeFittingTypeEnum$Ifc4;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 66, 162, 104, 104, 104, 105, 105,
                    105, 105, 105, 105, 105, 105
                })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4 ipftei)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).GlobalId = iguii;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).OwnerHistory = iohi;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Name = ili1;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Description = iti;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ApplicableOccurrence = iii;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets = @set;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps = list;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Tag = ili2;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ElementType = ili3;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).PredefinedType = ipftei;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).linkAllDefinesType();
                }

                // Positional load, index 0 GlobalId to index 9 PredefinedType, casting each entry
                // to its Ifc4 type; slot 4 must be an IfcIdentifier.Ifc4. Fewer than ten entries
                // or a mistyped one throws part way, leaving earlier fields set; no event fires
                // before linkAllDefinesType.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 61, 130, 115, 115, 115, 115, 115,
                    115, 115, 115, 115, 116, 105
                })]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)(object)al.get(0);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)(object)al.get(1);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(2);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)(object)al.get(3);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)(object)al.get(4);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets = (global::com.solnero.step.core.SET)(object)al.get(5);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps = (global::com.solnero.step.core.LIST)(object)al.get(6);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(7);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)(object)al.get(8);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4)(object)al.get(9);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).linkAllDefinesType();
                }

                // Resets listeners, the parameter list, the ten attributes and all nine inverse
                // sets to null; stepLineNumber and other entities' DefinesType sets are left as
                // they are.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 56, 66, 104, 104, 104, 104, 104,
                    104, 104, 104, 104, 104, 104, 104, 104,
                    104, 104, 104, 104, 104, 104, 104, 104
                })]
                internal sealed override void a()
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).changeListeners = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).stepParameters = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).GlobalId = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).OwnerHistory = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Name = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Description = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ApplicableOccurrence = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Tag = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ElementType = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).PredefinedType = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasAssignments_Inverse = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Nests_Inverse = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).IsNestedBy_Inverse = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasContext_Inverse = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).IsDecomposedBy_Inverse = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Decomposes_Inverse = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasAssociations_Inverse = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Types_Inverse = null;
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ReferencedBy_Inverse = null;
                }

                // Stores an inverse set under one of nine names, casting obj to SET; any other
                // name throws RuntimeException with "Unknown inverse attribute: " plus the name,
                // so "ObjectTypeOf", valid in Ifc2x3, fails here.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 49, 98, 113, 110, 113, 110, 113,
                    110, 113, 110, 113, 110, 113, 110, 113,
                    110, 113, 110, 113, 142
                })]
                internal sealed override void a(string str, object obj)
                {
                    // Exact, case-sensitive name match, tried in declaration order.
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, (object)"Nests"))
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Nests_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, (object)"IsNestedBy"))
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, (object)"HasContext"))
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, (object)"Types"))
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Types_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, (object)"ReferencedBy"))
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else
                    {
                        // Builds the same message format as the Ifc2x3 Instance.
                        string str2 = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                        global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                        // Every unmatched key ends here.
                        throw new global::java.lang.RuntimeException(str2);
                    }
                }

                // Returns the stored inverse field itself by name, not a new SET, or null if
                // unset; unknown names throw.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 42, 66, 113, 104, 113, 104, 113,
                    104, 113, 104, 113, 104, 113, 104, 113,
                    104, 113, 104, 113, 104
                })]
                internal sealed override object a(string str)
                {
                    // First match wins; the nine names mirror the setter overload.
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
                        return (object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasAssignments_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"Nests"))
                        return (object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Nests_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"IsNestedBy"))
                        return (object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).IsNestedBy_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasContext"))
                        return (object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasContext_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                        return (object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).IsDecomposedBy_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
                        return (object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Decomposes_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
                        return (object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasAssociations_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"Types"))
                        return (object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Types_Inverse;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"ReferencedBy"))
                        return (object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ReferencedBy_Inverse;
                    // Unknown keys fail with the shared message format.
                    string str2 = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.RuntimeException(str2);
                }

                // True for exactly the nine names the a overloads accept, false for anything else,
                // including "DefinesType" and "ObjectTypeOf".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 36, 130, 113, 99, 113, 99, 113,
                    99, 113, 99, 113, 99, 113, 99, 113,
                    99, 113, 99, 113, 99
                })]
                internal sealed override bool b(string str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"Nests"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"IsNestedBy"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasContext"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"Types"))
                        return true;
                    if (global::java.lang.String.instancehelper_equals(str, (object)"ReferencedBy"))
                        return true;
                    // Any unmatched key answers false without throwing.
                    return false;
                }

                // Schema type names in load order; slot 4 reads "IfcIdentifier" here, while slots
                // 2, 7 and 8 read "IfcLabel".
                [global::IKVM.Attributes.LineNumberTableAttribute(1495)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcPipeFittingTypeEnum" };
                }

                // Class objects per slot, index-aligned with b() and a(ArrayList); aggregates give
                // raw SET and LIST classes, and OwnerHistory gives the Instance class.
                [global::IKVM.Attributes.LineNumberTableAttribute(1503)]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[] { (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum.Ifc4>.Value };
                }

                // Writes "#n= IFCPIPEFITTINGTYPE(" followed by the ten parameters and ");", each
                // present attribute as its getStepParameter(false) text and each null as $; the
                // format is identical to the Ifc2x3 writer.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 21, 162, 127, 12, 141, 108, 159,
                    19, 141, 108, 159, 19, 141, 108, 159,
                    20, 142, 108, 159, 21, 143, 108, 159,
                    21, 143, 108, 159, 21, 143, 108, 159,
                    21, 143, 108, 159, 21, 143, 108, 159,
                    21, 143, 108, 159, 11, 111, 110
                })]
                public override string getStepLine()
                {
                    string str;
                    // For stepLineNumber 3 this starts "#3= IFCPIPEFITTINGTYPE(".
                    string findme = global::java.lang.String.instancehelper_concat(str = global::java.lang.String.newhelper(new global::java.lang.StringBuilder(20).append("#").append(((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).stepLineNumber).append("= ").toString()), "IFCPIPEFITTINGTYPE(");
                    string str2;
                    // Each slot adds its text plus a comma, or "$," when null.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).GlobalId != null)
                        str2 = global::java.lang.String.instancehelper_concat(findme, new global::java.lang.StringBuilder(20).append(global::java.lang.String.valueOf((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).GlobalId.getStepParameter(false))).append(",").toString());
                    else
                        str2 = global::java.lang.String.instancehelper_concat(findme, "$,");
                    string str3;
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).OwnerHistory != null)
                        str3 = global::java.lang.String.instancehelper_concat(str2, new global::java.lang.StringBuilder(20).append(global::java.lang.String.valueOf((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).OwnerHistory.getStepParameter(false))).append(",").toString());
                    else
                        str3 = global::java.lang.String.instancehelper_concat(str2, "$,");
                    string str4;
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Name != null)
                        str4 = global::java.lang.String.instancehelper_concat(str3, new global::java.lang.StringBuilder(20).append(global::java.lang.String.valueOf((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Name.getStepParameter(false))).append(",").toString());
                    else
                        str4 = global::java.lang.String.instancehelper_concat(str3, "$,");
                    string str5;
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Description != null)
                        str5 = global::java.lang.String.instancehelper_concat(str4, new global::java.lang.StringBuilder(20).append(global::java.lang.String.valueOf((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Description.getStepParameter(false))).append(",").toString());
                    else
                        str5 = global::java.lang.String.instancehelper_concat(str4, "$,");
                    string str6;
                    // Slot 4 writes the IfcIdentifier's parameter text.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ApplicableOccurrence != null)
                        str6 = global::java.lang.String.instancehelper_concat(str5, new global::java.lang.StringBuilder(20).append(global::java.lang.String.valueOf((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ApplicableOccurrence.getStepParameter(false))).append(",").toString());
                    else
                        str6 = global::java.lang.String.instancehelper_concat(str5, "$,");
                    string str7;
                    // An emptied but existing set is written through the SET, not as $.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets != null)
                        str7 = global::java.lang.String.instancehelper_concat(str6, new global::java.lang.StringBuilder(20).append(global::java.lang.String.valueOf((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets.getStepParameter(false))).append(",").toString());
                    else
                        str7 = global::java.lang.String.instancehelper_concat(str6, "$,");
                    string str8;
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps != null)
                        str8 = global::java.lang.String.instancehelper_concat(str7, new global::java.lang.StringBuilder(20).append(global::java.lang.String.valueOf((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps.getStepParameter(false))).append(",").toString());
                    else
                        str8 = global::java.lang.String.instancehelper_concat(str7, "$,");
                    string str9;
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Tag != null)
                        str9 = global::java.lang.String.instancehelper_concat(str8, new global::java.lang.StringBuilder(20).append(global::java.lang.String.valueOf((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Tag.getStepParameter(false))).append(",").toString());
                    else
                        str9 = global::java.lang.String.instancehelper_concat(str8, "$,");
                    string str10;
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ElementType != null)
                        str10 = global::java.lang.String.instancehelper_concat(str9, new global::java.lang.StringBuilder(20).append(global::java.lang.String.valueOf((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ElementType.getStepParameter(false))).append(",").toString());
                    else
                        str10 = global::java.lang.String.instancehelper_concat(str9, "$,");
                    string str11;
                    // No comma after the last slot; with all attributes null the line is "#3=
                    // IFCPIPEFITTINGTYPE($,$,$,$,$,$,$,$,$,$);".
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).PredefinedType != null)
                        str11 = global::java.lang.String.instancehelper_concat(str10, new global::java.lang.StringBuilder(20).append(global::java.lang.String.valueOf((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).PredefinedType.getStepParameter(false))).toString());
                    else
                        str11 = global::java.lang.String.instancehelper_concat(str10, "$");
                    string str12;
                    // Closes the parameter list and the entity line.
                    return str12 = global::java.lang.String.instancehelper_concat(str11, ");");
                }

                // Sets the line number without range or duplicate checks.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    158, 3, 66, 104
                })]
                internal sealed override void a(int i)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).stepLineNumber = i;
                }

                // "#n" reference, for example "#3"; the flag is ignored.
                [global::IKVM.Attributes.LineNumberTableAttribute(1588)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder(20).append("#").append(((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).stepLineNumber).toString();
                }

                // Returns the stored list reference or null.
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(1596)]
                internal sealed override global::java.util.ArrayList d()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).stepParameters;
                }

                // Stores the list reference as given.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 253, 66, 104
                })]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).stepParameters = al;
                }

                // Creates a HashSet of capacity 1 and load factor 1 on first use; a listener added
                // twice is kept once.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 251, 98, 108, 114, 112
                })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).changeListeners == null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).changeListeners = new global::java.util.HashSet(1, 1f);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).changeListeners.add((object)ocl);
                }

                // Removes a listener and resets the set to null when it becomes empty, restoring
                // the no-listener state.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 249, 162, 140, 110, 113, 136
                })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).changeListeners != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).changeListeners.remove((object)ocl);
                        // Null rather than an empty set keeps fireChangeEvent's check cheap.
                        if (((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).changeListeners.isEmpty())
                            ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).changeListeners = null;
                    }
                }

                // Discards every listener at once.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 245, 66, 104
                })]
                public override void removeAllObjectChangeListeners()
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).changeListeners = null;
                }

                // New Instance plus clones of each non-null attribute applied through the setters,
                // which link the copy into the cloned property sets' members; inverse sets,
                // listeners, line number and the parameter list are not copied.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 241, 130, 103, 108, 119, 108, 119,
                    108, 119, 108, 119, 108, 119, 108, 119,
                    108, 119, 108, 119, 108, 119, 108, 119
                })]
                public override object clone()
                {
                    // Starts with all fields null and line number 0.
                    global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance copy = new global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance();
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).GlobalId != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(object)copy).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).GlobalId.clone());
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).OwnerHistory != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(object)copy).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).OwnerHistory).clone());
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Name != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(object)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Name.clone());
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Description != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(object)copy).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Description.clone());
                    // ApplicableOccurrence is cloned as an IfcIdentifier and set through
                    // IfcTypeObject.Ifc4.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ApplicableOccurrence != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)(object)copy).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ApplicableOccurrence.clone());
                    // Passing the cloned SET through setHasPropertySets links the copy into each
                    // member's DefinesType set.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(object)copy).setHasPropertySets((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets.clone());
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(object)copy).setRepresentationMaps((global::com.solnero.step.core.LIST)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps.clone());
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Tag != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(object)copy).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Tag.clone());
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ElementType != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)(object)copy).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ElementType.clone());
                    // PredefinedType goes through the Ifc4 interface setter, which takes the base
                    // enum.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).PredefinedType != null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4)(object)copy).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).PredefinedType.clone());
                    return (object)copy;
                }

                // Same identity text as the Ifc2x3 Instance, for example "IfcPipeFittingType(#3)".
                [global::IKVM.Attributes.LineNumberTableAttribute(1680)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder(24).append("IfcPipeFittingType(#").append(((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).getStepLineNumber()).append(")").toString();
                }

                // Same entity name as in the Ifc2x3 version.
                [global::IKVM.Attributes.LineNumberTableAttribute(1688)]
                public override string getClassName()
                {
                    return "IfcPipeFittingType";
                }

                // Typed as IfcIdentifier.Ifc4 in this version.
                [global::IKVM.Attributes.LineNumberTableAttribute(1791)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ApplicableOccurrence;
                }

                // New SET built from the field, or null when never set.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 188, 162, 108, 116
                })]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    // Never-set attribute returns null.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets);
                    }
                    return null;
                }

                // Adds one definition, creating the set if needed, links it and notifies.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 180, 98, 108, 108, 115, 109, 105
                })]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    // Lazy creation of the set.
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets == null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets = new global::com.solnero.step.core.SET();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).linkDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).fireChangeEvent();
                }

                // Creates the set if needed, type-checks c, adds, links every element and notifies
                // once.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 176, 98, 108, 108, 109, 110, 104,
                    105
                })]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets == null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets = new global::com.solnero.step.core.SET();
                    // The check result is discarded; a failing check leaves the newly created
                    // empty set.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets.addAll(c);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).linkDefinesType(c);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).fireChangeEvent();
                }

                // Unlinks every member, then empties the set in place; an unset attribute stays
                // null with no event.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 172, 66, 140, 109, 108, 137
                })]
                public virtual void clearHasPropertySets()
                {
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).unlinkDefinesType((global::java.util.Collection)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets);
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets.clear();
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).fireChangeEvent();
                    }
                }

                // Removes one definition and unlinks it, whether or not it was a member; nothing
                // happens while the set is null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 168, 66, 140, 110, 109, 137
                })]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets.remove((object)ipsd);
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).unlinkDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)(object)ipsd);
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).fireChangeEvent();
                    }
                }

                // Type-checks c, removes it, unlinks its elements and notifies; an unset attribute
                // ignores c.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 164, 98, 140, 109, 110, 104, 137
                })]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets != null)
                    {
                        // Checked before removal, so a mistyped batch removes nothing.
                        global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasPropertySets.removeAll(c);
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).unlinkDefinesType(c);
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).fireChangeEvent();
                    }
                }

                // New LIST built from the field, or null when never set.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 160, 130, 108, 116
                })]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps != null)
                    {
                        global::com.solnero.step.core.LIST.amh();
                        // The stored list is passed to the LIST constructor as a
                        // java.util.ArrayList.
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps);
                    }
                    return null;
                }

                // Appends one map, creating the list on first use, then notifies.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 153, 130, 108, 108, 115, 105
                })]
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps == null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps = new global::com.solnero.step.core.LIST();
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)(object)irm);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).fireChangeEvent();
                }

                // Creates the list if needed, checks c, adds all of it and notifies once.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 149, 98, 108, 108, 109, 110, 105
                })]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps == null)
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps = new global::com.solnero.step.core.LIST();
                    // Check only; its result is not stored.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps.addAll(c);
                    ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).fireChangeEvent();
                }

                // Empties an existing list in place; an unset list stays null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 146, 162, 140, 108, 137
                })]
                public virtual void clearRepresentationMaps()
                {
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps.clear();
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).fireChangeEvent();
                    }
                }

                // Removes one map and notifies, only when the list exists.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 142, 130, 140, 110, 137
                })]
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps.remove((object)irm);
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).fireChangeEvent();
                    }
                }

                // Removes all of c without a type check, only when the list exists.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 138, 98, 140, 110, 137
                })]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).RepresentationMaps.removeAll(c);
                        ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).fireChangeEvent();
                    }
                }

                // Inverse getter for "HasAssignments": new SET or null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 117, 66, 108, 116
                })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasAssignments_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasAssignments_Inverse);
                    }
                    return null;
                }

                // Inverse getter for "Nests": new SET or null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 114, 66, 108, 116
                })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Nests_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Nests_Inverse);
                    }
                    return null;
                }

                // Inverse getter for "IsNestedBy": new SET or null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 111, 66, 108, 116
                })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).IsNestedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).IsNestedBy_Inverse);
                    }
                    return null;
                }

                // Inverse getter for "HasContext": new SET or null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 108, 66, 108, 116
                })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasContext_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasContext_Inverse);
                    }
                    return null;
                }

                // Inverse getter for "IsDecomposedBy", typed for IfcRelAggregates.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 105, 66, 108, 116
                })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).IsDecomposedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                // Inverse getter for "Decomposes", typed for IfcRelAggregates.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 102, 66, 108, 116
                })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Decomposes_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Decomposes_Inverse);
                    }
                    return null;
                }

                // Inverse getter for "HasAssociations".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 99, 66, 108, 116
                })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasAssociations_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).HasAssociations_Inverse);
                    }
                    return null;
                }

                // Inverse getter for "Types".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 96, 66, 108, 116
                })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getTypes_Inverse()
                {
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Types_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).Types_Inverse);
                    }
                    return null;
                }

                // Inverse getter for "ReferencedBy".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 93, 66, 108, 116
                })]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if ((object)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ReferencedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).ReferencedBy_Inverse);
                    }
                    return null;
                }

                // One-entry report demanding PredefinedType, flagged true only when that field is
                // non-null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    157, 91, 66, 135, 127, 4
                })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport aCheckReport;
                    (aCheckReport = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).PredefinedType != null));
                    return aCheckReport;
                }

                // Widens getPredefinedType to the base enum for the explicit implementation below;
                // hidden from IDE browsing.
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum __n11a75f38a6a1c3d07fa32bf4()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).getPredefinedType();
                }

                // Widens getTag to the base IfcLabel.
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __nb13d28711248a4951ab04c29()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).getTag();
                }

                // Widens getGlobalId to the base identifier type.
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).getGlobalId();
                }

                // Widens getElementType to the base IfcLabel.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n4a69899a2a6334c9241b20fa()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).getElementType();
                }

                // Widens getDescription to the base IfcText.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText __n9c1d95dab28db20229aea419()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).getDescription();
                }

                // Widens getOwnerHistory to the base owner-history type.
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).getOwnerHistory();
                }

                // Widens getName to the base IfcLabel.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute(1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel __n3fe39774389178b1af975323()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).getName();
                }

                // Wraps the instance in a java.lang.Cloneable value; no clone is made.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance instance)
                {
                    global::java.lang.Cloneable result;
                    result.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return result;
                }

                // Explicit base-typed getters start here, grouped by interface as in the Ifc2x3
                // Instance, each routed through a widening method to the Ifc4 getter and so to the
                // same field.
                global::com.solnero.ifctoolbox.ifc.IfcText IfcDistributionElementType.getDescription()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getElementType()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n4a69899a2a6334c9241b20fa();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getName()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n92b20d23337c61a4454a2cff();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionElementType.getTag()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__nb13d28711248a4951ab04c29();
                }

                // IfcElementType group: all six shared getters.
                global::com.solnero.ifctoolbox.ifc.IfcText IfcElementType.getDescription()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getElementType()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n4a69899a2a6334c9241b20fa();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getName()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n92b20d23337c61a4454a2cff();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcElementType.getTag()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__nb13d28711248a4951ab04c29();
                }

                // IfcObjectDefinition group: the four root getters only.
                global::com.solnero.ifctoolbox.ifc.IfcText IfcObjectDefinition.getDescription()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcObjectDefinition.getName()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n92b20d23337c61a4454a2cff();
                }

                // IfcRoot group: the four root getters.
                global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n92b20d23337c61a4454a2cff();
                }

                // IfcTypeObject group: the four root getters.
                global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeObject.getDescription()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeObject.getName()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n92b20d23337c61a4454a2cff();
                }

                // IfcTypeProduct group: the root getters plus Tag.
                global::com.solnero.ifctoolbox.ifc.IfcText IfcTypeProduct.getDescription()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getName()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n92b20d23337c61a4454a2cff();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcTypeProduct.getTag()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__nb13d28711248a4951ab04c29();
                }

                // IfcDistributionFlowElementType group: all six.
                global::com.solnero.ifctoolbox.ifc.IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n4a69899a2a6334c9241b20fa();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n92b20d23337c61a4454a2cff();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__nb13d28711248a4951ab04c29();
                }

                // IfcFlowFittingType group: all six.
                global::com.solnero.ifctoolbox.ifc.IfcText IfcFlowFittingType.getDescription()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFlowFittingType.getElementType()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n4a69899a2a6334c9241b20fa();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcFlowFittingType.getGlobalId()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFlowFittingType.getName()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcFlowFittingType.getOwnerHistory()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n92b20d23337c61a4454a2cff();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcFlowFittingType.getTag()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__nb13d28711248a4951ab04c29();
                }

                // IfcPipeFittingType group: the six shared getters plus PredefinedType.
                global::com.solnero.ifctoolbox.ifc.IfcText IfcPipeFittingType.getDescription()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcPipeFittingType.getElementType()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n4a69899a2a6334c9241b20fa();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcPipeFittingType.getGlobalId()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcPipeFittingType.getName()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcPipeFittingType.getOwnerHistory()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n92b20d23337c61a4454a2cff();
                }

                // Returns the Ifc4 enum value typed as the base IfcPipeFittingTypeEnum.
                global::com.solnero.ifctoolbox.ifc.IfcPipeFittingTypeEnum IfcPipeFittingType.getPredefinedType()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__n11a75f38a6a1c3d07fa32bf4();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcPipeFittingType.getTag()
                {
                    return ((global::com.solnero.ifctoolbox.ifc.IfcPipeFittingType.Ifc4.Instance)(object)this).__nb13d28711248a4951ab04c29();
                }

            }

        }

    }
}
