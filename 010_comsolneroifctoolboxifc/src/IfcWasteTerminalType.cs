/*
 * Models the IfcWasteTerminalType entity in two schema variants: a schema-neutral interface, plus
 * nested Ifc2x3 and Ifc4 interfaces that each carry an Instance class holding the ten explicit
 * attributes and the inverse-relationship sets. Values come in three ways. Public setters cast
 * each value to the schema-specific type and notify registered change listeners. setParameters,
 * the copy constructor and the positional loader a(ArrayList) assign fields directly and notify no
 * one. Whenever the property-set collection changes, the instance adds itself to or removes itself
 * from each member's DefinesType inverse set, so both sides of the link stay in step. getStepLine
 * writes the ten attributes in one fixed order as a single STEP record, and clone rebuilds a copy
 * through the setters.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Schema-neutral view of the entity. Its getters and setters use the base attribute types, so
    /// code that handles either schema can work through it. The nested Ifc2x3 and Ifc4 interfaces
    /// narrow the predefined-type return type, and each supplies an Instance class that holds the
    /// actual fields.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcWasteTerminalType : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject,
                                            global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface
    {
        // Both Instance classes satisfy this with an explicit implementation that forwards to
        // their public getDescription, which returns the schema-specific text type. Overriding
        // that public getter in a subclass therefore also changes what callers see through this
        // interface.
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        // Implementations cast the argument to their own schema's text type. A value from the
        // other schema makes the cast throw before any field changes. Null passes the cast and
        // clears the attribute, and a change event fires in both the setting and the clearing
        // case.
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        // ElementType is the ninth STEP parameter, written just before the predefined type. Both
        // Instance classes keep it in a schema-specific label field and return that field
        // unchanged, so null means the value was never set.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();

        // Implementations cast the label to their schema's label type, store it and then fire a
        // change event. The event fires even when the new value is the same object as the old one,
        // because no comparison is made.
        void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // Returns the identifier that getStepLine writes as the first parameter. A null identifier
        // is written as $ in that position.
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        // Implementations store the cast value and notify listeners. Nothing in the shown setters
        // checks the identifier's format or whether another entity already uses it.
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        /// <signature>()Lcom/solnero/step/core/SET&lt;+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;&gt;;</signature>
        global::com.solnero.step.core.SET getHasPropertySets();

        /// <signature>(Lcom/solnero/step/core/SET&lt;+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;&gt;;)V</signature>
        void setHasPropertySets(global::com.solnero.step.core.SET set);

        // Besides adding the definition to the set, implementations register the instance in the
        // definition's DefinesType inverse set when the definition supports one, creating that set
        // on first use. A change event fires afterwards.
        void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

        /// <signature>(Ljava/util/Collection&lt;+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;&gt;;)V</signature>
        void addAllHasPropertySets(global::java.util.Collection c);

        // Implementations unlink every current member's DefinesType back-reference before emptying
        // the set. The field then stays an empty set rather than becoming null. When no set
        // exists, the call does nothing and fires no event.
        void clearHasPropertySets();

        // Implementations remove the definition from the set and drop this instance from the
        // definition's DefinesType inverse. When no set has been created yet, the call does
        // nothing and no event fires.
        void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

        /// <signature>(Ljava/util/Collection&lt;+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;&gt;;)V</signature>
        void removeAllHasPropertySets(global::java.util.Collection c);

        // Name is the third STEP parameter. Both Instance classes return the stored field
        // directly, so null means the name is unset.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        // Implementations cast to the schema's label type, so a label from the other schema throws
        // before the name changes.
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // OwnerHistory is written as the second STEP parameter, using the reference text that the
        // history object's own getStepParameter produces.
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        // Implementations cast to their schema's owner-history type and then notify listeners.
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        // Through this view the result is typed as the base enum. The nested schema interfaces
        // redeclare the getter with their own enum type, and each Instance class's explicit
        // implementation of this method forwards to that narrower getter.
        global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum getPredefinedType();

        // Implementations cast to their schema's enum. An Ifc4 enum value passed to an Ifc2x3
        // instance, or the reverse, makes the cast throw and leaves the old value in place.
        void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum iwtte);

        /// <signature>()Lcom/solnero/step/core/LIST&lt;+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;&gt;;</signature>
        global::com.solnero.step.core.LIST getRepresentationMaps();

        /// <signature>(Lcom/solnero/step/core/LIST&lt;+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;&gt;;)V</signature>
        void setRepresentationMaps(global::com.solnero.step.core.LIST list);

        // Representation maps, unlike property sets, carry no back-link. Implementations only
        // create the list on first use, append the map and fire a change event.
        void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

        /// <signature>(Ljava/util/Collection&lt;+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;&gt;;)V</signature>
        void addAllRepresentationMaps(global::java.util.Collection c);

        // Implementations empty the list but keep it non-null. With no list, the call is a no-op
        // and fires no event.
        void clearRepresentationMaps();

        // Implementations remove the map through the list's remove and fire an event, but only
        // when a list exists.
        void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

        /// <signature>(Ljava/util/Collection&lt;+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;&gt;;)V</signature>
        void removeAllRepresentationMaps(global::java.util.Collection c);

        // Tag is the eighth STEP parameter, written between the representation maps and
        // ElementType.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();

        // Implementations cast to the schema's label type, store the value and notify listeners.
        void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        /// <signature>()Lcom/solnero/step/core/SET&lt;+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;&gt;;</signature>
        global::com.solnero.step.core.SET getHasAssignments_Inverse();

        /// <signature>()Lcom/solnero/step/core/SET&lt;+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;&gt;;</signature>
        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        // The Ifc2x3 variant extends the Ifc2x3 interface of every supertype in the hierarchy. Its
        // Instance class keeps five inverse sets and an IfcLabel-typed applicable-occurrence
        // attribute, whereas the Ifc4 variant keeps nine inverse sets and uses IfcIdentifier.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
                                                                   "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc2x3",
                                                                   "com.solnero.ifctoolbox.ifc.IfcWasteTerminalType"})]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface,
                                  global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType,
                                  global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType,
                                  global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTypeObject,
                                  global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3,
                                  global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3,
                                  global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType,
                                  global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType,
                                  global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3,
                                  global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3,
                                  global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.Ifc2x3, global::java.lang.Cloneable.__Interface,
                                  global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType,
                                  global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3
        {
            // Redeclared with the Ifc2x3 enum as its return type, so callers holding this
            // interface get the schema-specific value without casting.
            global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3 getPredefinedType();
            // The parameter stays the base enum type; the Instance class casts it to the Ifc2x3
            // enum when storing it.
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum iwtte);

            [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcWasteTerminalType$Ifc2x3"})]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3,
                                            global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3,
                                            global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType,
                                            global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType,
                                            global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcRoot,
                                            global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition,
                                            global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3,
                                            global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.Ifc2x3,
                                            global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcTypeObject,
                                            global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface,
                                            global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3
            {
                /// <signature>Ljava/util/ArrayList&lt;Lcom/solnero/step/core/CloneableObject;&gt;;</signature>
                private global::java.util.ArrayList objectList;

                /// <signature>Ljava/util/HashSet&lt;Lcom/solnero/step/core/ObjectChangeListener;&gt;;</signature>
                private global::java.util.HashSet changeListeners;

                // Number used for the #n label in getStepLine, the #n reference from
                // getStepParameter and the text of toString. It starts at 0 and changes only
                // through a(int); a() leaves it untouched.
                private int stepLineNumber;

                // The ten explicit attribute fields from here on hold schema-specific types, and
                // getStepLine writes them in declaration order, GlobalId first and PredefinedType
                // last. The ten-argument constructor, setParameters, a(ArrayList), b() and c() all
                // use this same order.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                // Second STEP parameter. clone copies it by calling the CloneableObject clone
                // method rather than a typed clone.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                // Third STEP parameter. It is read back unchanged by getName and by every explicit
                // getName forwarder further down.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                // Fourth STEP parameter, held as the Ifc2x3 text type.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                // Fifth STEP parameter, an IfcLabel in this schema. It is set through
                // setApplicableOccurrence, which the outer interface does not declare.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;

                /// <signature>Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;&gt;;</signature>
                protected internal global::com.solnero.step.core.SET HasPropertySets;

                /// <signature>Lcom/solnero/step/core/LIST&lt;Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;&gt;;</signature>
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;

                // Eighth STEP parameter; clone copies it with a typed label clone.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;

                // Ninth STEP parameter, set through setElementType or by the positional loaders.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
                // The only attribute that e() reports as demanded. A null value here makes that
                // report entry false, and getStepLine writes it as $.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3 PredefinedType;

                /// <signature>
                /// Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;&gt;;
                /// </signature>
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                /// <signature>
                /// Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;&gt;;
                /// </signature>
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                /// <signature>
                /// Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;&gt;;
                /// </signature>
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                /// <signature>
                /// Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;&gt;;
                /// </signature>
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                /// <signature>
                /// Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;&gt;;
                /// </signature>
                protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;

                // Leaves every field null and the entity number at 0, so getStepLine on a fresh
                // instance gives #0= IFCWASTETERMINALTYPE($,$,$,$,$,$,$,$,$,$);. clone starts from
                // this constructor and then fills the attributes through the setters.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 72, 66, 137})]
                public Instance() : base()
                {
                }

                // Links one property-set definition back to this type. If the definition reports
                // through b that it has a DefinesType inverse, a SET is stored under that name on
                // first use and this instance is added to it. Null definitions, and definitions
                // without that inverse, are skipped silently. The definition must derive from
                // InternalAccessClass, or the cast throws.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 198, 66, 135, 150, 150, 150, 191, 0})]
                private void addDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    // The null test comes first, so short-circuit evaluation keeps a null
                    // definition from reaching the cast and the call to b.
                    if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType"))
                    {
                        // The inverse SET is created lazily through the definition's a(name,
                        // value) and then read back by name. The add therefore always goes into
                        // the object the definition itself holds, whether that set was new or
                        // already there.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                /// <signature>
                /// (Ljava/util/Collection&lt;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;&gt;;)V
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 195, 162, 135, 153, 8, 236, 69})]
                private void addDefinesType(global::java.util.Collection c)
                {
                    // A null collection links nothing. This is the case when setHasPropertySets
                    // passes a field that it has just set to null.
                    if (c != null)
                    {
                        // Walks the collection with its Java iterator, handling one definition per
                        // step.
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            // Every element is cast to the Ifc2x3 property-set type. An element
                            // from another schema stops the loop with a cast exception, and the
                            // elements before it stay linked.
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            // Delegates to the single-definition overload, which applies the null
                            // and DefinesType checks to each element.
                            addDefinesType(propertySet);
                        }
                    }
                }

                // Reverses addDefinesType for one definition. This instance is removed from the
                // definition's DefinesType SET when the definition has that inverse and the set
                // has been created. The SET itself is kept even if it becomes empty.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 192, 162, 135, 150, 150, 223, 0})]
                private void removeDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    // All three conditions must hold. A definition that was never linked has a
                    // null inverse and is skipped without error.
                    if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType") &&
                        ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).remove((object)this);
                    }
                }

                /// <signature>
                /// (Ljava/util/Collection&lt;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;&gt;;)V
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 188, 98, 135, 153, 8, 236, 69})]
                private void removeDefinesType(global::java.util.Collection c)
                {
                    // A null collection unlinks nothing. setHasPropertySets relies on this when
                    // the current field is still null.
                    if (c != null)
                    {
                        // Iterates the given collection, which callers supply either as the stored
                        // set or as a collection already checked against the Ifc2x3 type.
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            // Each element is cast to the Ifc2x3 definition type before it is
                            // unlinked; an element of another type throws here.
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            // Handled by the single-definition overload, which tolerates null and
                            // definitions that lack the inverse.
                            removeDefinesType(propertySet);
                        }
                    }
                }

                // Rebuilds the back-links for every member currently in HasPropertySets. The paths
                // that assign the field directly — the copy constructor, setParameters and
                // a(ArrayList) — call this last, because they bypass setHasPropertySets and the
                // linking it does. It only adds links and never removes any.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 26, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76})]
                private void registerDefinesType()
                {
                    // When the field is null there are no members to link, and the method returns
                    // without effect.
                    if (this.HasPropertySets != null)
                    {
                        // Iterates the stored set itself rather than a copy of it.
                        global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            // Here elements are cast to the schema-neutral definition type and
                            // then to InternalAccessClass, instead of to the Ifc2x3 type used by
                            // addDefinesType.
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next();
                            // Uses the same DefinesType test as addDefinesType, so definitions
                            // without that inverse are left alone.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).b("DefinesType"))
                            {
                                // Creates the inverse SET on first use, then reads it back by name
                                // before adding this instance.
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).a("DefinesType") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).a("DefinesType", (object)new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).a("DefinesType")).add(
                                    (global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                // Notifies each registered listener, passing this instance as the changed object.
                // Every public setter and every add, remove and clear method calls this after its
                // change is made, so listeners see the new state. With no listeners the field is
                // null and nothing happens. HashSet order is unspecified and its iterator is
                // fail-fast, so a listener must not add or remove listeners on this object from
                // inside the callback.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 240, 162, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    // Null is the normal state when no listener is registered;
                    // removeObjectChangeListener resets the field to null once the last listener
                    // leaves.
                    if (this.changeListeners != null)
                    {
                        global::java.util.Iterator iterator = this.changeListeners.iterator();
                        // Each listener receives the same instance; no details of which attribute
                        // changed are passed.
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored field itself. The explicit interface implementations at the
                // end of the class all route through this getter and the other typed getters.
                [global::IKVM.Attributes.LineNumberTableAttribute(759)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                // Returns the Ifc2x3 label held for ElementType, or null if it has not been set.
                [global::IKVM.Attributes.LineNumberTableAttribute(1094)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
                {
                    return this.ElementType;
                }

                // Returns the Ifc2x3 identifier written first by getStepLine.
                [global::IKVM.Attributes.LineNumberTableAttribute(690)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                // Returns the stored name field unchanged.
                [global::IKVM.Attributes.LineNumberTableAttribute(736)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                // Returns the Ifc2x3 owner-history object that getStepLine renders as the second
                // parameter.
                [global::IKVM.Attributes.LineNumberTableAttribute(713)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                // Typed as the Ifc2x3 enum, which matches the redeclared getter of the Ifc2x3
                // interface.
                [global::IKVM.Attributes.LineNumberTableAttribute(1117)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                // Returns the number assigned through a(int), or 0 if none has been assigned;
                // toString reads it through this method.
                [global::IKVM.Attributes.LineNumberTableAttribute(563)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Returns the Ifc2x3 label held for Tag.
                [global::IKVM.Attributes.LineNumberTableAttribute(1071)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
                {
                    return this.Tag;
                }

                // The outer interface does not declare this setter. It takes the base IfcLabel and
                // casts it to the Ifc2x3 label, so a label from another schema throws before the
                // field changes.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 200, 98, 109, 105})]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Casts the text to the Ifc2x3 text type, stores it and notifies listeners.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 206, 130, 109, 105})]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                // Casts to the Ifc2x3 label, then fires the change event after the field holds the
                // new value.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 122, 98, 109, 105})]
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Casts the identifier to its Ifc2x3 form; null is accepted and later written as
                // $.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 223, 98, 109, 105})]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    this.fireChangeEvent();
                }

                /// <signature>
                /// (Lcom/solnero/step/core/SET&lt;+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;&gt;;)V
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 181, 162, 109, 103, 151, 104, 109, 105})]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
                {
                    // Unlinks the current members first, while the field still holds the old set.
                    // Doing this after the replacement would unlink the new members instead and
                    // leave the old ones pointing at this type.
                    this.removeDefinesType((global::java.util.Collection)this.HasPropertySets);
                    if (set != null)
                    {
                        // A non-null set is passed to CollectionUtils.checkType together with the
                        // Ifc2x3 property-set class, and the returned value becomes the field.
                        this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set,
                                                                                                      (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    }
                    else
                    {
                        // Null clears the attribute, and addDefinesType then receives null and
                        // links nothing.
                        this.HasPropertySets = null;
                    }
                    // Links the members of the new field. Example: with old set {A, B} and new set
                    // {B, C}, the first step removes this from the DefinesType of A and B, and
                    // this step adds it to those of B and C, so B ends up linked and A does not.
                    this.addDefinesType((global::java.util.Collection)this.HasPropertySets);
                    // Fires once, after both unlinking and linking are done.
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 212, 162, 109, 105})]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // Casts to the Ifc2x3 label before storing, so a label of the wrong schema
                    // leaves the old name in place.
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 217, 66, 109, 105})]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    // Casts to the Ifc2x3 owner-history type, then notifies listeners.
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 116, 66, 109, 105})]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum iwtte)
                {
                    // Casts the base enum to the Ifc2x3 enum; this is the setter that clone
                    // reaches through the Ifc2x3 interface.
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3)iwtte;
                    this.fireChangeEvent();
                }

                /// <signature>
                /// (Lcom/solnero/step/core/LIST&lt;+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;&gt;;)V
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 153, 130, 103, 151, 104, 105})]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    // Representation maps carry no back-links, so there is no unlink step, unlike
                    // setHasPropertySets.
                    if (list != null)
                    {
                        // A non-null list is passed to checkType with the Ifc2x3
                        // representation-map class, and the returned value is stored.
                        this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list,
                                                                                                         (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                    }
                    else
                    {
                        // Null clears the attribute; getStepLine then writes $ in the seventh
                        // position.
                        this.RepresentationMaps = null;
                    }
                    // The event fires whether the new value was a list or null.
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 128, 130, 109, 105})]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // Casts to the Ifc2x3 label, stores it and notifies listeners.
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                /// <signature>
                /// (Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET&lt;+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;&gt;;Lcom/solnero/step/core/LIST&lt;+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;&gt;;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcWasteTerminalTypeEnum;)V
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 68, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh,
                                global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it,
                                global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list,
                                global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4,
                                global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum iwtte) : base()
                {
                    // The ten-argument constructor routes each value through its public setter.
                    // Every argument therefore gets its schema cast, and the property sets get
                    // their DefinesType links. The change events fired along the way reach no one,
                    // because no listener can be registered yet.
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    // The applicable occurrence is the fifth argument, matching its STEP position;
                    // il3 and il4 that follow are Tag and ElementType.
                    this.setApplicableOccurrence(il2);
                    // setHasPropertySets first runs its unlink step on a field that is still null,
                    // which does nothing, and then links each member of set.
                    this.setHasPropertySets(set);
                    // The representation list gets its type check but no back-links.
                    this.setRepresentationMaps(list);
                    this.setTag(il3);
                    this.setElementType(il4);
                    // Set last, as in the STEP order; a null value leaves e() reporting the
                    // demanded attribute as missing.
                    this.setPredefinedType(iwtte);
                }

                // Builds an instance from another Ifc2x3 instance by reading its ten attributes
                // through the interface getters and assigning the fields directly, so there are no
                // schema casts and no change events. Values are taken as the getters return them,
                // without clone calls; use clone to get separate attribute objects. The entity
                // number, listeners, object list and inverse sets are not taken over.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 62, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.Ifc2x3 iwtti) : base()
                {
                    // The identity attributes are read through the IfcRoot Ifc2x3 view, whose
                    // getters already return the Ifc2x3 types the fields need.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iwtti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iwtti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iwtti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iwtti).getDescription();
                    // The applicable occurrence comes from the IfcTypeObject Ifc2x3 view, the
                    // interface that provides that getter.
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)iwtti).getApplicableOccurrence();
                    // The property-set collection is whatever the source's getHasPropertySets
                    // returns; for this Instance class, that is a new SET constructed from its
                    // field.
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)iwtti).getHasPropertySets();
                    // Representation maps are taken from the source's getter in the same way,
                    // without checkType.
                    this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)iwtti).getRepresentationMaps();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)iwtti).getTag();
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)iwtti).getElementType();
                    // Read through the Ifc2x3 interface's own getter, so the value is already the
                    // Ifc2x3 enum.
                    this.PredefinedType = iwtti.getPredefinedType();
                    // Links this new instance into the DefinesType inverse of every member,
                    // because the direct field assignment above bypassed setHasPropertySets.
                    this.registerDefinesType();
                }

                /// <signature>
                /// (Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;&gt;;Lcom/solnero/step/core/LIST&lt;Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;&gt;;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcWasteTerminalTypeEnum$Ifc2x3;)V
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                      {159, 55, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105})]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii,
                                                  global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi,
                                                  global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti,
                                                  global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET set,
                                                  global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3,
                                                  global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4,
                                                  global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3 iwttei)
                {
                    // Assigns all ten fields directly from already-typed arguments, so no casts or
                    // checkType calls run. Unlike the setters, it neither unlinks earlier
                    // property-set members nor fires a change event.
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = ili2;
                    // The set is stored as given, with no checkType call, and its members are
                    // linked by registerDefinesType at the end.
                    this.HasPropertySets = set;
                    // The list is stored as given, without the checkType call that
                    // setRepresentationMaps makes.
                    this.RepresentationMaps = list;
                    this.Tag = ili3;
                    this.ElementType = ili4;
                    this.PredefinedType = iwttei;
                    // Adds this instance to the DefinesType inverse of each member of the new set.
                    this.registerDefinesType();
                }

                /// <signature>
                /// (Ljava/util/ArrayList&lt;Lcom/solnero/step/core/CloneableObject;&gt;;)V
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 50, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105})]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    // Positional loader: entries 0 to 9 map to the ten attributes in STEP order,
                    // the same order that b() names and c() types. A list shorter than ten makes
                    // ArrayList.get throw, and an entry of the wrong type makes its cast throw; in
                    // both cases the fields before it are already assigned.
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
                    // Index 4 is the applicable occurrence, an IfcLabel in this schema.
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(4);
                    // Index 5 is cast straight to SET with no checkType call, so its element types
                    // are not checked here.
                    this.HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
                    // Index 6 is cast to LIST in the same unchecked way.
                    this.RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(7);
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(8);
                    // Index 9 must be the Ifc2x3 enum or null.
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3)al.get(9);
                    // As with setParameters, no change event fires; registerDefinesType links the
                    // loaded property sets.
                    this.registerDefinesType();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                                                                                159, 46, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104,
                                                                                104, 104, 104, 104, 104
                                                                            })]
                internal sealed override void a()
                {
                    // Drops every reference the instance holds, listeners and object list
                    // included, but leaves stepLineNumber unchanged. Afterwards getStepLine writes
                    // $ for every parameter. Back-links already held in property sets' DefinesType
                    // sets are not touched.
                    this.changeListeners = null;
                    this.objectList = null;
                    // The ten explicit attributes are cleared without going through the setters,
                    // so no unlinking or events happen.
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
                    // The inverse sets are cleared as well, so a(string) returns null for each of
                    // the five names afterwards.
                    this.HasAssignments_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.ObjectTypeOf_Inverse = null;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                      {
                                                                          159, 39, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142
                                                                      })]
                internal sealed override void a(string str, object obj)
                {
                    // Stores an inverse set by name. This is the counterpart of addDefinesType on
                    // other entities: an entity that references this one stores its inverse SET
                    // here. Five names are accepted; any other name, DefinesType included, ends in
                    // a RuntimeException that names it.
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
                    {
                        // The value is cast to SET. A non-null value of another type throws, and
                        // null clears the inverse.
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    // IsDecomposedBy and Decomposes are separate slots, though both hold
                    // relationship sets of the same declared element type.
                    if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
                    {
                        this.Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    // ObjectTypeOf is the last name checked before the method falls through to the
                    // exception.
                    if (global::java.lang.String.instancehelper_equals(str, (object)"ObjectTypeOf"))
                    {
                        this.ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    // String.valueOf turns a null name into the text null, so building the message
                    // does not fail.
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    // A RuntimeException is unchecked, so callers are not forced to handle it;
                    // they are expected to test b(name) first.
                    throw new global::java.lang.RuntimeException(message);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 35, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
                internal sealed override object a(string str)
                {
                    // Returns the stored SET itself for a known name. It may be null when nothing
                    // has stored it yet, and callers such as addDefinesType treat that as
                    // create-on-first-use. Unknown names throw the same RuntimeException as the
                    // setter.
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
                    {
                        // Returns the field itself, not a copy, so changes made by the caller go
                        // straight into this instance's inverse.
                        return this.HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"ObjectTypeOf"))
                    {
                        return this.ObjectTypeOf_Inverse;
                    }
                    // Built the same way as the setter's message, so both methods report an
                    // unknown name identically.
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new global::java.lang.RuntimeException(message);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 30, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
                internal sealed override bool b(string str)
                {
                    // Reports whether a(name) and a(name, value) accept a name. It returns true
                    // for the five inverse names of this schema and false for everything else,
                    // which is how linking code like addDefinesType decides to skip an entity.
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"ObjectTypeOf"))
                    {
                        return true;
                    }
                    // Returns false for every other name, DefinesType included, so code like
                    // addDefinesType would leave this class alone.
                    return false;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(486)]
                internal sealed override string[] b()
                {
                    // Type names of the ten explicit attributes in STEP order. Entry 4 is IfcLabel
                    // in this schema and IfcIdentifier in Ifc4, and the collection entries give
                    // their element type in angle brackets.
                    return new string[]
                           {
                               "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>",
                               "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcWasteTerminalTypeEnum"
                           };
                }

                /// <signature>()[Ljava/lang/Class&lt;*&gt;;</signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(494)]
                internal sealed override global::java.lang.Class[] c()
                {
                    // Runtime classes for the same ten positions as b(). The owner-history slot
                    // names the Instance class rather than the interface, and the collection slots
                    // give only SET and LIST, without element types.
                    return new global::java.lang.Class[]
                           {
                               (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value,
                               (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value,
                               (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                               (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value,
                               (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                               (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                               (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                               (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                               (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value,
                               (global::java.lang.Class)
                               global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc2x3>.Value
                           };
                }

                // Builds one STEP record: a #n label, the keyword, and the ten parameters
                // separated by commas. Example: with entity number 42 and every attribute null,
                // the result is #42= IFCWASTETERMINALTYPE($,$,$,$,$,$,$,$,$,$);.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                      {
                                                                          159, 17, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108,
                                                                          159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
                                                                          108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11,
                                                                          111, 110
                                                                      })]
                public override string getStepLine()
                {
                    // The label and keyword are fixed text; only the entity number varies, and it
                    // is written as a plain decimal integer.
                    global::java.lang.StringBuilder stepLine =
                        new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").append("IFCWASTETERMINALTYPE(");
                    // Each attribute is written in declaration order by appendStepParameter, which
                    // also appends the comma.
                    appendStepParameter(stepLine, this.GlobalId, ",");
                    appendStepParameter(stepLine, this.OwnerHistory, ",");
                    // Example: with only Name set, rendering as N, the record reads #42=
                    // IFCWASTETERMINALTYPE($,$,N,$,$,$,$,$,$,$);.
                    appendStepParameter(stepLine, this.Name, ",");
                    appendStepParameter(stepLine, this.Description, ",");
                    appendStepParameter(stepLine, this.ApplicableOccurrence, ",");
                    // The property-set collection is written through its own getStepParameter,
                    // like any other parameter.
                    appendStepParameter(stepLine, this.HasPropertySets, ",");
                    appendStepParameter(stepLine, this.RepresentationMaps, ",");
                    appendStepParameter(stepLine, this.Tag, ",");
                    appendStepParameter(stepLine, this.ElementType, ",");
                    // An empty separator here keeps a trailing comma from appearing before the
                    // closing parenthesis.
                    appendStepParameter(stepLine, this.PredefinedType, "");
                    // The closing parenthesis and semicolon end the record.
                    return stepLine.append(");").toString();
                }

                // Appends one parameter followed by its separator. A non-null value is cast to
                // RootInterface and written through getStepParameter(false); null is written as $.
                // Every non-null argument, the SET and LIST included, must implement RootInterface
                // or the cast throws.
                private static void appendStepParameter(global::java.lang.StringBuilder stepLine, object parameter, string separator)
                {
                    if (parameter != null)
                    {
                        // String.valueOf writes a null result from getStepParameter as the text
                        // null instead of failing.
                        stepLine.append(global::java.lang.String.valueOf(
                            (object)((global::com.solnero.step.core.RootInterface)parameter).getStepParameter(false)));
                    }
                    else
                    {
                        // $ is the STEP marker for an unset optional value.
                        stepLine.append("$");
                    }
                    // The separator is appended in both branches, so the commas stay aligned
                    // whether or not a value is set.
                    stepLine.append(separator);
                }

                // Stores the entity number. Other entities that reference this one write #n
                // through getStepParameter, so it should be set before any of them are serialised.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 0, 162, 104})]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                // Ignores its flag and returns #n, the form used when this entity appears as a
                // parameter inside another entity's record; with entity number 42 it returns #42.
                [global::IKVM.Attributes.LineNumberTableAttribute(579)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }

                /// <signature>()Ljava/util/ArrayList&lt;Lcom/solnero/step/core/CloneableObject;&gt;;</signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(587)]
                internal sealed override global::java.util.ArrayList d()
                {
                    // Returns the stored object list as it is, or null until b(ArrayList) sets it.
                    return this.objectList;
                }

                /// <signature>(Ljava/util/ArrayList&lt;Lcom/solnero/step/core/CloneableObject;&gt;;)V</signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 250, 162, 104})]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    // Keeps the caller's list reference, so later changes to that list show up
                    // through d().
                    this.objectList = al;
                }

                // Creates the listener set on first use with initial capacity 1 and load factor 1,
                // so an instance with a single listener keeps a very small table. Adding the same
                // listener twice leaves one entry, because it is a HashSet.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 247, 66, 108, 114, 112})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    // HashSet.add returns whether the listener was new; that result is ignored.
                    this.changeListeners.add((object)ocl);
                }

                // Removes one listener and drops the set once it is empty. fireChangeEvent then
                // goes back to its null check, and the next add starts a fresh small set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 245, 130, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove((object)ocl);
                        // Checked after every removal, including removals of a listener that was
                        // not registered.
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                // Discards the set in one step. An event loop that is already running keeps
                // iterating the old set through its iterator.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 242, 162, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Builds a new instance through the default constructor and fills each non-null
                // attribute through its public setter with a clone of the value, so the copy has
                // its own attribute objects as far as their clone methods provide. The copy gets
                // entity number 0, no listeners, no object list and no inverse sets, and the
                // setters' change events reach no listener.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                                                                                158, 237, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108,
                                                                                119, 108, 119, 108, 119, 108, 119, 108, 119
                                                                            })]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.Ifc2x3.Instance copy =
                        new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.Ifc2x3.Instance();
                    // Null attributes are skipped, so they stay null in the copy without any
                    // setter or event being called.
                    if (this.GlobalId != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setGlobalId(
                            (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    // OwnerHistory is cloned through the CloneableObject interface; the other
                    // values use their own clone methods.
                    if (this.OwnerHistory != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setOwnerHistory(
                            (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setDescription(
                            (global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    // The applicable occurrence goes through the IfcTypeObject Ifc2x3 view, whose
                    // setter takes IfcLabel.
                    if (this.ApplicableOccurrence != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)copy).setApplicableOccurrence(
                            (global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ApplicableOccurrence.clone());
                    }
                    // setHasPropertySets on the copy links the copy into the DefinesType inverse
                    // of each definition that the cloned set holds.
                    if (this.HasPropertySets != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setHasPropertySets(
                            (global::com.solnero.step.core.SET)this.HasPropertySets.clone());
                    }
                    // The cloned list goes through setRepresentationMaps, so it is passed to
                    // checkType once more.
                    if (this.RepresentationMaps != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setRepresentationMaps(
                            (global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
                    }
                    if (this.Tag != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
                    }
                    if (this.ElementType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setElementType(
                            (global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
                    }
                    // PredefinedType goes through the Ifc2x3 interface setter, which takes the
                    // base enum type.
                    if (this.PredefinedType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.Ifc2x3)copy).setPredefinedType(
                            (global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum)this.PredefinedType.clone());
                    }
                    // Returns the copy as object, so callers cast it back to the Instance type or
                    // one of its interfaces.
                    return copy;
                }

                // Gives IfcWasteTerminalType(#42) for entity number 42. It reads the number
                // through getStepLineNumber, so an override of that method changes this text.
                [global::IKVM.Attributes.LineNumberTableAttribute(671)]
                public override string toString()
                {
                    return
                        new global::java.lang.StringBuilder("IfcWasteTerminalType(#").append(this.getStepLineNumber()).append(")").toString();
                }

                // Returns the entity name in mixed case, while getStepLine writes the upper-case
                // keyword. Both schema variants return the same name.
                [global::IKVM.Attributes.LineNumberTableAttribute(679)]
                public override string getClassName()
                {
                    return "IfcWasteTerminalType";
                }

                // Returns the Ifc2x3 label, since in this schema the attribute is typed IfcLabel.
                [global::IKVM.Attributes.LineNumberTableAttribute(782)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }

                /// <signature>
                /// ()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;&gt;;
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 184, 130, 108, 116})]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    // Returns a new SET constructed from the stored one, not the field itself, or
                    // null when no set exists. To change membership so that the DefinesType links
                    // follow, use the add, remove and clear methods.
                    if (this.HasPropertySets != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasPropertySets);
                    }
                    return null;
                }

                // Adds one definition. The set is created on first use, so a null field becomes a
                // set with one member.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 176, 66, 108, 108, 115, 109, 105})]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    // The argument is cast to the Ifc2x3 definition type before add runs, so a
                    // definition from another schema throws and leaves the set unchanged.
                    this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
                    // Links the definition back only after it is in the set; a null argument is
                    // skipped by addDefinesType.
                    this.addDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
                    this.fireChangeEvent();
                }

                /// <signature>
                /// (Ljava/util/Collection&lt;+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;&gt;;)V
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 172, 66, 108, 108, 109, 110, 104, 105})]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    // Creates the set first, so that addAll has a target even when the field
                    // starts out null.
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    // c is passed to CollectionUtils.checkType with the Ifc2x3 definition class
                    // before anything is added.
                    global::com.solnero.step.core.CollectionUtils.checkType(c,
                                                                           (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.
                                                                                                     Value);
                    // Adds all elements through the set's addAll; the set decides how repeated
                    // members are handled.
                    this.HasPropertySets.addAll(c);
                    // Links every element of c, including any that were already members.
                    this.addDefinesType(c);
                    this.fireChangeEvent();
                }

                // Empties the set while keeping the field non-null. With no set, nothing is
                // unlinked and no event fires.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 169, 162, 140, 109, 108, 137})]
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        // Unlinking runs before clear, while the set still lists its members. In
                        // the reverse order the loop would see an empty set, and every old
                        // definition would keep pointing at this type.
                        this.removeDefinesType((global::java.util.Collection)this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes one definition and its back-link, but only once a set exists.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 165, 162, 140, 110, 109, 137})]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        // Removal and unlinking both run even if the definition was not a member;
                        // removeDefinesType then simply finds this instance absent from its
                        // DefinesType.
                        this.HasPropertySets.remove((object)ipsd);
                        // The cast to the Ifc2x3 type happens after the removal from the set.
                        this.removeDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
                        this.fireChangeEvent();
                    }
                }

                /// <signature>
                /// (Ljava/util/Collection&lt;+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;&gt;;)V
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 160, 66, 140, 109, 110, 104, 137})]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    // With no set the call does nothing, including no unlinking. Otherwise c is
                    // checked, its elements leave the set, and each one is unlinked, whether it
                    // was a member or not.
                    if (this.HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c,
                                                                               (global::java.lang.Class)
                                                                               global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.
                                                                                                           Value);
                        // Removes with the set's removeAll, which matches elements by equality.
                        this.HasPropertySets.removeAll(c);
                        // Unlinks each element of c; the collection overload skips a null c.
                        this.removeDefinesType(c);
                        this.fireChangeEvent();
                    }
                }

                /// <signature>
                /// ()Lcom/solnero/step/core/LIST&lt;Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;&gt;;
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 156, 98, 108, 116})]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    // Returns a new LIST built from the stored list, which is cast to ArrayList
                    // for that constructor, or null when no list exists.
                    if (this.RepresentationMaps != null)
                    {
                        global::com.solnero.step.core.LIST.amh();
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
                    }
                    return null;
                }

                // Appends one map, creating the list on first use. The argument is cast to the
                // Ifc2x3 map type before add, so a map from another schema leaves the list
                // unchanged.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 149, 98, 108, 108, 115, 105})]
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)irm);
                    this.fireChangeEvent();
                }

                /// <signature>
                /// (Ljava/util/Collection&lt;+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;&gt;;)V
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 145, 66, 108, 108, 109, 110, 105})]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    // Creates the list if needed and checks c against the Ifc2x3 map class before
                    // appending all of it.
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c,
                                                                           (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.
                                                                                                     Value);
                    // Appends in c's iteration order, since the attribute is an ordered list.
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties an existing list without touching any other object, because maps carry
                // no back-links.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 142, 130, 140, 108, 137})]
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes the map through the list's remove(Object); because no back-link exists,
                // nothing else changes before the event.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 138, 98, 140, 110, 137})]
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove((object)irm);
                        this.fireChangeEvent();
                    }
                }

                /// <signature>
                /// (Ljava/util/Collection&lt;+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;&gt;;)V
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 134, 66, 140, 110, 137})]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    // Unlike removeAllHasPropertySets, this does not pass c to checkType before
                    // removing.
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                /// <signature>
                /// ()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;&gt;;
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 114, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    // Inverse sets are filled only from outside, through a(name, value). This
                    // getter returns a new SET built from the stored one, or null if no entity has
                    // stored it yet.
                    if (this.HasAssignments_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                /// <signature>
                /// ()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;&gt;;
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 111, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    // Same pattern for the IsDecomposedBy inverse, which is stored under the name
                    // IsDecomposedBy through a(name, value).
                    if (this.IsDecomposedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                /// <signature>
                /// ()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;&gt;;
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 108, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    // Returns a fresh SET for the Decomposes inverse, or null until something
                    // stores one.
                    if (this.Decomposes_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Decomposes_Inverse);
                    }
                    return null;
                }

                /// <signature>
                /// ()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;&gt;;
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 105, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    // Covers the HasAssociations inverse; the outer interface also declares this
                    // getter.
                    if (this.HasAssociations_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                /// <signature>
                /// ()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;&gt;;
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 102, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
                {
                    // Covers the ObjectTypeOf inverse, the fifth name accepted by a(name, value)
                    // in this schema.
                    if (this.ObjectTypeOf_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.ObjectTypeOf_Inverse);
                    }
                    return null;
                }

                // Builds a validation report that lists PredefinedType as the one demanded
                // attribute, with true when it is set and false when it is null. No other
                // attribute is checked here.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 100, 162, 135, 127, 4})]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    // Boolean.valueOf wraps the null test as a Java Boolean for the report.
                    report.addDemandedAttribute(
                        "PredefinedType",
                        global::java.lang.Boolean.valueOf(this.PredefinedType != null));
                    return report;
                }

                // The explicit interface implementations from here to the end of the class each
                // satisfy a supertype interface's getter by calling the public typed getter.
                // Inside the class, a plain this.getX() call binds to the public virtual method
                // rather than the explicit one, so there is no recursion.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
                {
                    return this.getDescription();
                }

                // Widens the Ifc2x3 label to the base IfcLabel that the distribution-element view
                // promises.
                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
                {
                    return this.getElementType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
                {
                    return this.getTag();
                }

                // The IfcElementType view gets the same six forwarders as the distribution-element
                // view: Description, ElementType, GlobalId, Name, OwnerHistory and Tag.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
                {
                    return this.getElementType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
                {
                    return this.getTag();
                }

                // In this class, the IfcObjectDefinition, IfcRoot and IfcTypeObject views get
                // forwarders only for Description, GlobalId, Name and OwnerHistory.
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

                // The IfcTypeProduct view adds Tag to the four identity getters.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
                {
                    return this.getTag();
                }

                // The distribution-flow and flow-terminal views repeat the six forwarders of the
                // element-type views.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
                {
                    return this.getElementType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
                {
                    return this.getTag();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getElementType()
                {
                    return this.getElementType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getTag()
                {
                    return this.getTag();
                }

                // The outer interface's getters are also forwarded explicitly, so callers holding
                // the schema-neutral type reach the same fields.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.getElementType()
                {
                    return this.getElementType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                // Widens the Ifc2x3 enum to the base enum type that the outer interface promises.
                global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.getPredefinedType()
                {
                    return this.getPredefinedType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.getTag()
                {
                    return this.getTag();
                }
            }
        }

        // The Ifc4 variant also implements IfcProductSelect and IfcDefinitionSelect on top of its
        // supertypes. Its Instance class keeps nine inverse sets — HasAssignments, Nests,
        // IsNestedBy, HasContext, IsDecomposedBy, Decomposes, HasAssociations, Types and
        // ReferencedBy — and an IfcIdentifier applicable occurrence.
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
                                                                   "com.solnero.ifctoolbox.ifc.IfcFlowTerminalType$Ifc4",
                                                                   "com.solnero.ifctoolbox.ifc.IfcWasteTerminalType"})]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4,
                                global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4,
                                global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4,
                                global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.Ifc4,
                                global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface,
                                global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4,
                                global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4,
                                global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4,
                                global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4,
                                global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition,
                                global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect,
                                global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct,
                                global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType,
                                global::com.solnero.ifctoolbox.ifc.IfcRoot
        {
            // Redeclared with the Ifc4 enum as its return type, so holders of this interface get
            // the narrower value directly.
            global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4 getPredefinedType();
            // Takes the base enum type; the Ifc4 Instance casts it to the Ifc4 enum, so an Ifc2x3
            // value throws.
            void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum iwtte);

            [global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.solnero.ifctoolbox.ifc.IfcWasteTerminalType$Ifc4"})]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType,
                                            global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType,
                                            global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcRoot,
                                            global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4,
                                            global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect,
                                            global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4,
                                            global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface,
                                            global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc4,
                                            global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition,
                                            global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4,
                                            global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4,
                                            global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4,
                                            global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4,
                                            global::com.solnero.step.core.RootInterface
            {
                /// <signature>Ljava/util/ArrayList&lt;Lcom/solnero/step/core/CloneableObject;&gt;;</signature>
                private global::java.util.ArrayList objectList;

                /// <signature>Ljava/util/HashSet&lt;Lcom/solnero/step/core/ObjectChangeListener;&gt;;</signature>
                private global::java.util.HashSet changeListeners;

                // Entity number for the #n label and references, 0 until a(int) sets it. a() does
                // not reset it.
                private int stepLineNumber;

                // The ten explicit attribute fields from here on use Ifc4 types and keep the same
                // STEP order as the Ifc2x3 class, which the constructors, loaders, b(), c() and
                // getStepLine all follow.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                // Second STEP parameter, typed as the Ifc4 owner history.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                // Third STEP parameter, an Ifc4 label.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;

                // Fourth STEP parameter, Ifc4 text.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;

                // Fifth attribute, typed IfcIdentifier here where the Ifc2x3 class uses IfcLabel.
                // setApplicableOccurrence and the constructors take IfcIdentifier to match.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

                /// <signature>Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;&gt;;</signature>
                protected internal global::com.solnero.step.core.SET HasPropertySets;

                /// <signature>Lcom/solnero/step/core/LIST&lt;Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;&gt;;</signature>
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;

                // Eighth STEP parameter, an Ifc4 label.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;

                // Ninth STEP parameter, an Ifc4 label.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
                // Checked by e() as the demanded attribute; null is written as $.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4 PredefinedType;

                /// <signature>
                /// Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;&gt;;
                /// </signature>
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;

                /// <signature>
                /// Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;&gt;;
                /// </signature>
                protected internal global::com.solnero.step.core.SET Nests_Inverse;

                /// <signature>
                /// Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;&gt;;
                /// </signature>
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;

                /// <signature>
                /// Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;&gt;;
                /// </signature>
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;

                /// <signature>
                /// Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;&gt;;
                /// </signature>
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;

                /// <signature>
                /// Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;&gt;;
                /// </signature>
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;

                /// <signature>
                /// Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;&gt;;
                /// </signature>
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;

                /// <signature>
                /// Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;&gt;;
                /// </signature>
                protected internal global::com.solnero.step.core.SET Types_Inverse;

                /// <signature>
                /// Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;&gt;;
                /// </signature>
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;

                // Leaves every field null and the entity number at 0. clone starts from here and
                // fills the attributes through the setters.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 83, 98, 137})]
                public Instance() : base()
                {
                }

                // Ifc4 form of the back-link step. A definition that reports a DefinesType inverse
                // through b gets a SET under that name on first use, and this instance is added to
                // it; null definitions and those without that inverse are skipped.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 202, 98, 135, 150, 150, 150, 191, 0})]
                private void addDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    // The null check short-circuits before the cast to InternalAccessClass, which
                    // would otherwise throw for an unrelated type.
                    if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType"))
                    {
                        // The inverse set is created through the definition's a(name, value) and
                        // read back by name, so the add lands in the set the definition actually
                        // holds.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType", (object)new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                }

                /// <signature>
                /// (Ljava/util/Collection&lt;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;&gt;;)V
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 198, 66, 135, 153, 8, 236, 69})]
                private void addDefinesType(global::java.util.Collection c)
                {
                    // A null collection is a no-op, which setHasPropertySets relies on when the
                    // new field is null.
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            // Elements must be Ifc4 definitions; an Ifc2x3 element stops the loop
                            // with a cast exception after the earlier ones are linked.
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
                            // Each element goes through the single-definition overload and its
                            // checks.
                            addDefinesType(propertySet);
                        }
                    }
                }

                // Removes this instance from the definition's DefinesType SET when that inverse
                // exists and has been created; an emptied SET is kept, not nulled.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 195, 66, 135, 150, 150, 223, 0})]
                private void removeDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    // A definition whose inverse was never created is skipped rather than causing
                    // a null dereference.
                    if (ipsdi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b("DefinesType") &&
                        ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a("DefinesType")).remove((object)this);
                    }
                }

                /// <signature>
                /// (Ljava/util/Collection&lt;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;&gt;;)V
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 192, 130, 135, 153, 8, 236, 69})]
                private void removeDefinesType(global::java.util.Collection c)
                {
                    // Null means there is nothing to unlink.
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            // Casts to the Ifc4 definition type before delegating to the
                            // single-definition overload.
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
                            removeDefinesType(propertySet);
                        }
                    }
                }

                // Links this instance into the DefinesType inverse of each current member. The
                // copy constructor, setParameters and a(ArrayList) call it after assigning the
                // field directly; it never unlinks.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 30, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76})]
                private void registerDefinesType()
                {
                    // A null field means no members and therefore no links.
                    if (this.HasPropertySets != null)
                    {
                        global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next();
                            // Only definitions that report a DefinesType inverse are touched.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).b("DefinesType"))
                            {
                                // Creates the inverse set through a(name, value) when it is still
                                // null, before the add.
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).a("DefinesType") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).a("DefinesType", (object)new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)propertySet).a("DefinesType")).add(
                                    (global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange on every registered listener with this instance. It
                // runs after each public mutation, and it is a no-op while the listener field is
                // null. Listeners must not change this object's listener set during the callback,
                // because the HashSet iterator is fail-fast.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 243, 66, 140, 126, 40, 172})]
                protected internal virtual void fireChangeEvent()
                {
                    // The listener field is null both before the first add and after the last
                    // removal.
                    if (this.changeListeners != null)
                    {
                        global::java.util.Iterator iterator = this.changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored Ifc4 text field directly; the explicit forwarders at the end
                // of the class call this.
                [global::IKVM.Attributes.LineNumberTableAttribute(1768)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }

                // Returns the Ifc4 ElementType label or null.
                [global::IKVM.Attributes.LineNumberTableAttribute(2103)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
                {
                    return this.ElementType;
                }

                // Returns the Ifc4 identifier written first in the STEP record.
                [global::IKVM.Attributes.LineNumberTableAttribute(1699)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return this.GlobalId;
                }

                // Returns the stored Ifc4 name.
                [global::IKVM.Attributes.LineNumberTableAttribute(1745)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }

                // Returns the Ifc4 owner history.
                [global::IKVM.Attributes.LineNumberTableAttribute(1722)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                // Typed as the Ifc4 enum to match the Ifc4 interface's redeclared getter.
                [global::IKVM.Attributes.LineNumberTableAttribute(2126)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }

                // Returns 0 until a(int) assigns a number.
                [global::IKVM.Attributes.LineNumberTableAttribute(1572)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Returns the stored Ifc4 tag.
                [global::IKVM.Attributes.LineNumberTableAttribute(2080)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
                {
                    return this.Tag;
                }

                // Takes IfcIdentifier, not IfcLabel as in the Ifc2x3 class, and casts it to the
                // Ifc4 form before storing and notifying.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 204, 130, 109, 105})]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;
                    this.fireChangeEvent();
                }

                // Casts to Ifc4 text; a value from the other schema throws before the field
                // changes.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 210, 162, 109, 105})]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                // Casts to the Ifc4 label, stores it, then fires the change event.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 126, 130, 109, 105})]
                public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Casts to the Ifc4 identifier; null is accepted.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 227, 130, 109, 105})]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                }

                /// <signature>
                /// (Lcom/solnero/step/core/SET&lt;+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;&gt;;)V
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 184, 66, 109, 103, 151, 104, 109, 105})]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
                {
                    // Unlinks the old members while the field still refers to them; after the
                    // assignment below they could no longer be reached.
                    this.removeDefinesType((global::java.util.Collection)this.HasPropertySets);
                    if (set != null)
                    {
                        // The new set goes through checkType with the Ifc4 definition class, and
                        // the returned value is kept.
                        this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set,
                                                                                                      (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else
                    {
                        // Passing null removes the attribute, and nothing is linked afterwards.
                        this.HasPropertySets = null;
                    }
                    // Links the new members. Example: going from {A} to {A, C} unlinks A and then
                    // links A and C, leaving both linked.
                    this.addDefinesType((global::java.util.Collection)this.HasPropertySets);
                    // One event covers the whole replacement.
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 215, 66, 109, 105})]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // Casts to the Ifc4 label and notifies listeners.
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 221, 98, 109, 105})]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    // Casts to the Ifc4 owner history and notifies listeners.
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 120, 98, 109, 105})]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum iwtte)
                {
                    // Casts the base enum to its Ifc4 form; clone reaches this setter through the
                    // Ifc4 interface.
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4)iwtte;
                    this.fireChangeEvent();
                }

                /// <signature>
                /// (Lcom/solnero/step/core/LIST&lt;+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;&gt;;)V
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 157, 162, 103, 151, 104, 105})]
                public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    // There are no back-links for maps, so only the type check and the assignment
                    // happen.
                    if (list != null)
                    {
                        // Checked against the Ifc4 representation-map class.
                        this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list,
                                                                                                         (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                    }
                    else
                    {
                        // Null clears the list attribute, which is then written as $.
                        this.RepresentationMaps = null;
                    }
                    // Fires for both the null and non-null cases.
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 132, 162, 109, 105})]
                public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    // Casts to the Ifc4 label, stores it and notifies listeners.
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                /// <signature>
                /// (Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET&lt;+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;&gt;;Lcom/solnero/step/core/LIST&lt;+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;&gt;;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcWasteTerminalTypeEnum;)V
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 78, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh,
                                global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it,
                                global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list,
                                global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3,
                                global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum iwtte) : base()
                {
                    // Each argument goes through its public setter, so the Ifc4 casts, checkType
                    // calls and DefinesType linking all run. The events go nowhere, because no
                    // listener exists yet.
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    // ii is the IfcIdentifier applicable occurrence, fifth in STEP order; il2 and
                    // il3 below are Tag and ElementType.
                    this.setApplicableOccurrence(ii);
                    // The unlink step sees a null field and does nothing, then every member of set
                    // is linked.
                    this.setHasPropertySets(set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    // A null enum passes the cast, leaving e() to report the demanded attribute as
                    // missing.
                    this.setPredefinedType(iwtte);
                }

                // Copies the ten attributes of another Ifc4 instance by reading them through the
                // interface getters and assigning them directly, with no casts, clone calls or
                // change events. The entity number, listeners, object list and inverse sets start
                // empty.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 73, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.Ifc4 iwtti) : base()
                {
                    // The IfcRoot Ifc4 view supplies the four identity attributes already typed
                    // for Ifc4.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iwtti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iwtti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iwtti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)iwtti).getDescription();
                    // The applicable occurrence comes from the IfcTypeObject Ifc4 view as an
                    // IfcIdentifier.
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)iwtti).getApplicableOccurrence();
                    // Takes whatever the source's getHasPropertySets returns; this class's own
                    // getter returns a new SET built from its field.
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)iwtti).getHasPropertySets();
                    this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)iwtti).getRepresentationMaps();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)iwtti).getTag();
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)iwtti).getElementType();
                    // Read through the Ifc4 interface getter, so the value is already the Ifc4
                    // enum.
                    this.PredefinedType = iwtti.getPredefinedType();
                    // Needed because the direct field assignment skipped setHasPropertySets and
                    // its linking.
                    this.registerDefinesType();
                }

                /// <signature>
                /// (Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;&gt;;Lcom/solnero/step/core/LIST&lt;Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;&gt;;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcWasteTerminalTypeEnum$Ifc4;)V
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                      {158, 66, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105})]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii,
                                                  global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi,
                                                  global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti,
                                                  global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET set,
                                                  global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2,
                                                  global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3,
                                                  global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4 iwttei)
                {
                    // Direct assignment of pre-typed Ifc4 values: no casts, no checkType and no
                    // event. Earlier property-set members are not unlinked here.
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    // Stored as given; registerDefinesType links its members at the end.
                    this.HasPropertySets = set;
                    // Stored as given, without the representation-map type check.
                    this.RepresentationMaps = list;
                    this.Tag = ili2;
                    this.ElementType = ili3;
                    this.PredefinedType = iwttei;
                    // Links each member of the newly stored set.
                    this.registerDefinesType();
                }

                /// <signature>
                /// (Ljava/util/ArrayList&lt;Lcom/solnero/step/core/CloneableObject;&gt;;)V
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 61, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105})]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    // Entries 0 to 9 of al fill the ten attributes in STEP order. A shorter list
                    // makes get throw partway through, and so does a wrong-typed entry; in both
                    // cases the fields already assigned keep their new values.
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
                    // Index 4 must be an Ifc4 IfcIdentifier or null.
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(4);
                    // Index 5 is cast to SET without an element check.
                    this.HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
                    // Index 6 is cast to LIST without an element check.
                    this.RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(7);
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(8);
                    // Index 9 is the Ifc4 enum.
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4)al.get(9);
                    // The loaded property sets are linked here; no change event fires.
                    this.registerDefinesType();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                                                                                158, 56, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104,
                                                                                104, 104, 104, 104, 104, 104, 104, 104, 104
                                                                            })]
                internal sealed override void a()
                {
                    // Clears listeners, the object list, all ten attributes and all nine inverse
                    // sets, but keeps stepLineNumber. DefinesType sets held by property sets still
                    // list this instance afterwards.
                    this.changeListeners = null;
                    this.objectList = null;
                    // Assigned directly, so no unlinking and no events take place.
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
                    // All nine Ifc4 inverse slots are cleared, so a(name) returns null for each
                    // accepted name afterwards.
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

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                                                                                158, 49, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110,
                                                                                113, 110, 113, 110, 113, 142
                                                                            })]
                internal sealed override void a(string str, object obj)
                {
                    // Stores an inverse set under one of nine Ifc4 names. This is what other
                    // entities' linking code calls on this one, after b(name) confirms the name.
                    // Any other name ends in a RuntimeException.
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
                    {
                        // A non-SET value throws on the cast; null clears the slot.
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    // Nests and IsNestedBy are separate slots, one for each direction of the
                    // nesting relationship.
                    if (global::java.lang.String.instancehelper_equals(str, (object)"Nests"))
                    {
                        this.Nests_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"IsNestedBy"))
                    {
                        this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    // HasContext exists only in this Ifc4 class.
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasContext"))
                    {
                        this.HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
                    {
                        this.Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    // Types is the slot that the Ifc2x3 class names ObjectTypeOf.
                    if (global::java.lang.String.instancehelper_equals(str, (object)"Types"))
                    {
                        this.Types_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    // ReferencedBy, also Ifc4-only, is the last name checked.
                    if (global::java.lang.String.instancehelper_equals(str, (object)"ReferencedBy"))
                    {
                        this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                        return;
                    }
                    // A null name is rendered as the text null in the message.
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new global::java.lang.RuntimeException(message);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                                                                                158, 42, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104,
                                                                                113, 104, 113, 104, 113, 104
                                                                            })]
                internal sealed override object a(string str)
                {
                    // Returns the stored SET for one of the nine Ifc4 names, possibly null, or
                    // throws for any other name.
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
                    {
                        // Returns the field itself, so a caller that adds to the result changes
                        // this instance's inverse directly.
                        return this.HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"Nests"))
                    {
                        return this.Nests_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"IsNestedBy"))
                    {
                        return this.IsNestedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasContext"))
                    {
                        return this.HasContext_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                    {
                        return this.IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
                    {
                        return this.Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
                    {
                        return this.HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"Types"))
                    {
                        return this.Types_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"ReferencedBy"))
                    {
                        return this.ReferencedBy_Inverse;
                    }
                    // Same message as the setter, so a mistyped name reads the same in both
                    // directions.
                    string message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new global::java.lang.RuntimeException(message);
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                                                                                158, 36, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113,
                                                                                99, 113, 99, 113, 99
                                                                            })]
                internal sealed override bool b(string str)
                {
                    // True for exactly the nine Ifc4 inverse names and false otherwise,
                    // DefinesType included.
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssignments"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"Nests"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"IsNestedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasContext"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"Decomposes"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"HasAssociations"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"Types"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object)"ReferencedBy"))
                    {
                        return true;
                    }
                    // The false result is what makes linking code skip names this class does not
                    // hold.
                    return false;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(1495)]
                internal sealed override string[] b()
                {
                    // Ten type names in STEP order. Position 4 is IfcIdentifier here, which is
                    // where the two schema variants differ.
                    return new string[]
                           {
                               "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>",
                               "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcWasteTerminalTypeEnum"
                           };
                }

                /// <signature>()[Ljava/lang/Class&lt;*&gt;;</signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(1503)]
                internal sealed override global::java.lang.Class[] c()
                {
                    // Runtime classes aligned with b(). Owner history is given as its Instance
                    // class, and the collection slots as plain SET and LIST.
                    return new global::java.lang.Class[]
                           {
                               (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value,
                               (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value,
                               (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                               (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value,
                               (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value,
                               (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                               (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value,
                               (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                               (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value,
                               (global::java.lang.Class)
                               global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum.Ifc4>.Value
                           };
                }

                // Serialises the record as #n= IFCWASTETERMINALTYPE(p1,...,p10);. Example: entity
                // number 7 with only Tag set, rendering as T, gives #7=
                // IFCWASTETERMINALTYPE($,$,$,$,$,$,$,T,$,$);.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                      {
                                                                          158, 21, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108,
                                                                          159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143,
                                                                          108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11,
                                                                          111, 110
                                                                      })]
                public override string getStepLine()
                {
                    // The keyword is the same upper-case text as in the Ifc2x3 class; only the
                    // attribute types differ.
                    global::java.lang.StringBuilder stepLine =
                        new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").append("IFCWASTETERMINALTYPE(");
                    appendStepParameter(stepLine, this.GlobalId, ",");
                    appendStepParameter(stepLine, this.OwnerHistory, ",");
                    appendStepParameter(stepLine, this.Name, ",");
                    appendStepParameter(stepLine, this.Description, ",");
                    // The IfcIdentifier applicable occurrence is written through its own
                    // getStepParameter, like any other value.
                    appendStepParameter(stepLine, this.ApplicableOccurrence, ",");
                    appendStepParameter(stepLine, this.HasPropertySets, ",");
                    appendStepParameter(stepLine, this.RepresentationMaps, ",");
                    appendStepParameter(stepLine, this.Tag, ",");
                    appendStepParameter(stepLine, this.ElementType, ",");
                    // The last parameter takes an empty separator so that the record closes
                    // without a stray comma.
                    appendStepParameter(stepLine, this.PredefinedType, "");
                    // Appends the closing characters and returns the finished string.
                    return stepLine.append(");").toString();
                }

                // Writes a value's getStepParameter(false) text, or $ for null, followed by the
                // separator. A non-null value that does not implement RootInterface makes the cast
                // throw.
                private static void appendStepParameter(global::java.lang.StringBuilder stepLine, object parameter, string separator)
                {
                    if (parameter != null)
                    {
                        // String.valueOf guards against a null return from getStepParameter by
                        // writing the text null.
                        stepLine.append(global::java.lang.String.valueOf(
                            (object)((global::com.solnero.step.core.RootInterface)parameter).getStepParameter(false)));
                    }
                    else
                    {
                        // Unset values become $, which keeps the parameter count at ten.
                        stepLine.append("$");
                    }
                    // The separator follows in both branches.
                    stepLine.append(separator);
                }

                // Sets the entity number that getStepLine, getStepParameter and toString read.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 3, 66, 104})]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                // Returns #n, ignoring the flag; for entity number 7 that is #7.
                [global::IKVM.Attributes.LineNumberTableAttribute(1588)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }

                /// <signature>()Ljava/util/ArrayList&lt;Lcom/solnero/step/core/CloneableObject;&gt;;</signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(1596)]
                internal sealed override global::java.util.ArrayList d()
                {
                    // Returns the held list reference, or null before b(ArrayList) is called or
                    // after a().
                    return this.objectList;
                }

                /// <signature>(Ljava/util/ArrayList&lt;Lcom/solnero/step/core/CloneableObject;&gt;;)V</signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 253, 66, 104})]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    // Stores the caller's list without copying it.
                    this.objectList = al;
                }

                // Creates a HashSet with capacity 1 and load factor 1 on first use. A listener
                // that is already registered is not added a second time.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 251, 98, 108, 114, 112})]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    {
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    this.changeListeners.add((object)ocl);
                }

                // Removes a listener; once none remain the field goes back to null, which is the
                // state fireChangeEvent tests for.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 249, 162, 140, 110, 113, 136})]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove((object)ocl);
                        // An empty set is dropped even when the removed listener was not
                        // registered.
                        if (this.changeListeners.isEmpty())
                        {
                            this.changeListeners = null;
                        }
                    }
                }

                // Drops every listener at once by nulling the field.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 245, 66, 104})]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                }

                // Copies the instance by creating a default Instance and calling each setter with
                // a clone of every non-null attribute. The copy has no listeners, no inverse sets,
                // no object list and entity number 0. Its setters fire events that nobody
                // receives.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                                                                                157, 241, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108,
                                                                                119, 108, 119, 108, 119, 108, 119, 108, 119
                                                                            })]
                public override object clone()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.Ifc4.Instance copy =
                        new global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.Ifc4.Instance();
                    // Null attributes are skipped and remain null in the copy.
                    if (this.GlobalId != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setGlobalId(
                            (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }
                    // Owner history is cloned through CloneableObject before it is passed to the
                    // setter.
                    if (this.OwnerHistory != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setOwnerHistory(
                            (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }
                    if (this.Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }
                    if (this.Description != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setDescription(
                            (global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }
                    // Goes through the IfcTypeObject Ifc4 setter, which takes IfcIdentifier.
                    if (this.ApplicableOccurrence != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)copy).setApplicableOccurrence(
                            (global::com.solnero.ifctoolbox.ifc.IfcIdentifier)this.ApplicableOccurrence.clone());
                    }
                    // Setting the cloned set links the copy into the DefinesType inverse of each
                    // definition that the set holds.
                    if (this.HasPropertySets != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setHasPropertySets(
                            (global::com.solnero.step.core.SET)this.HasPropertySets.clone());
                    }
                    // The cloned list is passed to checkType again inside setRepresentationMaps.
                    if (this.RepresentationMaps != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setRepresentationMaps(
                            (global::com.solnero.step.core.LIST)this.RepresentationMaps.clone());
                    }
                    if (this.Tag != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Tag.clone());
                    }
                    if (this.ElementType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType)copy).setElementType(
                            (global::com.solnero.ifctoolbox.ifc.IfcLabel)this.ElementType.clone());
                    }
                    // Uses the Ifc4 interface setter, which casts to the Ifc4 enum.
                    if (this.PredefinedType != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.Ifc4)copy).setPredefinedType(
                            (global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum)this.PredefinedType.clone());
                    }
                    // Returned as object; callers cast it back.
                    return copy;
                }

                // Gives IfcWasteTerminalType(#7) for entity number 7, reading the number through
                // getStepLineNumber.
                [global::IKVM.Attributes.LineNumberTableAttribute(1680)]
                public override string toString()
                {
                    return
                        new global::java.lang.StringBuilder("IfcWasteTerminalType(#").append(this.getStepLineNumber()).append(")").toString();
                }

                // Returns the same class name as the Ifc2x3 variant, so the name alone does not
                // tell the schemas apart.
                [global::IKVM.Attributes.LineNumberTableAttribute(1688)]
                public override string getClassName()
                {
                    return "IfcWasteTerminalType";
                }

                // Returns the Ifc4 IfcIdentifier value, unlike the Ifc2x3 class, which returns a
                // label.
                [global::IKVM.Attributes.LineNumberTableAttribute(1791)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }

                /// <signature>
                /// ()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;&gt;;
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 188, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    // Returns a new SET built from the stored property sets, or null. Membership
                    // changes that should keep the back-links go through the add, remove and clear
                    // methods.
                    if (this.HasPropertySets != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasPropertySets);
                    }
                    return null;
                }

                // Creates the set when it is missing, so the first add yields a set with one
                // member.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 180, 98, 108, 108, 115, 109, 105})]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    // The cast to the Ifc4 definition type runs before add, so an Ifc2x3
                    // definition throws with the set unchanged.
                    this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                    // The back-link is added after the set has changed; null is skipped.
                    this.addDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                    this.fireChangeEvent();
                }

                /// <signature>
                /// (Ljava/util/Collection&lt;+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;&gt;;)V
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 176, 98, 108, 108, 109, 110, 104, 105})]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    // Ensures a set exists before the bulk add.
                    if (this.HasPropertySets == null)
                    {
                        this.HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    // Checks c against the Ifc4 definition class before anything is added.
                    global::com.solnero.step.core.CollectionUtils.checkType(c,
                                                                           (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    // Links every element of c, members before the call included.
                    this.addDefinesType(c);
                    this.fireChangeEvent();
                }

                // Clearing keeps an empty, non-null set. A missing set makes the call a silent
                // no-op.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 172, 66, 140, 109, 108, 137})]
                public virtual void clearHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        // Unlinks before clear, because afterwards the members could no longer be
                        // found.
                        this.removeDefinesType((global::java.util.Collection)this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                }

                // Does nothing at all until a set exists.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 168, 66, 140, 110, 109, 137})]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        // Removal from the set and from the definition's DefinesType both happen,
                        // whether or not it was a member.
                        this.HasPropertySets.remove((object)ipsd);
                        this.removeDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                        this.fireChangeEvent();
                    }
                }

                /// <signature>
                /// (Ljava/util/Collection&lt;+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;&gt;;)V
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 164, 98, 140, 109, 110, 104, 137})]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    // Works only on an existing set: it checks c, removes its elements, unlinks
                    // each one and then fires.
                    if (this.HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c,
                                                                               (global::java.lang.Class)
                                                                               global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.
                                                                                                           Value);
                        // Removal matches elements by equality through the set's removeAll.
                        this.HasPropertySets.removeAll(c);
                        this.removeDefinesType(c);
                        this.fireChangeEvent();
                    }
                }

                /// <signature>
                /// ()Lcom/solnero/step/core/LIST&lt;Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;&gt;;
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 160, 130, 108, 116})]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    // Returns a new LIST built from the stored list cast to ArrayList, or null.
                    if (this.RepresentationMaps != null)
                    {
                        global::com.solnero.step.core.LIST.amh();
                        return new global::com.solnero.step.core.LIST((global::java.util.ArrayList)this.RepresentationMaps);
                    }
                    return null;
                }

                // Creates the list on first use and appends the map after casting it to the Ifc4
                // map type.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 153, 130, 108, 108, 115, 105})]
                public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)irm);
                    this.fireChangeEvent();
                }

                /// <signature>
                /// (Ljava/util/Collection&lt;+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;&gt;;)V
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 149, 98, 108, 108, 109, 110, 105})]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    // Ensures a list exists, checks c against the Ifc4 map class, then appends all
                    // of it in order.
                    if (this.RepresentationMaps == null)
                    {
                        this.RepresentationMaps = new global::com.solnero.step.core.LIST();
                    }
                    global::com.solnero.step.core.CollectionUtils.checkType(c,
                                                                           (global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.
                                                                                                     Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties an existing list, keeping it non-null; nothing happens when the list is
                // missing.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 146, 162, 140, 108, 137})]
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes one map by equality; no other object is updated.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 142, 130, 140, 110, 137})]
                public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove((object)irm);
                        this.fireChangeEvent();
                    }
                }

                /// <signature>
                /// (Ljava/util/Collection&lt;+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;&gt;;)V
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 138, 98, 140, 110, 137})]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    // Removes every element of c from an existing list; c is not passed to
                    // checkType here.
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                /// <signature>
                /// ()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;&gt;;
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 117, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    // Each inverse getter returns a new SET built from the slot that a(name,
                    // value) filled, or null while the slot is empty.
                    if (this.HasAssignments_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssignments_Inverse);
                    }
                    return null;
                }

                /// <signature>
                /// ()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;&gt;;
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 114, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    // Nests slot, stored under the name Nests.
                    if (this.Nests_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Nests_Inverse);
                    }
                    return null;
                }

                /// <signature>
                /// ()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;&gt;;
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 111, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    // IsNestedBy slot, the reverse direction of Nests.
                    if (this.IsNestedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsNestedBy_Inverse);
                    }
                    return null;
                }

                /// <signature>
                /// ()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;&gt;;
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 108, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    // HasContext slot, present only in this schema.
                    if (this.HasContext_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasContext_Inverse);
                    }
                    return null;
                }

                /// <signature>
                /// ()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;&gt;;
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 105, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    // IsDecomposedBy slot, declared here with aggregation relationships as its
                    // elements.
                    if (this.IsDecomposedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                /// <signature>
                /// ()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;&gt;;
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 102, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    // Decomposes slot, also declared with aggregation relationships.
                    if (this.Decomposes_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Decomposes_Inverse);
                    }
                    return null;
                }

                /// <signature>
                /// ()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;&gt;;
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 99, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    // HasAssociations slot, shared with the Ifc2x3 class and the outer interface.
                    if (this.HasAssociations_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.HasAssociations_Inverse);
                    }
                    return null;
                }

                /// <signature>
                /// ()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;&gt;;
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 96, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getTypes_Inverse()
                {
                    // Types slot, holding type-definition relationships.
                    if (this.Types_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.Types_Inverse);
                    }
                    return null;
                }

                /// <signature>
                /// ()Lcom/solnero/step/core/SET&lt;Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;&gt;;
                /// </signature>
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 93, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    // ReferencedBy slot, the last of the nine.
                    if (this.ReferencedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)this.ReferencedBy_Inverse);
                    }
                    return null;
                }

                // Reports PredefinedType as the only demanded attribute, true when it is set and
                // false when it is null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {157, 91, 66, 135, 127, 4})]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    // The report is filled with exactly one entry before it is returned.
                    report.addDemandedAttribute(
                        "PredefinedType",
                        global::java.lang.Boolean.valueOf(this.PredefinedType != null));
                    return report;
                }

                // The explicit forwarders from here to the end of the class give each supertype
                // interface its getter by calling the public Ifc4-typed method; a plain
                // this.getX() call inside the class binds to that public method, so none of them
                // recurse.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getElementType()
                {
                    return this.getElementType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionElementType.getTag()
                {
                    return this.getTag();
                }

                // The IfcElementType view gets the six forwarders: Description, ElementType,
                // GlobalId, Name, OwnerHistory and Tag.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
                {
                    return this.getElementType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
                {
                    return this.getTag();
                }

                // In this class the IfcObjectDefinition, IfcRoot and IfcTypeObject views get only
                // the four identity getters.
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

                // The IfcTypeProduct view adds Tag to those four.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
                {
                    return this.getTag();
                }

                // The distribution-flow and flow-terminal views repeat the six element-type
                // forwarders.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getElementType()
                {
                    return this.getElementType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.getTag()
                {
                    return this.getTag();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getElementType()
                {
                    return this.getElementType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcFlowTerminalType.getTag()
                {
                    return this.getTag();
                }

                // Forwarders for the outer interface, so schema-neutral callers read the same Ifc4
                // fields.
                global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.getElementType()
                {
                    return this.getElementType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                // Widens the Ifc4 enum to the base enum type that the outer interface declares.
                global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalTypeEnum global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.getPredefinedType()
                {
                    return this.getPredefinedType();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcWasteTerminalType.getTag()
                {
                    return this.getTag();
                }
            }
        }
    }
}
