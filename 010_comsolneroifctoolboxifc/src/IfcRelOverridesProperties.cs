/*
 * Models an IFC relationship that attaches a property set definition to a set of objects and also
 * carries a set of overriding properties. It does this as a version-neutral interface, an IFC2x3
 * interface and a concrete IFC2x3 Instance class. Instance keeps its seven attributes in fields.
 * Its setters cast values to the IFC2x3 types, keep back-links on the related objects and on the
 * property set definition in step, and notify any registered change listeners. The bulk fill paths
 * (the copy constructor, setParameters and the positional list loader) assign the fields directly
 * and then call linkInverseRelations once. getStepLine writes the attributes in the same fixed
 * order that the positional loader and the name and type tables use.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Version-neutral contract for the relationship: the four root attributes, the RelatedObjects
    /// and OverridingProperties sets with their add, remove and clear operations, and the single
    /// relating property set definition.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
                                                 {
                                                     "com.solnero.step.core.ClassInterface",
                                                     "com.solnero.step.core.CloneableObject"
                                                 })]
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public interface IfcRelOverridesProperties : java.lang.Cloneable.__Interface,
                                                 com.solnero.step.core.CloneableObject,
                                                 com.solnero.step.core.RootInterface,
                                                 com.solnero.step.core.ClassInterface
    {
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        // In the Instance class the argument is cast to the IFC2x3 variant, so a value of another
        // variant fails with an InvalidCastException. A null argument is stored as is and later
        // serializes as "$".
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        // The Signature attribute records IfcProperty as the element type of the returned SET. The
        // Instance implementation returns a fresh copy or null, never its stored set, so editing
        // the result does not change the relation.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;")]
        global::com.solnero.step.core.SET getOverridingProperties();

        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
        void setOverridingProperties(global::com.solnero.step.core.SET @set);

        // In Instance these members edit the stored OverridingProperties set in place and fire a
        // change event. Unlike RelatedObjects, no back-link is kept on the properties.
        void addOverridingProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
        void addAllOverridingProperties(global::java.util.Collection c);

        void clearOverridingProperties();

        void removeOverridingProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
        void removeAllOverridingProperties(global::java.util.Collection c);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        // Instance returns a new SET copied from its stored set, or null when the attribute was
        // never set. An empty set and an unset attribute are therefore distinguishable.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;")]
        global::com.solnero.step.core.SET getRelatedObjects();

        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
        void setRelatedObjects(global::com.solnero.step.core.SET @set);

        // In Instance, adding or removing related objects also adds or removes this relation in
        // the IsDefinedBy set reached through each object, when that object reports such a set.
        void addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObject io);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
        void addAllRelatedObjects(global::java.util.Collection c);

        void clearRelatedObjects();

        void removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObject io);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
        void removeAllRelatedObjects(global::java.util.Collection c);

        // The one property set definition this relation points to. Changing it in Instance also
        // moves this relation between PropertyDefinitionOf sets.
        global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition getRelatingPropertyDefinition();

        void setRelatingPropertyDefinition(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

        // IFC2x3 view of the relation. It joins the version-neutral interface with the IFC2x3
        // variants of every supertype, so one object satisfies both the generic and the IFC2x3
        // contracts.
        [global::IKVM.Attributes.ImplementsAttribute(new string[]
                                                     {
                                                         "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
                                                         "com.solnero.ifctoolbox.ifc.IfcRelDefinesByProperties$Ifc2x3",
                                                         "com.solnero.ifctoolbox.ifc.IfcRelOverridesProperties"
                                                     })]
        public interface Ifc2x3 : IfcRelationship,
                                  com.solnero.step.core.RootInterface,
                                  IfcRelationship.Ifc2x3,
                                  IfcRelOverridesProperties,
                                  java.lang.Cloneable.__Interface,
                                  com.solnero.step.core.CloneableObject,
                                  IfcRelDefines.Ifc2x3,
                                  IfcRelDefinesByProperties,
                                  IfcRoot,
                                  IfcRoot.Ifc2x3,
                                  IfcRelDefines,
                                  com.solnero.step.core.ClassInterface,
                                  ClassInterface_Ifc2x3,
                                  IfcRelDefinesByProperties.Ifc2x3
        {
            // The Signature attribute narrows the element type to the IFC2x3 property variant,
            // matching the type Instance checks when a whole set is assigned.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
            global::com.solnero.step.core.SET getOverridingProperties();

            [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
            void setOverridingProperties(global::com.solnero.step.core.SET @set);

            // The new modifier redeclares the base member in this interface; Instance supplies a
            // single public implementation that serves both declarations.
            new void addOverridingProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

            [global::IKVM.Attributes.Signature(
                 "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
            void addAllOverridingProperties(global::java.util.Collection c);

            new void clearOverridingProperties();

            new void removeOverridingProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip);

            [global::IKVM.Attributes.Signature(
                 "(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
            void removeAllOverridingProperties(global::java.util.Collection c);

            // Concrete IFC2x3 object. It stores the attributes, keeps back-links in related
            // objects and in the property set definition, serializes itself to a STEP line and
            // notifies change listeners on every setter or collection edit.
            [global::IKVM.Attributes.ImplementsAttribute(new string[]
                                                         {
                                                             "com.solnero.ifctoolbox.ifc.IfcRelOverridesProperties$Ifc2x3"
                                                         })]
            public class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass,
                                    IfcRoot,
                                    IfcRelOverridesProperties.Ifc2x3,
                                    ClassInterface_Ifc2x3,
                                    IfcRelationship,
                                    IfcRoot.Ifc2x3,
                                    IfcRelDefinesByProperties,
                                    IfcRelationship.Ifc2x3,
                                    IfcRelDefines.Ifc2x3,
                                    com.solnero.step.core.ClassInterface,
                                    IfcRelOverridesProperties,
                                    com.solnero.step.core.RootInterface,
                                    com.solnero.step.core.CloneableObject,
                                    java.lang.Cloneable.__Interface,
                                    IfcRelDefines,
                                    IfcRelDefinesByProperties.Ifc2x3
            {
                // List handed in through b(ArrayList) and returned by d(). This class only stores
                // it and nulls it in a(), never reads its entries.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList attributeList;

                // Registered change listeners. The field stays null while there are none, and
                // fireChangeEvent skips notification in that state.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet ocls;

                // Number used in the "#n" reference and in the STEP line. It is set only through
                // a(int) and stays 0 on a fresh or cloned instance.
                private int stepLinenumber;

                // Root attributes are typed with the IFC2x3 variants; setters cast incoming
                // base-interface values to these types before storing them.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;

                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;

                // Related objects set. Whenever it changes through the public members, the
                // IsDefinedBy back-link on each affected object is updated to match.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET RelatedObjects;

                // Relating definition; PropertyDefinitionOf on the referenced object is kept
                // holding this relation while the field points to it.
                protected internal
                    global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 RelatingPropertyDefinition;

                // Overriding properties set. It is checked by e() and written last in the STEP
                // line, without a trailing comma.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET OverridingProperties;

                // Leaves every attribute null and registers no listeners, so its STEP line is "#0=
                // IFCRELOVERRIDESPROPERTIES($,$,$,$,$,$,$);" until values are set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    159, 76,
                                                                    130, 137
                                                                  })]
                public Instance() : base()
                {
                }

                // Adds this relation to the object's IsDefinedBy set, creating that set on first
                // use. It does nothing for null or when b reports no such attribute.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 225,
                                                                    162, 135,
                                                                    150, 150,
                                                                    150, 191,
                                                                    0
                                                                  })]
                private void addToIsDefinedBy(global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3 ioi)
                {
                    // A null object is ignored, and so is an object whose b("IsDefinedBy") is
                    // false. Only objects that report the attribute are linked.
                    if (ioi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ioi).b("IsDefinedBy"))
                    {
                        // The set is created lazily. The two-argument a stores a new SET, and the
                        // following lookup then returns it for the add.
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ioi).a("IsDefinedBy") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ioi).a("IsDefinedBy",
                                                                                           new global::com.solnero.step.core.SET());
                        }

                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ioi)
                                                            .a("IsDefinedBy")).add(this);
                    }
                }

                // Links every element of the collection in turn. A null collection is ignored, so
                // callers can pass an unset RelatedObjects directly.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 221,
                                                                    130, 135,
                                                                    153, 8,
                                                                    236, 69
                                                                  })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc2x3;>;)V")]
                private void addAllToIsDefinedBy(global::java.util.Collection c)
                {
                    // setRelatedObjects relies on this guard when the new or old RelatedObjects is
                    // null.
                    if (c != null)
                    {
                        var iterator = c.iterator();

                        while (iterator.hasNext())
                        {
                            var relatedObject = (global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)iterator.next();
                            this.addToIsDefinedBy(relatedObject);
                        }
                    }
                }

                // Removes this relation from the object's IsDefinedBy set, if the object reports
                // that attribute and the set already exists.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 218,
                                                                    130, 135,
                                                                    150, 150,
                                                                    223, 0
                                                                  })]
                private void removeFromIsDefinedBy(global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3 ioi)
                {
                    // All three checks must pass. An object that never got the set is left
                    // untouched rather than given an empty one.
                    if (ioi != null && ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ioi).b("IsDefinedBy") &&
                        ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ioi).a("IsDefinedBy") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)ioi)
                                                            .a("IsDefinedBy")).remove(this);
                    }
                }

                // Unlinks every element of the collection. A null collection is a no-op, which
                // covers clearing before the first assignment.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 214,
                                                                    66, 135,
                                                                    153, 8,
                                                                    236, 69
                                                                  })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc2x3;>;)V")]
                private void removeAllFromIsDefinedBy(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        var iterator = c.iterator();

                        while (iterator.hasNext())
                        {
                            var relatedObject = (global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)iterator.next();
                            this.removeFromIsDefinedBy(relatedObject);
                        }
                    }
                }

                // Adds this relation to the back-link sets of every current related object and of
                // the relating definition. It is used after the direct field assignments that
                // bypass the setters. It only adds and never removes, and fires no change event.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    159, 44,
                                                                    98, 140,
                                                                    158, 150,
                                                                    150, 150,
                                                                    253, 56,
                                                                    236, 76,
                                                                    140, 155,
                                                                    155, 155,
                                                                    191, 5
                                                                  })]
                private void linkInverseRelations()
                {
                    // An unset RelatedObjects skips the object loop, but the definition below is
                    // still linked.
                    if (this.RelatedObjects != null)
                    {
                        var iterator = this.RelatedObjects.iterator();

                        while (iterator.hasNext())
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcObject relatedObject;

                            // Each element is viewed through InternalAccessClass, so every element
                            // must be of that type or the cast throws.
                            if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)(relatedObject
                                                                                             = (global::com.solnero
                                                                                                 .ifctoolbox.ifc.IfcObject
                                                                                                 )iterator.next()))
                                .b("IsDefinedBy"))
                            {
                                if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)relatedObject).a("IsDefinedBy") == null)
                                {
                                    ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)relatedObject).a("IsDefinedBy",
                                                                                                 new global::com.solnero
                                                                                                     .step.core.SET());
                                }

                                ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc
                                                                         .InternalAccessClass)relatedObject).a("IsDefinedBy")).add(
                                    this);
                            }
                        }
                    }

                    // Same lazy-create-then-add pattern as for related objects, applied to the
                    // PropertyDefinitionOf set of the relating definition.
                    if (this.RelatingPropertyDefinition != null &&
                        ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatingPropertyDefinition).b(
                            "PropertyDefinitionOf"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatingPropertyDefinition).a(
                                "PropertyDefinitionOf") == null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this.RelatingPropertyDefinition).a(
                                "PropertyDefinitionOf",
                                new global::com.solnero.step.core.SET());
                        }

                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)this
                                                                .RelatingPropertyDefinition).a("PropertyDefinitionOf"))
                            .add(this);
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener. Every setter and
                // every effective collection edit ends with this call.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    159, 3,
                                                                    162, 140,
                                                                    126, 40,
                                                                    172
                                                                  })]
                protected internal virtual void fireChangeEvent()
                {
                    // Null means no listener was ever added, or the last one was removed.
                    if (this.ocls != null)
                    {
                        var iterator = this.ocls.iterator();

                        // The HashSet iterator is fail-fast, so a listener that adds or removes
                        // listeners on this object during the callback ends the loop with
                        // ConcurrentModificationException.
                        while (iterator.hasNext())
                        {
                            global::com.solnero.step.core.ObjectChangeListener listener;
                            (listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(
                                this);
                        }
                    }
                }

                // Returns the stored object itself, not a copy. Unlike the SET getters, changes
                // made to the returned value are seen by this relation.
                [global::IKVM.Attributes.LineNumberTableAttribute(677)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(608)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(654)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(631)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(895)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3
                    getRelatingPropertyDefinition()
                {
                    return this.RelatingPropertyDefinition;
                }

                // Returns the number last given through a(int), or 0 if none.
                [global::IKVM.Attributes.LineNumberTableAttribute(487)]
                public override int getStepLineNumber()
                {
                    return this.stepLinenumber;
                }

                // Cast, store and notify. Passing null clears the attribute and still fires the
                // change event.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 226,
                                                                    66, 109,
                                                                    105
                                                                  })]
                public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 244,
                                                                    162, 109,
                                                                    105
                                                                  })]
                public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 232,
                                                                    98, 109,
                                                                    105
                                                                  })]
                public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Replaces the whole set and fires one change event. Null clears it, after which
                // e() reports the attribute as missing and the STEP line writes "$".
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 165,
                                                                    98, 103,
                                                                    151, 104,
                                                                    105
                                                                  })]
                public virtual void setOverridingProperties(global::com.solnero.step.core.SET @set)
                {
                    if (@set != null)
                    {
                        // What is stored is the value checkType returns for the given set and the
                        // IFC2x3 property class.
                        this.OverridingProperties = global::com.solnero.step.core.CollectionUtils
                            .checkType(@set,
                                       global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc
                                           .IfcProperty.Ifc2x3>.Value);
                    }
                    else
                    {
                        this.OverridingProperties = null;
                    }

                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 238,
                                                                    130, 109,
                                                                    105
                                                                  })]
                public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;
                    this.fireChangeEvent();
                }

                // Replaces all related objects. Old members are unlinked first and new members
                // linked after, so each IsDefinedBy set reflects only the current set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 207,
                                                                    130, 109,
                                                                    103, 151,
                                                                    104, 109,
                                                                    105
                                                                  })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
                public virtual void setRelatedObjects(global::com.solnero.step.core.SET @set)
                {
                    // This must run before the field is reassigned, because it iterates the old
                    // set. Reversing the order would leave stale back-links on the old members. An
                    // object present in both old and new sets is unlinked here and relinked below.
                    this.removeAllFromIsDefinedBy((global::java.util.Collection)this.RelatedObjects);

                    if (@set != null)
                    {
                        this.RelatedObjects = global::com.solnero.step.core.CollectionUtils
                            .checkType(@set,
                                       global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc
                                           .IfcObject.Ifc2x3>.Value);
                    }
                    else
                    {
                        this.RelatedObjects = null;
                    }

                    // Links the members of the stored value. For null this does nothing, because
                    // addAllToIsDefinedBy ignores null.
                    this.addAllToIsDefinedBy((global::java.util.Collection)this.RelatedObjects);
                    this.fireChangeEvent();
                }

                // Moves this relation from the old definition's PropertyDefinitionOf set to the
                // new one, then notifies listeners. Passing null only unlinks the old one.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 172,
                                                                    130, 234,
                                                                    163, 201,
                                                                    135, 150,
                                                                    150, 253,
                                                                    156, 50,
                                                                    109, 234,
                                                                    167, 159,
                                                                    135, 150,
                                                                    150, 150,
                                                                    253, 152,
                                                                    90, 105
                                                                  })]
                public virtual void setRelatingPropertyDefinition(
                    global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    // The old value is captured before the field is overwritten, because the
                    // unlink below needs it.
                    var previousDefinition = this.RelatingPropertyDefinition;

                    if (previousDefinition != null &&
                        ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)previousDefinition).b("PropertyDefinitionOf") &&
                        ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)previousDefinition).a("PropertyDefinitionOf") != null)
                    {
                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)previousDefinition)
                                                            .a("PropertyDefinitionOf")).remove(this);
                    }

                    // The cast to the IFC2x3 variant happens here, after the old link has already
                    // been removed.
                    this.RelatingPropertyDefinition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3
                                                       )ipsd;
                    var newDefinition = this.RelatingPropertyDefinition;

                    // Setting the same definition again removes this relation and adds it back, so
                    // the net back-link state is unchanged.
                    if (newDefinition != null &&
                        ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newDefinition).b("PropertyDefinitionOf"))
                    {
                        if (((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newDefinition).a("PropertyDefinitionOf") ==
                            null)
                        {
                            ((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newDefinition).a("PropertyDefinitionOf",
                                                                                         new global::com.solnero.step
                                                                                             .core.SET());
                        }

                        ((global::com.solnero.step.core.SET)((global::com.solnero.ifctoolbox.ifc.InternalAccessClass)newDefinition)
                                                            .a("PropertyDefinitionOf")).add(this);
                    }

                    this.fireChangeEvent();
                }

                // Builds the relation through the public setters in attribute order, so type casts
                // and back-links apply as for later edits. The change events find no listeners
                // yet.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    159, 72,
                                                                    130, 137,
                                                                    104, 104,
                                                                    104, 105,
                                                                    105, 105,
                                                                    105, 107
                                                                  })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui,
                                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh,
                                global::com.solnero.ifctoolbox.ifc.IfcLabel il,
                                global::com.solnero.ifctoolbox.ifc.IfcText it,
                                global::com.solnero.step.core.SET set1,
                                global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd,
                                global::com.solnero.step.core.SET set2) : this()
                {
                    // The setters run in STEP attribute order. setRelatedObjects starts by
                    // unlinking the still-null set, which is a no-op.
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il);
                    this.setDescription(it);
                    this.setRelatedObjects(set1);
                    this.setRelatingPropertyDefinition(ipsd);
                    this.setOverridingProperties(set2);
                }

                // Copies the attributes from another IFC2x3 relation by direct assignment, then
                // links this new relation into the same related objects and definition. No change
                // event is fired.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    159, 67,
                                                                    66, 137,
                                                                    104, 109,
                                                                    109, 109,
                                                                    109, 109,
                                                                    109, 109,
                                                                    109, 105
                                                                  })]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcRelOverridesProperties.Ifc2x3 iropi) : this()
                {
                    // The scalar attribute objects are shared with the source by reference, not
                    // cloned.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iropi).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iropi).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iropi).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)iropi).getDescription();
                    // When the source is an Instance its getter returns a new SET, so the two
                    // relations do not share the collection object.
                    this.RelatedObjects = ((global::com.solnero.ifctoolbox.ifc.IfcRelDefines.Ifc2x3)iropi).getRelatedObjects();
                    this.RelatingPropertyDefinition = ((global::com.solnero.ifctoolbox.ifc.IfcRelDefinesByProperties.Ifc2x3)iropi).getRelatingPropertyDefinition();
                    this.OverridingProperties = iropi.getOverridingProperties();
                    // Needed because the direct assignments above skip the setters' linking.
                    // Without it, the related objects and definition would not list this relation.
                    this.linkInverseRelations();
                }

                // Assigns all seven attributes directly, with no type check and no change event,
                // then links back-references once. It does not unlink whatever related objects or
                // definition the fields held before.
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    159, 61,
                                                                    66, 104,
                                                                    104, 104,
                                                                    105, 105,
                                                                    105, 105,
                                                                    105
                                                                  })]
                public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii,
                                                  global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi,
                                                  global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili,
                                                  global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti,
                                                  global::com.solnero.step.core.SET set1,
                                                  global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3
                                                      ipsdi,
                                                  global::com.solnero.step.core.SET set2)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili;
                    this.Description = iti;
                    this.RelatedObjects = set1;
                    this.RelatingPropertyDefinition = ipsdi;
                    this.OverridingProperties = set2;
                    // Only adds links; previous back-links stay in place unless they were removed
                    // some other way.
                    this.linkInverseRelations();
                }

                // Positional loader. Indices 0 to 6 map to GlobalId, OwnerHistory, Name,
                // Description, RelatedObjects, RelatingPropertyDefinition and
                // OverridingProperties. This is the same order as b(), c() and getStepLine.
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    159, 57,
                                                                    66, 115,
                                                                    115, 115,
                                                                    115, 115,
                                                                    115, 115,
                                                                    115, 105
                                                                  })]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    // The list needs at least seven entries, or ArrayList.get throws
                    // IndexOutOfBoundsException. Each entry is cast to its field type, so a
                    // wrongly typed entry throws at its index.
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
                    this.RelatedObjects = (global::com.solnero.step.core.SET)al.get(4);
                    this.RelatingPropertyDefinition = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)al.get(5);
                    this.OverridingProperties = (global::com.solnero.step.core.SET)al.get(6);
                    // Linking runs only after all seven fields are filled, so both the related
                    // objects and the definition are seen.
                    this.linkInverseRelations();
                }

                // Resets listeners, the stored list and all attributes to null. stepLinenumber is
                // kept, and no back-links are removed from other objects.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    159, 54,
                                                                    162, 104,
                                                                    104, 104,
                                                                    104, 104,
                                                                    104, 104,
                                                                    104, 104
                                                                  })]
                internal sealed override void a()
                {
                    // Dropping the listener set here means later setter calls notify nobody.
                    this.ocls = null;
                    this.attributeList = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.RelatedObjects = null;
                    this.RelatingPropertyDefinition = null;
                    this.OverridingProperties = null;
                }

                // This class declares no inverse attribute of its own, so writing any name throws
                // RuntimeException. A null name yields the message "Unknown inverse attribute:
                // null".
                [global::IKVM.Attributes.LineNumberTableAttribute(371)]
                internal sealed override void a(string str, object obj)
                {
                    var message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(
                        global::java.lang.String.valueOf((object)str)).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                // Reading any inverse attribute by name throws, consistent with b(string)
                // answering false for every name.
                [global::IKVM.Attributes.LineNumberTableAttribute(379)]
                internal sealed override object a(string str)
                {
                    var message = new global::java.lang.StringBuilder().append("Unknown inverse attribute: ").append(
                        global::java.lang.String.valueOf((object)str)).toString();
                    throw new global::java.lang.RuntimeException(message);
                }

                // False for every name, which is how this class reports that it has no inverse
                // attributes.
                [global::IKVM.Attributes.LineNumberTableAttribute(387)]
                internal sealed override bool b(string str)
                {
                    return false;
                }

                // Type names for the seven attributes in positional order. Index 4 is
                // "SET<IfcObject>", matching RelatedObjects in a(ArrayList).
                [global::IKVM.Attributes.LineNumberTableAttribute(425)]
                internal sealed override string[] b()
                {
                    return new string[]
                           {
                               "IfcGloballyUniqueId",
                               "IfcOwnerHistory",
                               "IfcLabel",
                               "IfcText",
                               "SET<IfcObject>",
                               "IfcPropertySetDefinition",
                               "SET<IfcProperty>"
                           };
                }

                // Class objects for the seven attributes in the same positional order as b() and
                // a(ArrayList). Both set attributes report the plain SET class.
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(433)]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[]
                           {
                               global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc
                                   .IfcGloballyUniqueId.Ifc2x3>.Value,
                               global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.
                                   Ifc2x3.Instance>.Value,
                               global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>
                                   .Value,
                               global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>
                                   .Value,
                               global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value,
                               global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc
                                   .IfcPropertySetDefinition>.Value,
                               global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value
                           };
                }

                // Builds "#n= IFCRELOVERRIDESPROPERTIES(...);" with one comma-separated field per
                // attribute. Each null attribute becomes "$". For example, line number 12 with all
                // attributes null gives "#12= IFCRELOVERRIDESPROPERTIES($,$,$,$,$,$,$);".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    159, 32,
                                                                    98, 127,
                                                                    12, 141,
                                                                    108, 159,
                                                                    19, 141,
                                                                    108, 159,
                                                                    19, 141,
                                                                    108, 159,
                                                                    20, 142,
                                                                    108, 159,
                                                                    21, 143,
                                                                    108, 159,
                                                                    21, 143,
                                                                    108, 159,
                                                                    21, 143,
                                                                    108, 159,
                                                                    11, 111,
                                                                    110
                                                                  })]
                public override string getStepLine()
                {
                    // The field is read directly here, while toString goes through
                    // getStepLineNumber.
                    string stepLine = "#" + this.stepLinenumber + "= ";
                    stepLine = stepLine + "IFCRELOVERRIDESPROPERTIES(";
                    // Each of the first six attributes appends its own trailing comma, so the
                    // separators stay correct whichever attributes are null.
                    stepLine = stepLine + (this.GlobalId != null
                                               ? this.GlobalId.getStepParameter(false) + ","
                                               : "$,");
                    stepLine = stepLine + (this.OwnerHistory != null
                                               ? this.OwnerHistory.getStepParameter(false) + ","
                                               : "$,");
                    stepLine = stepLine + (this.Name != null
                                               ? this.Name.getStepParameter(false) + ","
                                               : "$,");
                    stepLine = stepLine + (this.Description != null
                                               ? this.Description.getStepParameter(false) + ","
                                               : "$,");
                    stepLine = stepLine + (this.RelatedObjects != null
                                               ? this.RelatedObjects.getStepParameter(false) + ","
                                               : "$,");
                    stepLine = stepLine + (this.RelatingPropertyDefinition != null
                                               ? this.RelatingPropertyDefinition.getStepParameter(false) + ","
                                               : "$,");
                    // The last attribute has no trailing comma, so the closing ");" follows it
                    // directly. An empty but non-null set is written through its own
                    // getStepParameter, not as "$".
                    stepLine = stepLine + (this.OverridingProperties != null
                                               ? this.OverridingProperties.getStepParameter(false)
                                               : "$");
                    return stepLine + ");";
                }

                // Sets the number used by getStepLine, getStepParameter and toString.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    159, 19,
                                                                    162, 104
                                                                  })]
                internal sealed override void a(int i)
                {
                    this.stepLinenumber = i;
                }

                // References to this object in other STEP lines are "#" plus the line number, for
                // example "#12". The flag is ignored.
                [global::IKVM.Attributes.LineNumberTableAttribute(503)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder().append("#").append(this.stepLinenumber).toString();
                }

                // Returns the list most recently given to b(ArrayList), or null after a() or
                // before any call.
                [global::IKVM.Attributes.LineNumberTableAttribute(511)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return this.attributeList;
                }

                // Stores the reference only, so later changes to the caller's list are visible
                // through d().
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    159, 13,
                                                                    162, 104
                                                                  })]
                [global::IKVM.Attributes.Signature(
                     "(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    this.attributeList = al;
                }

                // Registers a listener for ifcModelObjectChange calls. The set is created on first
                // use, and adding the same listener twice keeps one entry, because it is a
                // HashSet.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    159, 10,
                                                                    66, 108,
                                                                    114, 112
                                                                  })]
                public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.ocls == null)
                    {
                        // Initial capacity 1 with load factor 1.0 keeps the set small for the
                        // common case of a single listener.
                        this.ocls = new global::java.util.HashSet(1, 1.0F);
                    }

                    this.ocls.add(ocl);
                }

                // Removes one listener. When the set becomes empty it is dropped back to null, so
                // fireChangeEvent returns at once.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    159, 8,
                                                                    130, 140,
                                                                    110, 113,
                                                                    136
                                                                  })]
                public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.ocls != null)
                    {
                        this.ocls.remove(ocl);

                        // Resetting to null keeps "no listeners" in one state, null, rather than
                        // null or empty.
                        if (this.ocls.isEmpty())
                        {
                            this.ocls = null;
                        }
                    }
                }

                // Drops all listeners at once by discarding the set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    159, 5,
                                                                    162, 104
                                                                  })]
                public override void removeAllObjectChangeListeners()
                {
                    this.ocls = null;
                }

                // Builds a new Instance and copies each non-null attribute by cloning it and
                // passing it through the public setter. The copy therefore gets fresh back-links
                // and cast checks. Listeners and the step line number are not copied, so the copy
                // starts at 0.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    159, 0,
                                                                    98, 103,
                                                                    108, 119,
                                                                    108, 119,
                                                                    108, 119,
                                                                    108, 119,
                                                                    108, 119,
                                                                    108, 119,
                                                                    108, 119
                                                                  })]
                public override object clone()
                {
                    // Fresh instance with no listeners, so the setter calls below fire change
                    // events that reach nobody.
                    var copy = new IfcRelOverridesProperties.Ifc2x3.Instance();

                    // The interface casts only select the setter to call; the call still reaches
                    // this class's virtual setters.
                    if (this.GlobalId != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelDefines)copy).setGlobalId(
                            (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)this.GlobalId.clone());
                    }

                    if (this.OwnerHistory != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelDefines)copy).setOwnerHistory(
                            (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)
                            ((global::com.solnero.step.core.CloneableObject)this.OwnerHistory).clone());
                    }

                    if (this.Name != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelDefines)copy).setName(
                            (global::com.solnero.ifctoolbox.ifc.IfcLabel)this.Name.clone());
                    }

                    if (this.Description != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelDefines)copy).setDescription(
                            (global::com.solnero.ifctoolbox.ifc.IfcText)this.Description.clone());
                    }

                    // The copy's related objects are linked through setRelatedObjects, so each
                    // member's IsDefinedBy set gains the copy. What SET.clone does with the
                    // elements themselves is up to SET.
                    if (this.RelatedObjects != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelDefines.Ifc2x3)copy).setRelatedObjects(
                            (global::com.solnero.step.core.SET)this.RelatedObjects.clone());
                    }

                    // The definition is cloned, and the copy is linked into that clone's
                    // PropertyDefinitionOf set, not into the original definition's.
                    if (this.RelatingPropertyDefinition != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelDefinesByProperties.Ifc2x3)copy)
                            .setRelatingPropertyDefinition(
                                (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)
                                ((global::com.solnero.step.core.CloneableObject)this.RelatingPropertyDefinition).clone());
                    }

                    if (this.OverridingProperties != null)
                    {
                        ((global::com.solnero.ifctoolbox.ifc.IfcRelOverridesProperties.Ifc2x3)copy)
                            .setOverridingProperties(
                                (global::com.solnero.step.core.SET)this.OverridingProperties.clone());
                    }

                    // Attributes that were null on the source stay null on the copy, because their
                    // setters are skipped.
                    return copy;
                }

                // Short form such as "IfcRelOverridesProperties(#12)", using the virtual
                // getStepLineNumber.
                [global::IKVM.Attributes.LineNumberTableAttribute(589)]
                public override string toString()
                {
                    return new global::java.lang.StringBuilder().append("IfcRelOverridesProperties(#").append(
                                                                    this
                                                                        .getStepLineNumber())
                                                                .append(")").toString();
                }

                // Fixed entity name, the same word that getStepLine writes in upper case.
                [global::IKVM.Attributes.LineNumberTableAttribute(597)]
                public override string getClassName()
                {
                    return "IfcRelOverridesProperties";
                }

                // Returns a copy so callers cannot change membership without going through the
                // methods that maintain IsDefinedBy. Returns null when unset, not an empty set.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 210,
                                                                    98, 108,
                                                                    116
                                                                  })]
                public virtual global::com.solnero.step.core.SET getRelatedObjects()
                {
                    if (this.RelatedObjects != null)
                    {
                        return new global::com.solnero.step.core
                            .SET((global::java.util.Collection)this.RelatedObjects);
                    }

                    return null;
                }

                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 203,
                                                                    162, 108,
                                                                    108, 115,
                                                                    109, 105
                                                                  })]
                public virtual void addRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObject io)
                {
                    // The set is created on the first add, so an unset attribute becomes a
                    // one-element set.
                    if (this.RelatedObjects == null)
                    {
                        this.RelatedObjects = new global::com.solnero.step.core.SET();
                    }

                    // The argument is cast to the IFC2x3 object variant. An object of another
                    // variant throws here, after the empty set may already have been created.
                    this.RelatedObjects.add(
                        (global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)io);
                    // The back-link is added after the element, and only for a non-null object
                    // whose b("IsDefinedBy") is true.
                    this.addToIsDefinedBy((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)io);
                    this.fireChangeEvent();
                }

                // Adds every element of the collection and links each one to this relation, then
                // fires a single change event for the whole batch.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 199,
                                                                    162, 108,
                                                                    108, 109,
                                                                    110, 104,
                                                                    105
                                                                  })]
                public virtual void addAllRelatedObjects(global::java.util.Collection c)
                {
                    if (this.RelatedObjects == null)
                    {
                        this.RelatedObjects = new global::com.solnero.step.core.SET();
                    }

                    // The value returned by checkType is not used here. addAll and the linking
                    // below both receive the caller's collection c itself.
                    global::com.solnero.step.core.CollectionUtils
                        .checkType(c,
                                   global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox
                                       .ifc.IfcObject.Ifc2x3>.Value);
                    this.RelatedObjects.addAll(c);
                    this.addAllToIsDefinedBy(c);
                    this.fireChangeEvent();
                }

                // Empties the set but keeps it non-null. The STEP line then writes the empty set
                // instead of "$". Nothing happens, and no event fires, when the attribute was
                // never set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 195,
                                                                    130, 140,
                                                                    109, 108,
                                                                    137
                                                                  })]
                public virtual void clearRelatedObjects()
                {
                    if (this.RelatedObjects != null)
                    {
                        // The unlink must come before clear, because it iterates the current
                        // members. After clear there would be nothing left to unlink.
                        this.removeAllFromIsDefinedBy((global::java.util.Collection)this.RelatedObjects);
                        this.RelatedObjects.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes one object and its back-link. Does nothing while the set is null, even
                // if the object lists this relation.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 191,
                                                                    130, 140,
                                                                    110, 109,
                                                                    137
                                                                  })]
                public virtual void removeRelatedObjects(global::com.solnero.ifctoolbox.ifc.IfcObject io)
                {
                    if (this.RelatedObjects != null)
                    {
                        this.RelatedObjects.remove(io);
                        // This runs whether or not the object was in the set, so this relation is
                        // taken out of the object's IsDefinedBy set in either case.
                        this.removeFromIsDefinedBy((global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3)io);
                        this.fireChangeEvent();
                    }
                }

                // Removes every element of the collection and unlinks each one, with one change
                // event. Does nothing while RelatedObjects is null.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 187,
                                                                    162, 140,
                                                                    109, 110,
                                                                    104, 137
                                                                  })]
                public virtual void removeAllRelatedObjects(global::java.util.Collection c)
                {
                    if (this.RelatedObjects != null)
                    {
                        global::com.solnero.step.core.CollectionUtils
                            .checkType(c,
                                       global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox
                                           .ifc.IfcObject.Ifc2x3>.Value);
                        this.RelatedObjects.removeAll(c);
                        this.removeAllFromIsDefinedBy(c);
                        this.fireChangeEvent();
                    }
                }

                // Like getRelatedObjects, returns a new SET built from the stored one, or null
                // when unset.
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProperty$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 168,
                                                                    66, 108,
                                                                    116
                                                                  })]
                public virtual global::com.solnero.step.core.SET getOverridingProperties()
                {
                    if (this.OverridingProperties != null)
                    {
                        return new global::com.solnero.step.core
                            .SET((global::java.util.Collection)this.OverridingProperties);
                    }

                    return null;
                }

                // Creates the set on first use, then adds the property cast to its IFC2x3 variant.
                // A property of another variant throws at the cast.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 161,
                                                                    66, 108,
                                                                    108, 115,
                                                                    105
                                                                  })]
                public virtual void addOverridingProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip)
                {
                    if (this.OverridingProperties == null)
                    {
                        this.OverridingProperties = new global::com.solnero.step.core.SET();
                    }

                    this.OverridingProperties
                        .add((global::com.solnero.ifctoolbox.ifc.IfcProperty.Ifc2x3)ip);
                    this.fireChangeEvent();
                }

                // Adds the whole collection with one change event. No back-links are involved for
                // properties.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 158,
                                                                    162, 108,
                                                                    108, 109,
                                                                    110, 105
                                                                  })]
                public virtual void addAllOverridingProperties(global::java.util.Collection c)
                {
                    if (this.OverridingProperties == null)
                    {
                        this.OverridingProperties = new global::com.solnero.step.core.SET();
                    }

                    // As for related objects, checkType's return value is not used, and addAll
                    // receives c directly.
                    global::com.solnero.step.core.CollectionUtils
                        .checkType(c,
                                   global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox
                                       .ifc.IfcProperty.Ifc2x3>.Value);
                    this.OverridingProperties.addAll(c);
                    this.fireChangeEvent();
                }

                // Keeps an empty, non-null set. e() then still reports OverridingProperties as
                // present, because it tests only for null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 154,
                                                                    98, 140,
                                                                    108, 137
                                                                  })]
                public virtual void clearOverridingProperties()
                {
                    if (this.OverridingProperties != null)
                    {
                        this.OverridingProperties.clear();
                        this.fireChangeEvent();
                    }
                }

                // Removes one property and fires a change event, even when the property was not in
                // the set. Nothing happens while the set is null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 150,
                                                                    66, 140,
                                                                    110, 137
                                                                  })]
                public virtual void removeOverridingProperties(global::com.solnero.ifctoolbox.ifc.IfcProperty ip)
                {
                    if (this.OverridingProperties != null)
                    {
                        this.OverridingProperties.remove(ip);
                        this.fireChangeEvent();
                    }
                }

                // Bulk removal with one change event, skipped entirely while the set is null.
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcProperty;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 147,
                                                                    162, 140,
                                                                    110, 137
                                                                  })]
                public virtual void removeAllOverridingProperties(global::java.util.Collection c)
                {
                    if (this.OverridingProperties != null)
                    {
                        this.OverridingProperties.removeAll(c);
                        this.fireChangeEvent();
                    }
                }

                // Builds an AttributeCheckReport that lists OverridingProperties as a demanded
                // attribute. The flag is true when the field is non-null, so an empty set counts
                // as present. No other attribute is reported here.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
                                                                  {
                                                                    158, 144,
                                                                    98, 135,
                                                                    127, 4
                                                                  })]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    var report = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                    report.addDemandedAttribute("OverridingProperties",
                                                global::java.lang.Boolean.valueOf(this.OverridingProperties != null));
                    return report;
                }

                // Explicit implementations are needed because the public getters return the
                // narrower IFC2x3 types, which do not match these interface return types. Each one
                // forwards to the public virtual getter, so an override there takes effect through
                // every interface.
                global::com.solnero.ifctoolbox.ifc.IfcText IfcRelDefines.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelDefines.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelDefines.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelDefines.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText IfcRelationship.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelationship.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelationship.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelationship.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText IfcRoot.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRoot.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText IfcRelDefinesByProperties.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelDefinesByProperties.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelDefinesByProperties.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelDefinesByProperties.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcText IfcRelOverridesProperties.getDescription()
                {
                    return this.getDescription();
                }

                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId IfcRelOverridesProperties.getGlobalId()
                {
                    return this.getGlobalId();
                }

                global::com.solnero.ifctoolbox.ifc.IfcLabel IfcRelOverridesProperties.getName()
                {
                    return this.getName();
                }

                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory IfcRelOverridesProperties.getOwnerHistory()
                {
                    return this.getOwnerHistory();
                }

                global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition
                    IfcRelOverridesProperties.getRelatingPropertyDefinition()
                {
                    return this.getRelatingPropertyDefinition();
                }
            }
        }
    }
}
