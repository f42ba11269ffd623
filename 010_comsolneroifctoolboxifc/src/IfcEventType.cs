/*
 * Models an IFC event type entity for the Ifc4 schema through three layers: a general interface
 * with getters, setters and property-set collection methods, an Ifc4 interface that narrows it,
 * and an Instance class holding twelve attribute fields plus nine inverse-relationship sets.
 * Setters and collection mutators on Instance store a value, keep the DefinesType inverse of
 * affected property sets pointing back at this object, and then notify registered
 * ObjectChangeListener objects. The same twelve attributes keep one fixed order across the main
 * constructor, setParameters, the positional loader a(ArrayList), the type lists from b() and c(),
 * and the STEP text from getStepLine. A line number is given through a(int), and getStepLine,
 * getStepParameter and toString print it after the # sign.
 */
namespace com.solnero.ifctoolbox.ifc {
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    })]
    public partial interface IfcEventType : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface {
        global::com.solnero.ifctoolbox.@ifc.IfcIdentifier getApplicableOccurrence();

        // Setter parameters here use the general IFC types; Instance casts each argument to the
        // matching Ifc4 type, so null is stored as is, while a value of a different schema variant
        // fails the cast before anything is stored or any listener is told.
        void setApplicableOccurrence(global::com.solnero.ifctoolbox.@ifc.IfcIdentifier ii);

        global::com.solnero.ifctoolbox.@ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.@ifc.IfcText it);

        global::com.solnero.ifctoolbox.@ifc.IfcEventTriggerTypeEnum getEventTriggerType();

        void setEventTriggerType(global::com.solnero.ifctoolbox.@ifc.IfcEventTriggerTypeEnum iette);

        global::com.solnero.ifctoolbox.@ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.@ifc.IfcGloballyUniqueId igui);

        // In Instance this returns null when no set has been assigned, otherwise a new SET built
        // from the stored one; to change membership use the add, remove, clear and set methods,
        // because only they update the property sets' DefinesType entries and fire a change event.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        global::com.solnero.step.core.SET getHasPropertySets();

        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(global::com.solnero.step.core.SET @set);

        // Together with setHasPropertySets, the mutators from here on are the only public members
        // of Instance that add this object to, or drop it from, a property set's DefinesType
        // inverse; the constructors and loaders do the adding through linkHasPropertySets instead.
        void addHasPropertySets(global::com.solnero.ifctoolbox.@ifc.IfcPropertySetDefinition ipsd);

        // Accepts a raw java.util.Collection; Instance runs it through CollectionUtils.checkType
        // against IfcPropertySetDefinition.Ifc4, appends it to the stored SET and links each
        // element back to this object.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);

        // Instance empties the SET but keeps it non-null, so afterwards getStepLine writes the
        // SET's own parameter text in the sixth position instead of $, and a later add reuses the
        // same SET.
        void clearHasPropertySets();

        // Instance does nothing, and fires no event, while no SET has been stored yet; otherwise
        // it removes the element and drops this object from that element's DefinesType even if the
        // element was not in the set.
        void removeHasPropertySets(global::com.solnero.ifctoolbox.@ifc.IfcPropertySetDefinition ipsd);

        // Same null rule as the single-element remove: with no stored SET the call returns without
        // checking the collection or firing an event.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);

        global::com.solnero.ifctoolbox.@ifc.IfcIdentifier getIdentification();

        void setIdentification(global::com.solnero.ifctoolbox.@ifc.IfcIdentifier ii);

        global::com.solnero.ifctoolbox.@ifc.IfcText getLongDescription();

        void setLongDescription(global::com.solnero.ifctoolbox.@ifc.IfcText it);

        global::com.solnero.ifctoolbox.@ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.@ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.@ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.@ifc.IfcOwnerHistory ioh);

        // PredefinedType and EventTriggerType are the two attributes Instance.e reports as
        // demanded; the other attributes may stay null without appearing in that report.
        global::com.solnero.ifctoolbox.@ifc.IfcEventTypeEnum getPredefinedType();

        void setPredefinedType(global::com.solnero.ifctoolbox.@ifc.IfcEventTypeEnum iete);

        global::com.solnero.ifctoolbox.@ifc.IfcLabel getProcessType();

        void setProcessType(global::com.solnero.ifctoolbox.@ifc.IfcLabel il);

        // UserDefinedEventTriggerType is the last of the twelve attributes, so getStepLine writes
        // it without a trailing comma.
        global::com.solnero.ifctoolbox.@ifc.IfcLabel getUserDefinedEventTriggerType();

        void setUserDefinedEventTriggerType(global::com.solnero.ifctoolbox.@ifc.IfcLabel il);

        // These nine _Inverse getters have no matching setters here; Instance fills the backing
        // fields only through its a(string, object) override, keyed by the name without the
        // _Inverse suffix, and returns null until that happens.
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

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess;>;")]
        global::com.solnero.step.core.SET getOperatesOn_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
        global::com.solnero.step.core.SET getTypes_Inverse();

        [global::IKVM.Attributes.Implements(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcEventType",
            "com.solnero.ifctoolbox.ifc.IfcTypeProcess$Ifc4"
        })]
        public partial interface Ifc4 : global::com.solnero.ifctoolbox.@ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.@ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.@ifc.IfcRoot, global::com.solnero.ifctoolbox.@ifc.IfcTypeObject, global::com.solnero.ifctoolbox.@ifc.IfcTypeProcess, global::com.solnero.ifctoolbox.@ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.@ifc.IfcTypeProcess.Ifc4, global::com.solnero.ifctoolbox.@ifc.IfcProcessSelect, global::com.solnero.ifctoolbox.@ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.@ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.@ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.@ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.@ifc.IfcEventType, global::com.solnero.ifctoolbox.@ifc.IfcProcessSelect.Ifc4 {
            // The Ifc4 interface redeclares three setters with unchanged general parameter types;
            // the Instance implementations cast to IfcEventTriggerTypeEnum.Ifc4,
            // IfcEventTypeEnum.Ifc4 and IfcLabel.Ifc4 respectively.
            void setEventTriggerType(global::com.solnero.ifctoolbox.@ifc.IfcEventTriggerTypeEnum iette);

            void setPredefinedType(global::com.solnero.ifctoolbox.@ifc.IfcEventTypeEnum iete);

            // Hides the base getter with one returning IfcLabel.Ifc4; Instance's public
            // getUserDefinedEventTriggerType fulfils it, and its explicit
            // IfcEventType.getUserDefinedEventTriggerType reaches the same field through
            // __n6ae7c0ba9352500235425948.
            new global::com.solnero.ifctoolbox.@ifc.IfcLabel.Ifc4 getUserDefinedEventTriggerType();

            void setUserDefinedEventTriggerType(global::com.solnero.ifctoolbox.@ifc.IfcLabel il);

            [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcEventType$Ifc4" })]
            public partial class Instance : global::com.solnero.ifctoolbox.@ifc.InternalAccessClass, global::com.solnero.ifctoolbox.@ifc.IfcTypeProcess, global::com.solnero.ifctoolbox.@ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.@ifc.IfcRoot, global::com.solnero.ifctoolbox.@ifc.IfcTypeObject, global::com.solnero.ifctoolbox.@ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.@ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.@ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.@ifc.IfcTypeProcess.Ifc4, global::com.solnero.ifctoolbox.@ifc.IfcProcessSelect.Ifc4, global::com.solnero.ifctoolbox.@ifc.IfcProcessSelect, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.@ifc.IfcTypeObject.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.@ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.@ifc.IfcEventType.Ifc4, global::com.solnero.ifctoolbox.@ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.@ifc.IfcEventType {
                // Demanded by e(): whether it is non-null alone decides the EventTriggerType entry
                // of the attribute check report. It sits at positional index 10 in a(ArrayList)
                // and is the eleventh value written by getStepLine.
                protected internal global::com.solnero.ifctoolbox.@ifc.IfcEventTriggerTypeEnum.Ifc4 EventTriggerType;
                // Also demanded by e(); positional index 9 in a(ArrayList), b() and c(), and the
                // tenth value written by getStepLine.
                protected internal global::com.solnero.ifctoolbox.@ifc.IfcEventTypeEnum.Ifc4 PredefinedType;
                // Handed in through b(ArrayList), returned by d() and cleared by a(); no other
                // member of this class reads or changes it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList internalObjects;

                // Stays null while nobody listens: created on the first addObjectChangeListener
                // call and set back to null when the last listener is removed, which lets
                // fireChangeEvent skip work with a single null check.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;

                // Zero until a(int) assigns it. getStepLine, getStepParameter and toString print
                // it after #, clone leaves the copy at zero, and a() does not reset it.
                private int stepLineNumber;

                // The fields from here to UserDefinedEventTriggerType hold the explicit attributes
                // at positional indexes 0 to 8 and 11, the order used by the main constructor,
                // setParameters, a(ArrayList), b(), c() and getStepLine; PredefinedType and
                // EventTriggerType, declared above, fill indexes 9 and 10.
                protected internal global::com.solnero.ifctoolbox.@ifc.IfcGloballyUniqueId.Ifc4 GlobalId;

                protected internal global::com.solnero.ifctoolbox.@ifc.IfcOwnerHistory.Ifc4 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.@ifc.IfcLabel.Ifc4 Name;

                protected internal global::com.solnero.ifctoolbox.@ifc.IfcText.Ifc4 Description;

                protected internal global::com.solnero.ifctoolbox.@ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;

                // Index 5. Each property set in it for which b("DefinesType") is true gets this
                // object in its DefinesType SET; setHasPropertySets and the add, remove and clear
                // methods keep those back-references in step, while setParameters, a(ArrayList)
                // and the copy constructor assign the field directly and then call
                // linkHasPropertySets.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;

                protected internal global::com.solnero.ifctoolbox.@ifc.IfcIdentifier.Ifc4 Identification;

                protected internal global::com.solnero.ifctoolbox.@ifc.IfcText.Ifc4 LongDescription;

                protected internal global::com.solnero.ifctoolbox.@ifc.IfcLabel.Ifc4 ProcessType;

                protected internal global::com.solnero.ifctoolbox.@ifc.IfcLabel.Ifc4 UserDefinedEventTriggerType;

                // The nine inverse SETs below are not part of the STEP line and are not copied by
                // clone; they change only through a(string, object) or the reset in a(), and the
                // public getters hand out a new SET built from them.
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

                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET OperatesOn_Inverse;

                // Leaves every field null and stepLineNumber at zero; clone starts from this and
                // then applies setters, and a(ArrayList) or setParameters can fill a blank
                // instance directly.
                [global::IKVM.Attributes.LineNumberTable(55)]
                public Instance() {
                }

                // Registers this object in one property set's DefinesType inverse. Null input, or
                // a property set whose b("DefinesType") is false, is skipped. Example: after
                // addHasPropertySets(P) on a fresh instance, P's DefinesType SET, created here if
                // P held none, contains this instance.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 164, 130, 135, 150, 150, 150, 191, 
                    0
                })]
                private void addDefinesTypeInverse(global::com.solnero.ifctoolbox.@ifc.IfcPropertySetDefinition.Ifc4 ipsdi) {
                    // The b check comes first so that a is only called for a name b accepted; in
                    // this class the matching a override throws on names b rejects.
                    if (ipsdi != null && ((global::com.solnero.ifctoolbox.@ifc.InternalAccessClass)(object)ipsdi).b("DefinesType")) {
                        // The inverse SET is created lazily; without this step the add below would
                        // run on null.
                        if (((global::com.solnero.ifctoolbox.@ifc.InternalAccessClass)(object)ipsdi).a("DefinesType") == null) {
                            ((global::com.solnero.ifctoolbox.@ifc.InternalAccessClass)(object)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.@ifc.InternalAccessClass)(object)ipsdi).a("DefinesType")).@add((global::com.solnero.step.core.CloneableObject)(object)this);
                    }
                }

                // Applies addDefinesTypeInverse to each element; a null collection is a no-op.
                // Each element is cast to IfcPropertySetDefinition.Ifc4, so an element of another
                // variant stops the loop with the earlier elements already linked.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 160, 98, 135, 153, 8, 236, 69
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void addDefinesTypeInverses(global::java.util.Collection c) {
                    if (c != null) {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.@ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.@ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
                            addDefinesTypeInverse(propertySet);
                        }
                    }
                }

                // Counterpart of addDefinesTypeInverse: removes this object from the property
                // set's DefinesType SET when that SET exists, and leaves an emptied SET in place
                // rather than setting it to null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 157, 98, 135, 150, 150, 223, 0
                })]
                private void removeDefinesTypeInverse(global::com.solnero.ifctoolbox.@ifc.IfcPropertySetDefinition.Ifc4 ipsdi) {
                    // Three cases are left alone: a null property set, one whose b rejects the
                    // name, and one that has no DefinesType SET yet.
                    if (ipsdi != null && ((global::com.solnero.ifctoolbox.@ifc.InternalAccessClass)(object)ipsdi).b("DefinesType") && ((global::com.solnero.ifctoolbox.@ifc.InternalAccessClass)(object)ipsdi).a("DefinesType") != null) {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.@ifc.InternalAccessClass)(object)ipsdi).a("DefinesType")).@remove((object)this);
                    }
                }

                // Applies removeDefinesTypeInverse to each element of the given collection; null
                // is a no-op. setHasPropertySets and clearHasPropertySets pass the stored
                // HasPropertySets here before replacing or clearing it, since afterwards the old
                // members could no longer be reached.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 154, 162, 135, 153, 8, 236, 69
                })]
                private void removeDefinesTypeInverses(global::java.util.Collection c) {
                    if (c != null) {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.@ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.@ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
                            removeDefinesTypeInverse(propertySet);
                        }
                    }
                }

                // Re-links every current member of HasPropertySets to this object after the field
                // was assigned directly, as the copy constructor, setParameters and a(ArrayList)
                // do. It does the same work as addDefinesTypeInverses on the field, but casts
                // elements only to the general IfcPropertySetDefinition type and then to
                // InternalAccessClass.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 251, 98, 140, 158, 150, 150, 150, 253, 
                    56, 236, 76
                })]
                private void linkHasPropertySets() {
                    // Nothing to link when no SET is stored.
                    if (HasPropertySets != null) {
                        global::java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext()) {
                            global::com.solnero.ifctoolbox.@ifc.IfcPropertySetDefinition propertySet = (global::com.solnero.ifctoolbox.@ifc.IfcPropertySetDefinition)iterator.next();
                            if (((global::com.solnero.ifctoolbox.@ifc.InternalAccessClass)(object)propertySet).b("DefinesType")) {
                                if (((global::com.solnero.ifctoolbox.@ifc.InternalAccessClass)(object)propertySet).a("DefinesType") == null) {
                                    ((global::com.solnero.ifctoolbox.@ifc.InternalAccessClass)(object)propertySet).a("DefinesType", new global::com.solnero.step.core.SET());
                                }
                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.@ifc.InternalAccessClass)(object)propertySet).a("DefinesType")).@add((global::com.solnero.step.core.CloneableObject)(object)this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener in the HashSet's
                // iteration order. Each of the twelve setters calls it last, as do the five
                // HasPropertySets mutators, though clear, remove and removeAll skip it when no SET
                // is stored. Listeners must not add or remove listeners on this object from inside
                // the callback, because the java.util.HashSet iterator fails fast on such changes.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 206, 98, 140, 126, 40, 172
                })]
                protected internal virtual void fireChangeEvent() {
                    if (changeListeners != null) {
                        global::java.util.Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext()) {
                            ((global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // The plain getters return the stored field itself, which is null when the
                // attribute was never set; only getHasPropertySets and the _Inverse getters build
                // a new SET instead.
                [global::IKVM.Attributes.LineNumberTable(920)]
                public virtual global::com.solnero.ifctoolbox.@ifc.IfcIdentifier.Ifc4 getApplicableOccurrence() {
                    return ApplicableOccurrence;
                }

                [global::IKVM.Attributes.LineNumberTable(897)]
                public virtual global::com.solnero.ifctoolbox.@ifc.IfcText.Ifc4 getDescription() {
                    return Description;
                }

                [global::IKVM.Attributes.LineNumberTable(1199)]
                public virtual global::com.solnero.ifctoolbox.@ifc.IfcEventTriggerTypeEnum.Ifc4 getEventTriggerType() {
                    return EventTriggerType;
                }

                [global::IKVM.Attributes.LineNumberTable(828)]
                public virtual global::com.solnero.ifctoolbox.@ifc.IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return GlobalId;
                }

                [global::IKVM.Attributes.LineNumberTable(1107)]
                public virtual global::com.solnero.ifctoolbox.@ifc.IfcIdentifier.Ifc4 getIdentification() {
                    return Identification;
                }

                [global::IKVM.Attributes.LineNumberTable(1130)]
                public virtual global::com.solnero.ifctoolbox.@ifc.IfcText.Ifc4 getLongDescription() {
                    return LongDescription;
                }

                [global::IKVM.Attributes.LineNumberTable(874)]
                public virtual global::com.solnero.ifctoolbox.@ifc.IfcLabel.Ifc4 getName() {
                    return Name;
                }

                [global::IKVM.Attributes.LineNumberTable(851)]
                public virtual global::com.solnero.ifctoolbox.@ifc.IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return OwnerHistory;
                }

                [global::IKVM.Attributes.LineNumberTable(1176)]
                public virtual global::com.solnero.ifctoolbox.@ifc.IfcEventTypeEnum.Ifc4 getPredefinedType() {
                    return PredefinedType;
                }

                [global::IKVM.Attributes.LineNumberTable(1153)]
                public virtual global::com.solnero.ifctoolbox.@ifc.IfcLabel.Ifc4 getProcessType() {
                    return ProcessType;
                }

                // Reports the number given through a(int); a fresh or cloned instance reports 0.
                [global::IKVM.Attributes.LineNumberTable(697)]
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }

                [global::IKVM.Attributes.LineNumberTable(1222)]
                public virtual global::com.solnero.ifctoolbox.@ifc.IfcLabel.Ifc4 getUserDefinedEventTriggerType() {
                    return UserDefinedEventTriggerType;
                }

                // Each simple setter follows one pattern: cast the general argument to its Ifc4
                // type, store it, then notify listeners. Null is stored and still fires the event,
                // and the event fires even when the new value equals the old one.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 166, 162, 109, 105
                })]
                public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.@ifc.IfcIdentifier ii) {
                    ApplicableOccurrence = (global::com.solnero.ifctoolbox.@ifc.IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 171, 66, 109, 105
                })]
                public virtual void setDescription(global::com.solnero.ifctoolbox.@ifc.IfcText it) {
                    Description = (global::com.solnero.ifctoolbox.@ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                // Satisfies both the IfcEventType and the IfcEventType.Ifc4 declarations of this
                // setter, since they share one signature.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 96, 130, 109, 105
                })]
                public virtual void setEventTriggerType(global::com.solnero.ifctoolbox.@ifc.IfcEventTriggerTypeEnum iette) {
                    EventTriggerType = (global::com.solnero.ifctoolbox.@ifc.IfcEventTriggerTypeEnum.Ifc4)iette;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 189, 162, 109, 105
                })]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.@ifc.IfcGloballyUniqueId igui) {
                    GlobalId = (global::com.solnero.ifctoolbox.@ifc.IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                // Replaces the whole property-set collection in three steps: unlink this object
                // from the old members, store the result of CollectionUtils.checkType against
                // IfcPropertySetDefinition.Ifc4 (or null), then link the new members and notify.
                // Example: with the old set {P1, P2} and a new set {P2, P3}, P1 loses its entry,
                // P2 loses it and then regains it, and P3 gains it.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 146, 98, 109, 103, 151, 104, 109, 
                    105
                })]
                public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set) {
                    // Must run before the field is overwritten; afterwards the old members are no
                    // longer reachable and would keep pointing at this object.
                    removeDefinesTypeInverses((global::java.util.Collection)HasPropertySets);
                    if (@set != null) {
                        HasPropertySets = (global::com.solnero.step.core.SET)global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.@ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    }
                    else {
                        // A null argument clears the field, so getStepLine writes $ in the sixth
                        // position and the getter returns null.
                        HasPropertySets = null;
                    }
                    // Links the members of the stored checkType result, not of the raw argument;
                    // with a null field this does nothing.
                    addDefinesTypeInverses((global::java.util.Collection)HasPropertySets);
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 119, 130, 109, 105
                })]
                public virtual void setIdentification(global::com.solnero.ifctoolbox.@ifc.IfcIdentifier ii) {
                    Identification = (global::com.solnero.ifctoolbox.@ifc.IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 113, 98, 109, 105
                })]
                public virtual void setLongDescription(global::com.solnero.ifctoolbox.@ifc.IfcText it) {
                    LongDescription = (global::com.solnero.ifctoolbox.@ifc.IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 177, 98, 109, 105
                })]
                public virtual void setName(global::com.solnero.ifctoolbox.@ifc.IfcLabel il) {
                    Name = (global::com.solnero.ifctoolbox.@ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 183, 130, 109, 105
                })]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.@ifc.IfcOwnerHistory ioh) {
                    OwnerHistory = (global::com.solnero.ifctoolbox.@ifc.IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 102, 162, 109, 105
                })]
                public virtual void setPredefinedType(global::com.solnero.ifctoolbox.@ifc.IfcEventTypeEnum iete) {
                    PredefinedType = (global::com.solnero.ifctoolbox.@ifc.IfcEventTypeEnum.Ifc4)iete;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 107, 66, 109, 105
                })]
                public virtual void setProcessType(global::com.solnero.ifctoolbox.@ifc.IfcLabel il) {
                    ProcessType = (global::com.solnero.ifctoolbox.@ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 90, 98, 109, 105
                })]
                public virtual void setUserDefinedEventTriggerType(global::com.solnero.ifctoolbox.@ifc.IfcLabel il) {
                    UserDefinedEventTriggerType = (global::com.solnero.ifctoolbox.@ifc.IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                // Builds an instance from the twelve attributes in STEP order by calling each
                // setter in turn, so every argument goes through the same Ifc4 casts, and
                // HasPropertySets gets its DefinesType links through setHasPropertySets. In this
                // class the change events fired here reach no listener, since changeListeners is
                // still null.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcEventTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcEventTriggerTypeEnum;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 47, 162, 137, 104, 104, 104, 105, 
                    105, 105, 105, 105, 105, 105, 105, 107
                })]
                public Instance(global::com.solnero.ifctoolbox.@ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.@ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.@ifc.IfcLabel il1, global::com.solnero.ifctoolbox.@ifc.IfcText it1, global::com.solnero.ifctoolbox.@ifc.IfcIdentifier ii1, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.@ifc.IfcIdentifier ii2, global::com.solnero.ifctoolbox.@ifc.IfcText it2, global::com.solnero.ifctoolbox.@ifc.IfcLabel il2, global::com.solnero.ifctoolbox.@ifc.IfcEventTypeEnum iete, global::com.solnero.ifctoolbox.@ifc.IfcEventTriggerTypeEnum iette, global::com.solnero.ifctoolbox.@ifc.IfcLabel il3) {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it1);
                    setApplicableOccurrence(ii1);
                    setHasPropertySets(@set);
                    setIdentification(ii2);
                    setLongDescription(it2);
                    setProcessType(il2);
                    setPredefinedType(iete);
                    setEventTriggerType(iette);
                    setUserDefinedEventTriggerType(il3);
                }

                // Copy constructor: reads the twelve attributes from another Ifc4 event type
                // through its interface getters and assigns the fields directly, so no setter
                // casts run and no change event fires. Listeners, the inverse SETs,
                // internalObjects and stepLineNumber are not taken over.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 41, 130, 137, 109, 109, 109, 109, 
                    109, 109, 109, 109, 109, 109, 109, 109, 
                    105
                })]
                public Instance(global::com.solnero.ifctoolbox.@ifc.IfcEventType.Ifc4 ieti) {
                    GlobalId = ((global::com.solnero.ifctoolbox.@ifc.IfcRoot.Ifc4)ieti).getGlobalId();
                    OwnerHistory = ((global::com.solnero.ifctoolbox.@ifc.IfcRoot.Ifc4)ieti).getOwnerHistory();
                    Name = ((global::com.solnero.ifctoolbox.@ifc.IfcRoot.Ifc4)ieti).getName();
                    Description = ((global::com.solnero.ifctoolbox.@ifc.IfcRoot.Ifc4)ieti).getDescription();
                    ApplicableOccurrence = ((global::com.solnero.ifctoolbox.@ifc.IfcTypeObject.Ifc4)ieti).getApplicableOccurrence();
                    // Takes whatever the source's getHasPropertySets returns; for an Instance
                    // source that is a new SET built from its field, and null stays null.
                    HasPropertySets = ((global::com.solnero.ifctoolbox.@ifc.IfcEventType)ieti).getHasPropertySets();
                    Identification = ((global::com.solnero.ifctoolbox.@ifc.IfcTypeProcess.Ifc4)ieti).getIdentification();
                    LongDescription = ((global::com.solnero.ifctoolbox.@ifc.IfcTypeProcess.Ifc4)ieti).getLongDescription();
                    ProcessType = ((global::com.solnero.ifctoolbox.@ifc.IfcTypeProcess.Ifc4)ieti).getProcessType();
                    // The IfcEventType.Ifc4 interface does not narrow these two getters, so their
                    // general results are cast to the Ifc4 enum types; UserDefinedEventTriggerType
                    // needs no cast because that interface's getter already returns IfcLabel.Ifc4.
                    PredefinedType = (IfcEventTypeEnum.Ifc4)ieti.getPredefinedType();
                    EventTriggerType = (IfcEventTriggerTypeEnum.Ifc4)ieti.getEventTriggerType();
                    UserDefinedEventTriggerType = ieti.getUserDefinedEventTriggerType();
                    // Without this step the property sets would not list the new copy in their
                    // DefinesType inverse.
                    linkHasPropertySets();
                }

                // Assigns all twelve attributes at once from already-typed Ifc4 values, skipping
                // the setters: no casts, no CollectionUtils.checkType on the SET, and no change
                // event. It does not unlink this object from the members of a previously stored
                // HasPropertySets; it only links the new members through linkHasPropertySets.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcEventTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcEventTriggerTypeEnum$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 32, 66, 104, 104, 104, 105, 105, 
                    105, 105, 105, 105, 105, 105, 105, 105
                })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.@ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.@ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.@ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.@ifc.IfcText.Ifc4 iti1, global::com.solnero.ifctoolbox.@ifc.IfcIdentifier.Ifc4 iii1, global::com.solnero.step.core.SET @set, global::com.solnero.ifctoolbox.@ifc.IfcIdentifier.Ifc4 iii2, global::com.solnero.ifctoolbox.@ifc.IfcText.Ifc4 iti2, global::com.solnero.ifctoolbox.@ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.@ifc.IfcEventTypeEnum.Ifc4 ietei, global::com.solnero.ifctoolbox.@ifc.IfcEventTriggerTypeEnum.Ifc4 iettei, global::com.solnero.ifctoolbox.@ifc.IfcLabel.Ifc4 ili3) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti1;
                    ApplicableOccurrence = iii1;
                    HasPropertySets = @set;
                    Identification = iii2;
                    LongDescription = iti2;
                    ProcessType = ili2;
                    PredefinedType = ietei;
                    EventTriggerType = iettei;
                    UserDefinedEventTriggerType = ili3;
                    linkHasPropertySets();
                }

                // Positional loader: takes the twelve attribute values from the list by index, in
                // the order b() and c() describe, assigns them without setters or events, then
                // links the property sets. Example: a list whose element 5 is a SET {P} and whose
                // other elements are null leaves every field except HasPropertySets null and puts
                // this object into P's DefinesType inverse. A list shorter than twelve makes
                // ArrayList.get throw IndexOutOfBoundsException partway, after the earlier fields
                // are already assigned.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 27, 98, 115, 115, 115, 115, 115, 
                    115, 115, 115, 115, 116, 116, 116, 105
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(global::java.util.ArrayList al) {
                    GlobalId = (global::com.solnero.ifctoolbox.@ifc.IfcGloballyUniqueId.Ifc4)al.@get(0);
                    OwnerHistory = (global::com.solnero.ifctoolbox.@ifc.IfcOwnerHistory.Ifc4)al.@get(1);
                    Name = (global::com.solnero.ifctoolbox.@ifc.IfcLabel.Ifc4)al.@get(2);
                    Description = (global::com.solnero.ifctoolbox.@ifc.IfcText.Ifc4)al.@get(3);
                    ApplicableOccurrence = (global::com.solnero.ifctoolbox.@ifc.IfcIdentifier.Ifc4)al.@get(4);
                    // Cast straight to SET without checkType; linkHasPropertySets below casts each
                    // member as it goes.
                    HasPropertySets = (global::com.solnero.step.core.SET)al.@get(5);
                    Identification = (global::com.solnero.ifctoolbox.@ifc.IfcIdentifier.Ifc4)al.@get(6);
                    LongDescription = (global::com.solnero.ifctoolbox.@ifc.IfcText.Ifc4)al.@get(7);
                    ProcessType = (global::com.solnero.ifctoolbox.@ifc.IfcLabel.Ifc4)al.@get(8);
                    PredefinedType = (global::com.solnero.ifctoolbox.@ifc.IfcEventTypeEnum.Ifc4)al.@get(9);
                    EventTriggerType = (global::com.solnero.ifctoolbox.@ifc.IfcEventTriggerTypeEnum.Ifc4)al.@get(10);
                    UserDefinedEventTriggerType = (global::com.solnero.ifctoolbox.@ifc.IfcLabel.Ifc4)al.@get(11);
                    linkHasPropertySets();
                }

                // Resets the instance to a blank state: every attribute, every inverse SET, the
                // listener set and internalObjects become null. stepLineNumber keeps its value,
                // and property sets that listed this object in DefinesType keep that entry,
                // because the field is set to null without unlinking.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 22, 98, 104, 104, 104, 104, 104, 
                    104, 104, 104, 104, 104, 104, 104, 104, 
                    104, 104, 104, 104, 104, 104, 104, 104, 
                    104, 104
                })]
                internal sealed override void a() {
                    // Dropping the listener set here means later setter calls notify no one until
                    // a listener is added again.
                    changeListeners = null;
                    internalObjects = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ApplicableOccurrence = null;
                    HasPropertySets = null;
                    Identification = null;
                    LongDescription = null;
                    ProcessType = null;
                    PredefinedType = null;
                    EventTriggerType = null;
                    UserDefinedEventTriggerType = null;
                    HasAssignments_Inverse = null;
                    Nests_Inverse = null;
                    IsNestedBy_Inverse = null;
                    HasContext_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    Types_Inverse = null;
                    OperatesOn_Inverse = null;
                }

                // Stores an inverse SET by attribute name. The nine accepted names are exactly
                // those b(string) answers true for and a(string) reads, and obj is cast to SET, so
                // null clears the inverse. Example: a("Types", s) makes getTypes_Inverse return a
                // new SET built from s.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 14, 66, 113, 110, 113, 110, 113, 
                    110, 113, 110, 113, 110, 113, 110, 113, 
                    110, 113, 110, 113, 142
                })]
                internal sealed override void a(string str, object obj) {
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments")) {
                        HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "Nests")) {
                        Nests_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy")) {
                        IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "HasContext")) {
                        HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
                        IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "Decomposes")) {
                        Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "HasAssociations")) {
                        HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else if (global::java.lang.String.instancehelper_equals(str, "Types")) {
                        Types_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                    else {
                        // The last name is tested negated so that every name outside the nine
                        // throws; for instance "DefinesType" is rejected with the message "Unknown
                        // inverse attribute: DefinesType" and no field changes.
                        if (!global::java.lang.String.instancehelper_equals(str, "OperatesOn")) {
                            // String.valueOf turns the rejected name into text for the message.
                            global::System.String message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                            throw new global::java.lang.RuntimeException(message);
                        }
                        OperatesOn_Inverse = (global::com.solnero.step.core.SET)obj;
                    }
                }

                // Reads an inverse SET by attribute name and returns the field itself, not a new
                // SET as the public _Inverse getters do; null means that inverse was never set.
                // Any other name throws a RuntimeException with the same message format as the
                // storing form.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 8, 162, 113, 104, 113, 104, 113, 
                    104, 113, 104, 113, 104, 113, 104, 113, 
                    104, 113, 104, 113, 104
                })]
                internal sealed override object a(string str) {
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssignments")) {
                        return HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Nests")) {
                        return Nests_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy")) {
                        return IsNestedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasContext")) {
                        return HasContext_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
                        return IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Decomposes")) {
                        return Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "HasAssociations")) {
                        return HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "Types")) {
                        return Types_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, "OperatesOn")) {
                        return OperatesOn_Inverse;
                    }
                    global::System.String message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object)str));
                    throw new global::java.lang.RuntimeException(message);
                }

                // Tells whether a name is one of this class's nine inverse attributes, the same
                // names a(string) and a(string, object) accept; addDefinesTypeInverse in this
                // class uses the same guard on property sets, asking b before calling a. Each
                // nested test checks one name, and only a name matching none of them reaches the
                // false result.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 1, 98, 113, 99, 113, 99, 113, 
                    99, 113, 99, 113, 99, 113, 99, 113, 
                    99, 113, 99, 113, 99
                })]
                internal sealed override bool b(string str) {
                    if (!global::java.lang.String.instancehelper_equals(str, "HasAssignments")) {
                        if (!global::java.lang.String.instancehelper_equals(str, "Nests")) {
                            if (!global::java.lang.String.instancehelper_equals(str, "IsNestedBy")) {
                                if (!global::java.lang.String.instancehelper_equals(str, "HasContext")) {
                                    if (!global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
                                        if (!global::java.lang.String.instancehelper_equals(str, "Decomposes")) {
                                            if (!global::java.lang.String.instancehelper_equals(str, "HasAssociations")) {
                                                if (!global::java.lang.String.instancehelper_equals(str, "Types")) {
                                                    if (!global::java.lang.String.instancehelper_equals(str, "OperatesOn")) {
                                                        return false;
                                                    }
                                                    return true;
                                                }
                                                return true;
                                            }
                                            return true;
                                        }
                                        return true;
                                    }
                                    return true;
                                }
                                return true;
                            }
                            return true;
                        }
                        return true;
                    }
                    return true;
                }

                // Lists the twelve attribute type names in positional order; indexes 6, 7, 8 and
                // 11 repeat the names at indexes 4, 3, 2 and 2, because those attributes reuse
                // IfcIdentifier, IfcText and IfcLabel. A new array is built on each call.
                [global::IKVM.Attributes.LineNumberTable(610)]
                internal sealed override string[] b() {
                    global::System.String[] stringArray = new global::System.String[12];
                    stringArray[0] = "IfcGloballyUniqueId";
                    stringArray[1] = "IfcOwnerHistory";
                    stringArray[2] = "IfcLabel";
                    stringArray[3] = "IfcText";
                    stringArray[4] = "IfcIdentifier";
                    stringArray[5] = "SET<IfcPropertySetDefinition>";
                    stringArray[6] = "IfcIdentifier";
                    stringArray[7] = "IfcText";
                    stringArray[8] = "IfcLabel";
                    stringArray[9] = "IfcEventTypeEnum";
                    stringArray[10] = "IfcEventTriggerTypeEnum";
                    stringArray[11] = "IfcLabel";
                    return stringArray;
                }

                // Gives the Java class for each of the twelve positions, matching b() position by
                // position; index 5 is the raw SET class, so member types are not described here.
                // A new array is built on each call.
                [global::IKVM.Attributes.LineNumberTable(618)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c() {
                    global::java.lang.Class[] classArray = new global::java.lang.Class[12];
                    classArray[0] = global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.@ifc.IfcGloballyUniqueId.Ifc4>.Value;
                    // This slot names the concrete IfcOwnerHistory.Ifc4.Instance class, while the
                    // other slots name Ifc4 interfaces or SET.
                    classArray[1] = global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.@ifc.IfcOwnerHistory.Ifc4.Instance>.Value;
                    classArray[2] = global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.@ifc.IfcLabel.Ifc4>.Value;
                    classArray[3] = global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.@ifc.IfcText.Ifc4>.Value;
                    classArray[4] = global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.@ifc.IfcIdentifier.Ifc4>.Value;
                    classArray[5] = global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value;
                    classArray[6] = global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.@ifc.IfcIdentifier.Ifc4>.Value;
                    classArray[7] = global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.@ifc.IfcText.Ifc4>.Value;
                    classArray[8] = global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.@ifc.IfcLabel.Ifc4>.Value;
                    classArray[9] = global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.@ifc.IfcEventTypeEnum.Ifc4>.Value;
                    classArray[10] = global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.@ifc.IfcEventTriggerTypeEnum.Ifc4>.Value;
                    classArray[11] = global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.@ifc.IfcLabel.Ifc4>.Value;
                    return classArray;
                }

                // Builds the STEP text for this entity: "#", the line number, "= IFCEVENTTYPE(",
                // then the twelve attributes in positional order, each as its
                // getStepParameter(false) text or $ when null, separated by commas, and finally
                // ");". Example: with stepLineNumber 42 and every field null the result is #42=
                // IFCEVENTTYPE($,$,$,$,$,$,$,$,$,$,$,$); with eleven commas between the twelve
                // values.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 242, 130, 127, 12, 141, 108, 160, 
                    19, 141, 108, 160, 19, 141, 108, 160, 
                    20, 142, 108, 160, 21, 143, 108, 160, 
                    21, 143, 108, 160, 21, 143, 108, 160, 
                    21, 143, 108, 160, 21, 143, 108, 160, 
                    21, 143, 108, 160, 21, 143, 108, 160, 
                    21, 143, 108, 160, 21, 143, 108, 160, 
                    21, 143, 108, 160, 11, 111, 110
                })]
                public override string getStepLine() {
                    // The line number is whatever a(int) set; before that it is 0 and the text
                    // starts with #0=.
                    global::System.String line = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString());
                    line = global::java.lang.String.instancehelper_concat(line, "IFCEVENTTYPE(");
                    if (GlobalId != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (OwnerHistory != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (Name != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (Description != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (ApplicableOccurrence != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (HasPropertySets != null) {
                        // A cleared but non-null HasPropertySets still goes through the SET's
                        // getStepParameter here; only a null field is written as $.
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (Identification != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)Identification).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (LongDescription != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)LongDescription).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (ProcessType != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)ProcessType).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (PredefinedType != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    if (EventTriggerType != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)EventTriggerType).getStepParameter(false))).append(",").toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$,");
                    }
                    // The last attribute gets no trailing comma in either branch, so the closing
                    // parenthesis follows it directly.
                    if (UserDefinedEventTriggerType != null) {
                        line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf((object)((global::com.solnero.step.core.RootInterface)UserDefinedEventTriggerType).getStepParameter(false))).toString());
                    }
                    else {
                        line = global::java.lang.String.instancehelper_concat(line, "$");
                    }
                    return global::java.lang.String.instancehelper_concat(line, ");");
                }

                // Sets the number used for # references to this object; nothing here checks it for
                // uniqueness or sign.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 222, 98, 104
                })]
                internal sealed override void a(int i) {
                    stepLineNumber = i;
                }

                // Returns only a # reference such as #42 for line number 42, ignoring b; the full
                // attribute list comes from getStepLine instead.
                [global::IKVM.Attributes.LineNumberTable(713)]
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns internalObjects as stored: null when none was handed in, or after a().
                [global::IKVM.Attributes.LineNumberTable(721)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d() {
                    return internalObjects;
                }

                // Stores the list reference as given; d() returns this same list.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 216, 98, 104
                })]
                internal sealed override void b(global::java.util.ArrayList al) {
                    internalObjects = al;
                }

                // Registers a listener, creating the HashSet on first use; adding the same
                // listener twice keeps one entry, so it is notified once per change.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 215, 130, 108, 114, 112
                })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners == null) {
                        // Initial capacity 1 with load factor 1 sizes the table for one listener;
                        // a second one makes it grow.
                        changeListeners = new global::java.util.HashSet(1, 1f);
                    }
                    changeListeners.@add((object)ocl);
                }

                // Unregisters a listener. With no set, or a listener that was never added, nothing
                // changes.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 211, 66, 140, 110, 113, 136
                })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl) {
                    if (changeListeners != null) {
                        changeListeners.@remove((object)ocl);
                        // Going back to null keeps the rule that a non-null listener set is never
                        // empty, which fireChangeEvent's null check relies on.
                        if (changeListeners.isEmpty()) {
                            changeListeners = null;
                        }
                    }
                }

                // Drops all listeners at once by setting the set to null; later changes notify no
                // one.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 208, 98, 104 })]
                public override void removeAllObjectChangeListeners() {
                    changeListeners = null;
                }

                // Creates a new Instance and copies each non-null attribute into it through the
                // public setters, cloning every attribute value first; HasPropertySets goes
                // through SET.clone and setHasPropertySets, so the members of the cloned SET add
                // the clone to their DefinesType inverses. The clone gets no listeners, no inverse
                // SETs, no internalObjects and stepLineNumber 0, and its setters notify nobody
                // here because its listener set is still null.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 205, 162, 103, 108, 119, 108, 119, 
                    108, 119, 108, 119, 108, 119, 108, 119, 
                    108, 119, 108, 119, 108, 119, 108, 119, 
                    108, 119, 108, 119, 108, 119
                })]
                public override object clone() {
                    // Starting from the no-argument constructor means every field the source holds
                    // as null simply stays null, since each copy below is guarded by a null check.
                    global::com.solnero.ifctoolbox.@ifc.IfcEventType.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.@ifc.IfcEventType.Ifc4.Instance();
                    if (GlobalId != null) {
                        ((global::com.solnero.ifctoolbox.@ifc.IfcEventType)instance).setGlobalId((global::com.solnero.ifctoolbox.@ifc.IfcGloballyUniqueId)((global::com.solnero.ifctoolbox.@ifc.IfcGloballyUniqueId.Ifc4)GlobalId).clone());
                    }
                    if (OwnerHistory != null) {
                        ((global::com.solnero.ifctoolbox.@ifc.IfcEventType)instance).setOwnerHistory((global::com.solnero.ifctoolbox.@ifc.IfcOwnerHistory)((global::com.solnero.ifctoolbox.@ifc.IfcOwnerHistory.Ifc4)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone()));
                    }
                    if (Name != null) {
                        ((global::com.solnero.ifctoolbox.@ifc.IfcEventType)instance).setName((global::com.solnero.ifctoolbox.@ifc.IfcLabel)((global::com.solnero.ifctoolbox.@ifc.IfcLabel.Ifc4)Name).clone());
                    }
                    if (Description != null) {
                        ((global::com.solnero.ifctoolbox.@ifc.IfcEventType)instance).setDescription((global::com.solnero.ifctoolbox.@ifc.IfcText)((global::com.solnero.ifctoolbox.@ifc.IfcText.Ifc4)Description).clone());
                    }
                    if (ApplicableOccurrence != null) {
                        ((global::com.solnero.ifctoolbox.@ifc.IfcEventType)instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.@ifc.IfcIdentifier)((global::com.solnero.ifctoolbox.@ifc.IfcIdentifier.Ifc4)ApplicableOccurrence).clone());
                    }
                    if (HasPropertySets != null) {
                        ((global::com.solnero.ifctoolbox.@ifc.IfcEventType)instance).setHasPropertySets((global::com.solnero.step.core.SET)((global::com.solnero.step.core.SET)HasPropertySets.clone()));
                    }
                    if (Identification != null) {
                        ((global::com.solnero.ifctoolbox.@ifc.IfcEventType)instance).setIdentification((global::com.solnero.ifctoolbox.@ifc.IfcIdentifier)((global::com.solnero.ifctoolbox.@ifc.IfcIdentifier.Ifc4)Identification).clone());
                    }
                    if (LongDescription != null) {
                        ((global::com.solnero.ifctoolbox.@ifc.IfcEventType)instance).setLongDescription((global::com.solnero.ifctoolbox.@ifc.IfcText)((global::com.solnero.ifctoolbox.@ifc.IfcText.Ifc4)LongDescription).clone());
                    }
                    if (ProcessType != null) {
                        ((global::com.solnero.ifctoolbox.@ifc.IfcEventType)instance).setProcessType((global::com.solnero.ifctoolbox.@ifc.IfcLabel)((global::com.solnero.ifctoolbox.@ifc.IfcLabel.Ifc4)ProcessType).clone());
                    }
                    // The last three setters are reached through the IfcEventType.Ifc4 interface
                    // view and the first nine through IfcEventType; both lead to the same public
                    // setters on Instance.
                    if (PredefinedType != null) {
                        ((global::com.solnero.ifctoolbox.@ifc.IfcEventType.Ifc4)instance).setPredefinedType((global::com.solnero.ifctoolbox.@ifc.IfcEventTypeEnum)((global::com.solnero.ifctoolbox.@ifc.IfcEventTypeEnum.Ifc4)PredefinedType).clone());
                    }
                    if (EventTriggerType != null) {
                        ((global::com.solnero.ifctoolbox.@ifc.IfcEventType.Ifc4)instance).setEventTriggerType((global::com.solnero.ifctoolbox.@ifc.IfcEventTriggerTypeEnum)((global::com.solnero.ifctoolbox.@ifc.IfcEventTriggerTypeEnum.Ifc4)EventTriggerType).clone());
                    }
                    if (UserDefinedEventTriggerType != null) {
                        ((global::com.solnero.ifctoolbox.@ifc.IfcEventType.Ifc4)instance).setUserDefinedEventTriggerType((global::com.solnero.ifctoolbox.@ifc.IfcLabel)((global::com.solnero.ifctoolbox.@ifc.IfcLabel.Ifc4)UserDefinedEventTriggerType).clone());
                    }
                    return instance;
                }

                // Short form for logs, for example IfcEventType(#42); it reads the number through
                // getStepLineNumber, so an override of that method changes this text too.
                [global::IKVM.Attributes.LineNumberTable(809)]
                public override string toString() {
                    return new global::java.lang.StringBuilder("IfcEventType(#").append(getStepLineNumber()).append(")").toString();
                }

                // Returns the entity name as a plain string; getStepLine writes the upper-case
                // IFCEVENTTYPE form on its own.
                [global::IKVM.Attributes.LineNumberTable(817)]
                public override string getClassName() {
                    return "IfcEventType";
                }

                // Returns null while no SET is stored; otherwise, after calling SET.ami(), it
                // returns a new SET built from the stored one rather than the field itself.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 149, 66, 108, 116
                })]
                public virtual global::com.solnero.step.core.SET getHasPropertySets() {
                    if (HasPropertySets != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)HasPropertySets);
                    }
                    return null;
                }

                // Adds one property set, creating the SET on first use, links it back to this
                // object and notifies listeners. The argument is cast to
                // IfcPropertySetDefinition.Ifc4 before it is added, so a property set of another
                // variant is not added.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 142, 130, 108, 108, 115, 109, 105
                })]
                public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.@ifc.IfcPropertySetDefinition ipsd) {
                    // Lazy creation lets a first add on a blank instance work without calling
                    // setHasPropertySets.
                    if (HasPropertySets == null) {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    HasPropertySets.@add((global::com.solnero.step.core.CloneableObject)(global::com.solnero.ifctoolbox.@ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                    addDefinesTypeInverse((global::com.solnero.ifctoolbox.@ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                    fireChangeEvent();
                }

                // Adds a whole collection: creates the SET if needed, runs
                // CollectionUtils.checkType on the argument, appends all elements, links each one
                // and notifies. The SET is created before the check, so if the check throws, an
                // empty non-null SET is left behind.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 138, 130, 108, 108, 109, 110, 104, 
                    105
                })]
                public virtual void addAllHasPropertySets(global::java.util.Collection c) {
                    if (HasPropertySets == null) {
                        HasPropertySets = new global::com.solnero.step.core.SET();
                    }
                    // The return value of checkType is not used here, whereas setHasPropertySets
                    // stores it.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.@ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll((global::java.util.Collection)c);
                    // Links only the argument's elements, not the whole stored SET, so members
                    // added earlier are not linked a second time by this call.
                    addDefinesTypeInverses(c);
                    fireChangeEvent();
                }

                // Unlinks every member first and only then empties the SET, since once it is
                // cleared the members can no longer be found. With no SET stored the call returns
                // without an event.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 134, 98, 140, 109, 108, 137
                })]
                public virtual void clearHasPropertySets() {
                    if (HasPropertySets != null) {
                        removeDefinesTypeInverses((global::java.util.Collection)HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                // Removes one property set, drops this object from its DefinesType inverse, then
                // notifies. The event fires even when the element was not in the set, but not when
                // no SET is stored at all.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 130, 98, 140, 110, 109, 137
                })]
                public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.@ifc.IfcPropertySetDefinition ipsd) {
                    if (HasPropertySets != null) {
                        HasPropertySets.@remove((object)ipsd);
                        removeDefinesTypeInverse((global::com.solnero.ifctoolbox.@ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                        fireChangeEvent();
                    }
                }

                // Removes every element of the collection and unlinks each from this object, after
                // CollectionUtils.checkType runs on the argument. The whole call, including the
                // check and the event, is skipped while no SET is stored.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 126, 130, 140, 109, 110, 104, 137
                })]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c) {
                    if (HasPropertySets != null) {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.@ifc.IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll((global::java.util.Collection)c);
                        // Unlinks every element of the argument, including any that were not
                        // members of the stored SET.
                        removeDefinesTypeInverses(c);
                        fireChangeEvent();
                    }
                }

                // Each _Inverse getter returns null until a(string, object) has stored that
                // inverse, otherwise a new SET built from the field after SET.ami(); a(string)
                // returns the field itself instead.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 87, 66, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if (HasAssignments_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)HasAssignments_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 84, 66, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getNests_Inverse() {
                    if (Nests_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)Nests_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 81, 66, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse() {
                    if (IsNestedBy_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)IsNestedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 78, 66, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse() {
                    if (HasContext_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)HasContext_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 75, 66, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if (IsDecomposedBy_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 72, 66, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse() {
                    if (Decomposes_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)Decomposes_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 69, 66, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if (HasAssociations_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)HasAssociations_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 66, 66, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual global::com.solnero.step.core.SET getTypes_Inverse() {
                    if (Types_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)Types_Inverse);
                    }
                    return null;
                }

                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 63, 66, 108, 116
                })]
                public virtual global::com.solnero.step.core.SET getOperatesOn_Inverse() {
                    if (OperatesOn_Inverse != null) {
                        global::com.solnero.step.core.SET.ami();
                        return new global::com.solnero.step.core.SET((global::java.util.Collection)OperatesOn_Inverse);
                    }
                    return null;
                }

                // Builds a report in which PredefinedType and EventTriggerType are the two
                // demanded attributes, each flagged by whether its field is non-null. Example:
                // with PredefinedType set and EventTriggerType null, the report holds
                // PredefinedType true and EventTriggerType false; other attributes, GlobalId
                // included, are not checked here.
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    160, 61, 66, 135, 161, 0, 161, 0
                })]
                internal sealed override global::com.solnero.ifctoolbox.@ifc.AttributeCheckReport e() {
                    global::com.solnero.ifctoolbox.@ifc.AttributeCheckReport attributeCheckReport = new global::com.solnero.ifctoolbox.@ifc.AttributeCheckReport();
                    attributeCheckReport.addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
                    attributeCheckReport.addDemandedAttribute("EventTriggerType", global::java.lang.Boolean.valueOf(EventTriggerType != null));
                    return attributeCheckReport;
                }

                // The __n methods from here on each return one public Ifc4 getter's value typed as
                // the general IFC interface; the explicit interface implementations further down
                // route to them, so every interface view reads the same field.
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.@ifc.IfcIdentifier __nb14db53aba05d57e5b0f90f2() {
                    return getApplicableOccurrence();
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.@ifc.IfcText __nd395bb2523cd5e7f9f006f2c() {
                    return getLongDescription();
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.@ifc.IfcLabel __n6ae7c0ba9352500235425948() {
                    return getUserDefinedEventTriggerType();
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.@ifc.IfcEventTypeEnum __n11a75f38a6a1c3d07fa32bf4() {
                    return getPredefinedType();
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.@ifc.IfcLabel __n974e6d1902a61b6d4ac39618() {
                    return getProcessType();
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.@ifc.IfcGloballyUniqueId __n79f460127d85734096c2ec86() {
                    return getGlobalId();
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.@ifc.IfcText __n9c1d95dab28db20229aea419() {
                    return getDescription();
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.@ifc.IfcIdentifier __n5eb6df71c942d6822cb6a96b() {
                    return getIdentification();
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.@ifc.IfcOwnerHistory __n92b20d23337c61a4454a2cff() {
                    return getOwnerHistory();
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.@ifc.IfcLabel __n3fe39774389178b1af975323() {
                    return getName();
                }

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTable((ushort)1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.@ifc.IfcEventTriggerTypeEnum __n9fa8d3759bc26eda6d72ef32() {
                    return getEventTriggerType();
                }

                // Implicit conversion to java.lang.Cloneable: this instance is stored in the
                // struct's __n419d09ce27d40ccf8a2fb2a7 field and the struct is returned by value.
                [global::IKVM.Attributes.HideFromJava]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.@ifc.IfcEventType.Ifc4.Instance ifc4) {
                    global::java.lang.Cloneable cloneable;
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = ifc4;
                    return cloneable;
                }

                // Explicit implementations of the IfcEventType getters; each calls the matching
                // __n method, which calls the public Ifc4 getter, so reading through IfcEventType
                // returns the same object as the typed getter.
                global::com.solnero.ifctoolbox.@ifc.IfcIdentifier global::com.solnero.ifctoolbox.@ifc.IfcEventType.getApplicableOccurrence() {
                    return __nb14db53aba05d57e5b0f90f2();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcText global::com.solnero.ifctoolbox.@ifc.IfcEventType.getDescription() {
                    return __n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcEventTriggerTypeEnum global::com.solnero.ifctoolbox.@ifc.IfcEventType.getEventTriggerType() {
                    return __n9fa8d3759bc26eda6d72ef32();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.@ifc.IfcEventType.getGlobalId() {
                    return __n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcIdentifier global::com.solnero.ifctoolbox.@ifc.IfcEventType.getIdentification() {
                    return __n5eb6df71c942d6822cb6a96b();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcText global::com.solnero.ifctoolbox.@ifc.IfcEventType.getLongDescription() {
                    return __nd395bb2523cd5e7f9f006f2c();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcLabel global::com.solnero.ifctoolbox.@ifc.IfcEventType.getName() {
                    return __n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.@ifc.IfcEventType.getOwnerHistory() {
                    return __n92b20d23337c61a4454a2cff();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcEventTypeEnum global::com.solnero.ifctoolbox.@ifc.IfcEventType.getPredefinedType() {
                    return __n11a75f38a6a1c3d07fa32bf4();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcLabel global::com.solnero.ifctoolbox.@ifc.IfcEventType.getProcessType() {
                    return __n974e6d1902a61b6d4ac39618();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcLabel global::com.solnero.ifctoolbox.@ifc.IfcEventType.getUserDefinedEventTriggerType() {
                    return __n6ae7c0ba9352500235425948();
                }

                // The IfcObjectDefinition view exposes four of the attributes and maps them onto
                // the same __n methods as the IfcEventType view.
                global::com.solnero.ifctoolbox.@ifc.IfcText global::com.solnero.ifctoolbox.@ifc.IfcObjectDefinition.getDescription() {
                    return __n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.@ifc.IfcObjectDefinition.getGlobalId() {
                    return __n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcLabel global::com.solnero.ifctoolbox.@ifc.IfcObjectDefinition.getName() {
                    return __n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.@ifc.IfcObjectDefinition.getOwnerHistory() {
                    return __n92b20d23337c61a4454a2cff();
                }

                // IfcRoot view: the same four root attributes through the same __n methods.
                global::com.solnero.ifctoolbox.@ifc.IfcText global::com.solnero.ifctoolbox.@ifc.IfcRoot.getDescription() {
                    return __n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.@ifc.IfcRoot.getGlobalId() {
                    return __n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcLabel global::com.solnero.ifctoolbox.@ifc.IfcRoot.getName() {
                    return __n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.@ifc.IfcRoot.getOwnerHistory() {
                    return __n92b20d23337c61a4454a2cff();
                }

                // IfcTypeObject view: the same __n methods serve the four root attributes here
                // too.
                global::com.solnero.ifctoolbox.@ifc.IfcText global::com.solnero.ifctoolbox.@ifc.IfcTypeObject.getDescription() {
                    return __n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.@ifc.IfcTypeObject.getGlobalId() {
                    return __n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcLabel global::com.solnero.ifctoolbox.@ifc.IfcTypeObject.getName() {
                    return __n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.@ifc.IfcTypeObject.getOwnerHistory() {
                    return __n92b20d23337c61a4454a2cff();
                }

                // The IfcTypeProcess view adds ApplicableOccurrence, Identification,
                // LongDescription and ProcessType to the root attributes, all routed through the
                // same __n methods.
                global::com.solnero.ifctoolbox.@ifc.IfcIdentifier global::com.solnero.ifctoolbox.@ifc.IfcTypeProcess.getApplicableOccurrence() {
                    return __nb14db53aba05d57e5b0f90f2();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcText global::com.solnero.ifctoolbox.@ifc.IfcTypeProcess.getDescription() {
                    return __n9c1d95dab28db20229aea419();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.@ifc.IfcTypeProcess.getGlobalId() {
                    return __n79f460127d85734096c2ec86();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcIdentifier global::com.solnero.ifctoolbox.@ifc.IfcTypeProcess.getIdentification() {
                    return __n5eb6df71c942d6822cb6a96b();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcText global::com.solnero.ifctoolbox.@ifc.IfcTypeProcess.getLongDescription() {
                    return __nd395bb2523cd5e7f9f006f2c();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcLabel global::com.solnero.ifctoolbox.@ifc.IfcTypeProcess.getName() {
                    return __n3fe39774389178b1af975323();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.@ifc.IfcTypeProcess.getOwnerHistory() {
                    return __n92b20d23337c61a4454a2cff();
                }

                global::com.solnero.ifctoolbox.@ifc.IfcLabel global::com.solnero.ifctoolbox.@ifc.IfcTypeProcess.getProcessType() {
                    return __n974e6d1902a61b6d4ac39618();
                }
            }
        }
    }
}
