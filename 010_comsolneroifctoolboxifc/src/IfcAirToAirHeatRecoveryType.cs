/*
 * Models the IFC air-to-air heat recovery type entity for two schemas, Ifc2x3 and Ifc4, each with
 * an Instance class. An Instance holds ten explicit attributes, a group of inverse relationship
 * slots, a STEP line number and a set of change listeners. Values arrive through public setters
 * (which cast to the schema's own types and notify listeners), through the constructors, through
 * setParameters, or by position through a(ArrayList), whose slot order matches the type names from
 * b() and the classes from c(). Whenever HasPropertySets changes, the instance adds itself to, or
 * removes itself from, each definition's DefinesType inverse set. getStepLine writes the instance
 * as one STEP line with $ for missing attributes, and the explicit interface members forward
 * through bridge methods to the typed getters.
 */
using System;
using System.ComponentModel;
using com.solnero.ifctoolbox.ifc;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;
using java.util;
using Boolean = java.lang.Boolean;
using Runtime = java.lang.Runtime;
using String = java.lang.String;
using StringBuilder = java.lang.StringBuilder;
using Ifc2x3 = com.solnero.ifctoolbox.ifc.IfcAirToAirHeatRecoveryType.Ifc2x3;
using Ifc4 = com.solnero.ifctoolbox.ifc.IfcAirToAirHeatRecoveryType.Ifc4;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[]
    {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    })]
    [SourceFile("SourceFile")]
    public partial interface IfcAirToAirHeatRecoveryType : CloneableObject, Cloneable.__Interface, ClassInterface,
        com.solnero.step.core.RootInterface
    {
        // Getters and setters in this interface use the broad shared types; each nested Instance
        // narrows them by casting to its own schema's types inside the setters.
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcLabel getElementType();

        void setElementType(IfcLabel il);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        // Instances return a new SET built from their field, or null when no property sets were
        // ever assigned, so callers must check for null before iterating.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        SET getHasPropertySets();

        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(SET set);

        // The add, addAll, clear, remove and removeAll members change the set in place; the
        // Instance implementations also keep each definition's DefinesType back reference in step
        // and fire a change event.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(Collection c);

        void clearHasPropertySets();

        void removeHasPropertySets(IfcPropertySetDefinition ipsd);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(Collection c);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        IfcAirToAirHeatRecoveryTypeEnum getPredefinedType();

        void setPredefinedType(IfcAirToAirHeatRecoveryTypeEnum iatahrte);

        // Representation maps are handled like the property sets, but in a LIST that the Instance
        // classes create on the first add and return as a new LIST from the getter.
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        LIST getRepresentationMaps();

        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(LIST list);

        void addRepresentationMaps(IfcRepresentationMap irm);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(Collection c);

        void clearRepresentationMaps();

        void removeRepresentationMaps(IfcRepresentationMap irm);

        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(Collection c);

        IfcLabel getTag();

        void setTag(IfcLabel il);

        // Only two inverse getters are declared here; each Instance adds getters of its own for
        // its schema's other inverse slots, and those can't be reached through this interface.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcAirToAirHeatRecoveryType",
            "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc2x3"
        })]
        public partial interface Ifc2x3 : IfcDistributionFlowElementType, IfcTypeObject, IfcTypeObject.Ifc2x3,
            com.solnero.step.core.RootInterface, IfcRoot, ClassInterface, ClassInterface_Ifc2x3, IfcTypeProduct.Ifc2x3,
            IfcRoot.Ifc2x3, IfcElementType, IfcTypeProduct, IfcEnergyConversionDeviceType, Cloneable.__Interface,
            IfcObjectDefinition, IfcDistributionElementType, IfcDistributionElementType.Ifc2x3,
            IfcEnergyConversionDeviceType.Ifc2x3, IfcElementType.Ifc2x3, IfcDistributionFlowElementType.Ifc2x3,
            IfcAirToAirHeatRecoveryType, IfcObjectDefinition.Ifc2x3, CloneableObject
        {
            // Narrows the return type to the Ifc2x3 enum, while setPredefinedType still takes the
            // broad enum and lets the Instance cast it.
            global::com.solnero.ifctoolbox.ifc.IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3 getPredefinedType();

            void setPredefinedType(IfcAirToAirHeatRecoveryTypeEnum iatahrte);

            [Implements(new string[]
            {
                "com.solnero.ifctoolbox.ifc.IfcAirToAirHeatRecoveryType$Ifc2x3"
            })]
            public partial class Instance : InternalAccessClass, IfcObjectDefinition.Ifc2x3,
                IfcDistributionFlowElementType, IfcDistributionElementType, IfcTypeProduct, IfcTypeObject.Ifc2x3,
                IfcTypeProduct.Ifc2x3, IfcElementType, IfcElementType.Ifc2x3, IfcEnergyConversionDeviceType,
                IfcDistributionElementType.Ifc2x3, IfcTypeObject, IfcEnergyConversionDeviceType.Ifc2x3,
                IfcAirToAirHeatRecoveryType, ClassInterface, IfcAirToAirHeatRecoveryType.Ifc2x3, ClassInterface_Ifc2x3,
                IfcRoot, IfcObjectDefinition, IfcRoot.Ifc2x3, Cloneable.__Interface, CloneableObject,
                IfcDistributionFlowElementType.Ifc2x3, RootInterface
            {
                // Holds the raw parameter list passed to b(ArrayList) and returned by d(); nothing
                // else in this class reads it, and a() clears it.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList stepParameterList;
                // Created only by addObjectChangeListener and reset to null once the last listener
                // is removed, so null means nobody is listening and fireChangeEvent does nothing.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet listeners;
                // The number written after # in getStepLine and getStepParameter; only a(int) sets
                // it, so a new or cloned instance reports 0 until that call.
                private int stepLineNumber;
                // The ten explicit attributes follow in STEP parameter order, the same order used
                // by b(), c(), a(ArrayList) and getStepLine; adding or moving one means changing
                // all five places together.
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal IfcLabel.Ifc2x3 Name;
                protected internal IfcText.Ifc2x3 Description;
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
                // This is the only attribute that drives back references: its setter, adders and
                // removers also update the DefinesType inverse set of every definition they touch.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal SET HasPropertySets;
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal LIST RepresentationMaps;
                protected internal IfcLabel.Ifc2x3 Tag;
                protected internal IfcLabel.Ifc2x3 ElementType;
                // The five inverse slots are filled from outside, by name, through a(string,
                // object) and read through a(string); this class never computes them.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal SET HasAssignments_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET IsDecomposedBy_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal SET Decomposes_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal SET HasAssociations_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal SET ObjectTypeOf_Inverse;
                // The only attribute that e() reports as demanded; getStepLine writes it last,
                // with no trailing comma.
                protected internal IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3 PredefinedType;

                // Leaves every attribute, inverse slot and listener set null and the line number
                // at 0; clone() starts from this constructor and fills the attributes through the
                // setters.
                [LineNumberTable(new byte[]
                {
                    159,
                    72,
                    66,
                    137
                })]
                public Instance()
                {
                }

                // Adds this type to the DefinesType set of one property set definition, first
                // creating that set when a("DefinesType") returns null; a null definition, or one
                // whose b("DefinesType") is false, is skipped.
                [LineNumberTable(new byte[]
                {
                    158,
                    198,
                    66,
                    135,
                    150,
                    150,
                    150,
                    191,
                    0
                })]
                private void linkDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    // b is checked before a, so a definition that doesn't report DefinesType is
                    // never asked for it; in this class a(string) throws for names it doesn't
                    // know.
                    if (ipsdi != null && ((InternalAccessClass) (object) ipsdi).b("DefinesType"))
                    {
                        // The set is created on demand, so the first type linked to a definition
                        // starts the back-reference set and later types join that same set.
                        if (((InternalAccessClass) (object) ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass) (object) ipsdi).a("DefinesType", new SET());
                        }

                        ((SET) ((InternalAccessClass) (object) ipsdi).a("DefinesType")).add(this);
                    }
                }

                // Links every element of the collection; a null collection does nothing, which
                // lets setHasPropertySets pass a null field straight in.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158,
                    195,
                    162,
                    135,
                    153,
                    8,
                    236,
                    69
                })]
                private void linkDefinesType(Collection c)
                {
                    if (c != null)
                    {
                        var iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            // Each element is cast to the Ifc2x3 definition type, so an element of
                            // any other type stops the loop with a cast failure, leaving the
                            // earlier elements already linked.
                            var ipsdi = (IfcPropertySetDefinition.Ifc2x3) iterator.next();
                            linkDefinesType(ipsdi);
                        }
                    }
                }

                // Removes this type from one definition's DefinesType set; nothing happens for a
                // null definition, one whose b check fails, or one whose set was never created, so
                // calling it for a definition that was never linked does no harm.
                [LineNumberTable(new byte[]
                {
                    158,
                    192,
                    162,
                    135,
                    150,
                    150,
                    223,
                    0
                })]
                private void unlinkDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    // All three conditions must hold. A set emptied by its last removal stays in
                    // place on the definition rather than going back to null.
                    if (ipsdi != null && ((InternalAccessClass) (object) ipsdi).b("DefinesType") &&
                        ((InternalAccessClass) (object) ipsdi).a("DefinesType") != null)
                    {
                        ((SET) ((InternalAccessClass) (object) ipsdi).a("DefinesType")).remove(this);
                    }
                }

                // Unlinks each element of the collection and ignores a null collection; callers
                // pass the old HasPropertySets before replacing or clearing it.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158,
                    188,
                    98,
                    135,
                    153,
                    8,
                    236,
                    69
                })]
                private void unlinkDefinesType(Collection c)
                {
                    if (c != null)
                    {
                        var iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            var ipsdi = (IfcPropertySetDefinition.Ifc2x3) iterator.next();
                            unlinkDefinesType(ipsdi);
                        }
                    }
                }

                // Links every definition currently in HasPropertySets. The copy constructor,
                // setParameters and a(ArrayList) call it because they assign the field directly
                // and no setter runs to do the linking.
                [LineNumberTable(new byte[]
                {
                    159,
                    26,
                    98,
                    140,
                    158,
                    150,
                    150,
                    150,
                    253,
                    56,
                    236,
                    76
                })]
                private void linkAllDefinesType()
                {
                    if (HasPropertySets != null)
                    {
                        var iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition ipsd;
                            // Unlike linkDefinesType, elements are cast only to the broad
                            // IfcPropertySetDefinition, and a null element is not skipped, so the
                            // b call is made on it.
                            if (((InternalAccessClass) (object) (ipsd = (IfcPropertySetDefinition) iterator.next()))
                                .b("DefinesType"))
                            {
                                if (((InternalAccessClass) (object) ipsd).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass) (object) ipsd).a("DefinesType", new SET());
                                }

                                ((SET) ((InternalAccessClass) (object) ipsd).a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener; every public
                // setter and collection mutator calls this after updating its field, so listeners
                // see the new value.
                [LineNumberTable(new byte[]
                {
                    158,
                    240,
                    162,
                    140,
                    126,
                    40,
                    172
                })]
                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        // A HashSet iterator has no fixed order, and a listener that adds or
                        // removes listeners on this object during notification changes the set
                        // mid-iteration, which Java's HashSet iterator answers with a
                        // ConcurrentModificationException.
                        var iterator = listeners.iterator();
                        while (iterator.hasNext())
                        {
                            var ocl = (ObjectChangeListener) iterator.next();
                            ocl.ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored field itself, null when unset; the other scalar getters below
                // work the same way.
                [LineNumberTable(759)]
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                [LineNumberTable(1094)]
                public virtual IfcLabel.Ifc2x3 getElementType()
                {
                    return ElementType;
                }

                [LineNumberTable(690)]
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                [LineNumberTable(736)]
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                [LineNumberTable(713)]
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                // Returns the typed Ifc2x3 enum; the interface-typed getPredefinedType reaches it
                // through the matching bridge method further down.
                [LineNumberTable(1117)]
                public virtual IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return PredefinedType;
                }

                // Returns the number last given to a(int), or 0 if none was given; toString also
                // uses it.
                [LineNumberTable(563)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [LineNumberTable(1071)]
                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return Tag;
                }

                // The outer interface doesn't declare this setter. The cast narrows to the Ifc2x3
                // label, so a label from another schema fails the cast before the field changes,
                // while null is accepted and clears the attribute.
                [LineNumberTable(new byte[]
                {
                    158,
                    200,
                    98,
                    109,
                    105
                })]
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    ApplicableOccurrence = (IfcLabel.Ifc2x3) il;
                    // Listeners are notified only after the assignment; with no listeners
                    // registered this call does nothing.
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    206,
                    130,
                    109,
                    105
                })]
                public virtual void setDescription(IfcText it)
                {
                    // Follows the same cast-then-notify pattern as every other scalar setter in
                    // this class.
                    Description = (IfcText.Ifc2x3) it;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    122,
                    98,
                    109,
                    105
                })]
                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (IfcLabel.Ifc2x3) il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    223,
                    98,
                    109,
                    105
                })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    // Nothing here checks the identifier's format or uniqueness; whatever passes
                    // the cast is stored.
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3) igui;
                    fireChangeEvent();
                }

                // Replaces the whole set: it unlinks this type from each definition in the old
                // set, stores the checked new set, links this type into each of its definitions,
                // then notifies. Example: going from {P1, P2} to {P2, P3} unlinks P1 and P2, then
                // links P2 and P3, so only P1 loses this type.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158,
                    181,
                    162,
                    109,
                    103,
                    151,
                    104,
                    109,
                    105
                })]
                public virtual void setHasPropertySets(SET set)
                {
                    var instance = this;
                    // The unlink must run before the field is overwritten; afterwards the old
                    // definitions can't be reached from here and would keep a stale reference to
                    // this type.
                    instance.unlinkDefinesType(HasPropertySets);
                    // Stores whatever CollectionUtils.checkType returns for the given set and the
                    // Ifc2x3 definition class; null clears the attribute, and getStepLine then
                    // writes $.
                    if (set != null)
                        HasPropertySets = CollectionUtils.checkType(set,
                            ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    else
                        HasPropertySets = null;
                    // linkDefinesType accepts null, so the null branch above needs no separate
                    // handling here.
                    instance.linkDefinesType(HasPropertySets);
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    212,
                    162,
                    109,
                    105
                })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3) il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    217,
                    66,
                    109,
                    105
                })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    // The owner history object is stored by reference; getStepLine later writes
                    // only what its getStepParameter returns.
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3) ioh;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    116,
                    66,
                    109,
                    105
                })]
                public virtual void setPredefinedType(IfcAirToAirHeatRecoveryTypeEnum iatahrte)
                {
                    // Takes the broad enum so that this method can implement the interface setter,
                    // then narrows it to the Ifc2x3 enum with a cast.
                    PredefinedType = (IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3) iatahrte;
                    fireChangeEvent();
                }

                // Replaces the list after CollectionUtils.checkType against the Ifc2x3
                // representation map class. Representation maps keep no back reference, so nothing
                // is linked or unlinked, unlike the property sets.
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158,
                    153,
                    130,
                    103,
                    151,
                    104,
                    105
                })]
                public virtual void setRepresentationMaps(LIST list)
                {
                    if (list != null)
                        RepresentationMaps = CollectionUtils.checkType(list,
                            ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    else
                        RepresentationMaps = null;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    158,
                    128,
                    130,
                    109,
                    105
                })]
                public virtual void setTag(IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc2x3) il;
                    fireChangeEvent();
                }

                // Calls each public setter in attribute order, so the casts, the property set type
                // check and the DefinesType linking all run; change events fire, but no listener
                // can be registered yet to receive them.
                [LineNumberTable(new byte[]
                {
                    159,
                    68,
                    162,
                    137,
                    104,
                    104,
                    104,
                    105,
                    105,
                    105,
                    105,
                    105,
                    105,
                    107
                })]
                [Signature(
                    "(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcAirToAirHeatRecoveryTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2,
                    SET set, LIST list, IfcLabel il3, IfcLabel il4, IfcAirToAirHeatRecoveryTypeEnum iatahrte)
                {
                    var instance = this;
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    // The fifth argument is the applicable occurrence label, the fifth STEP
                    // parameter; the outer interface has no setter for it.
                    setApplicableOccurrence(il2);
                    // HasPropertySets is still null at this point, so the unlink step inside the
                    // setter does nothing and only the new definitions get linked.
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il3);
                    setElementType(il4);
                    setPredefinedType(iatahrte);
                }

                // Builds an Instance from any Ifc2x3 implementation by reading each attribute
                // through its getter and assigning the fields directly. The setters are skipped,
                // so no type checks or change events run, and the listeners, line number,
                // parameter list and inverse slots are not carried over.
                [LineNumberTable(new byte[]
                {
                    159,
                    62,
                    66,
                    137,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    105
                })]
                public Instance(IfcAirToAirHeatRecoveryType.Ifc2x3 iatahrti)
                {
                    var instance = this;
                    GlobalId = ((IfcRoot.Ifc2x3) iatahrti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3) iatahrti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3) iatahrti).getName();
                    Description = ((IfcRoot.Ifc2x3) iatahrti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc2x3) iatahrti).getApplicableOccurrence();
                    // Stores whatever the source's getHasPropertySets returns; for another
                    // Instance that is a new SET object, not the source's field reference.
                    HasPropertySets = ((IfcAirToAirHeatRecoveryType) iatahrti).getHasPropertySets();
                    RepresentationMaps = ((IfcAirToAirHeatRecoveryType) iatahrti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc2x3) iatahrti).getTag();
                    ElementType = ((IfcElementType.Ifc2x3) iatahrti).getElementType();
                    PredefinedType = iatahrti.getPredefinedType();
                    // The property sets arrived without a setter, so this call adds the new
                    // instance to each definition's DefinesType set; the source stays linked as
                    // well.
                    linkAllDefinesType();
                }

                // Assigns all ten typed attributes at once with no casts, type checks or change
                // events; the parameter types already fix the schema at compile time.
                [LineNumberTable(new byte[]
                {
                    159,
                    55,
                    130,
                    104,
                    104,
                    104,
                    105,
                    105,
                    105,
                    105,
                    105,
                    105,
                    105,
                    105
                })]
                [Signature(
                    "(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcAirToAirHeatRecoveryTypeEnum$Ifc2x3;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi,
                    IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET set, LIST list,
                    IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3 iatahrtei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = ili2;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = ili3;
                    ElementType = ili4;
                    PredefinedType = iatahrtei;
                    // The direct assignments above skipped the linking that setHasPropertySets
                    // would do, so it happens here.
                    linkAllDefinesType();
                }

                // Fills the attributes from a positional list, slots 0 to 9 in STEP order, casting
                // each slot. A list with fewer than ten entries makes ArrayList.get throw, and a
                // slot of the wrong type fails its cast after the earlier fields are already set.
                // No change event fires.
                [LineNumberTable(new byte[]
                {
                    159,
                    50,
                    98,
                    115,
                    115,
                    115,
                    115,
                    115,
                    115,
                    115,
                    115,
                    115,
                    116,
                    105
                })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3) al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3) al.get(1);
                    Name = (IfcLabel.Ifc2x3) al.get(2);
                    Description = (IfcText.Ifc2x3) al.get(3);
                    ApplicableOccurrence = (IfcLabel.Ifc2x3) al.get(4);
                    // Slot 5 becomes HasPropertySets and slot 9 PredefinedType, matching the sixth
                    // and tenth entries of b() and c().
                    HasPropertySets = (SET) al.get(5);
                    RepresentationMaps = (LIST) al.get(6);
                    Tag = (IfcLabel.Ifc2x3) al.get(7);
                    ElementType = (IfcLabel.Ifc2x3) al.get(8);
                    PredefinedType = (IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3) al.get(9);
                    // Links the property sets just read into their definitions' DefinesType sets.
                    linkAllDefinesType();
                }

                // Drops every reference the instance holds, including attributes, inverse slots,
                // listeners and the parameter list, without notifying anyone. The DefinesType sets
                // of the definitions it held are left as they are, and stepLineNumber keeps its
                // value.
                [LineNumberTable(new byte[]
                {
                    159,
                    46,
                    162,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104
                })]
                internal sealed override void a()
                {
                    listeners = null;
                    stepParameterList = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ApplicableOccurrence = null;
                    HasPropertySets = null;
                    RepresentationMaps = null;
                    Tag = null;
                    ElementType = null;
                    PredefinedType = null;
                    HasAssignments_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    ObjectTypeOf_Inverse = null;
                }

                // Stores an inverse relationship set under its attribute name. The five accepted
                // names are the same five for which b(string) returns true and a(string) reads;
                // any other name throws a RuntimeException that names it.
                [LineNumberTable(new byte[]
                {
                    159,
                    39,
                    66,
                    113,
                    110,
                    113,
                    110,
                    113,
                    110,
                    113,
                    110,
                    113,
                    142
                })]
                internal sealed override void a(string str, object obj)
                {
                    if (String.instancehelper_equals(str, "HasAssignments"))
                    {
                        // The object is cast to SET, so any other type fails the cast; null passes
                        // and clears the slot.
                        HasAssignments_Inverse = (SET) obj;
                        return;
                    }

                    if (String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (SET) obj;
                        return;
                    }

                    if (String.instancehelper_equals(str, "Decomposes"))
                    {
                        Decomposes_Inverse = (SET) obj;
                        return;
                    }

                    if (String.instancehelper_equals(str, "HasAssociations"))
                    {
                        HasAssociations_Inverse = (SET) obj;
                        return;
                    }

                    if (String.instancehelper_equals(str, "ObjectTypeOf"))
                    {
                        ObjectTypeOf_Inverse = (SET) obj;
                        return;
                    }

                    // String.valueOf turns a null name into the text null, so the message reads
                    // Unknown inverse attribute: null.
                    var message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new RuntimeException(message);
                }

                // Returns the stored inverse set for one of the five names, which is null if
                // nothing was stored, and throws for any other name, like the setter.
                [LineNumberTable(new byte[]
                {
                    159,
                    35,
                    162,
                    113,
                    104,
                    113,
                    104,
                    113,
                    104,
                    113,
                    104,
                    113,
                    104
                })]
                internal sealed override object a(string str)
                {
                    // Names must match exactly, with the same case, because Java string equality
                    // is used.
                    if (String.instancehelper_equals(str, "HasAssignments")) return HasAssignments_Inverse;

                    if (String.instancehelper_equals(str, "IsDecomposedBy")) return IsDecomposedBy_Inverse;

                    if (String.instancehelper_equals(str, "Decomposes")) return Decomposes_Inverse;

                    if (String.instancehelper_equals(str, "HasAssociations")) return HasAssociations_Inverse;

                    if (String.instancehelper_equals(str, "ObjectTypeOf")) return ObjectTypeOf_Inverse;

                    var message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new RuntimeException(message);
                }

                // Tells whether a name is one of this entity's inverse attributes, so callers can
                // test first instead of calling a(string) or a(string, object), which throw on
                // unknown names. DefinesType, for example, returns false here.
                [LineNumberTable(new byte[]
                {
                    159,
                    30,
                    98,
                    113,
                    99,
                    113,
                    99,
                    113,
                    99,
                    113,
                    99,
                    113,
                    99
                })]
                internal sealed override bool b(string str)
                {
                    if (String.instancehelper_equals(str, "HasAssignments")) return true;

                    if (String.instancehelper_equals(str, "IsDecomposedBy")) return true;

                    if (String.instancehelper_equals(str, "Decomposes")) return true;

                    if (String.instancehelper_equals(str, "HasAssociations")) return true;

                    // The result of the last comparison is returned as is, so any name outside the
                    // five returns false.
                    return String.instancehelper_equals(str, "ObjectTypeOf");
                }

                // Lists the STEP type name of each explicit attribute in parameter order; the
                // fifth entry is IfcLabel because ApplicableOccurrence is a label in this schema.
                [LineNumberTable(486)]
                internal sealed override string[] b()
                {
                    return new[]
                    {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "SET<IfcPropertySetDefinition>",
                        "LIST<IfcRepresentationMap>",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcAirToAirHeatRecoveryTypeEnum"
                    };
                }

                // Gives the expected class for each parameter position, in the same order as b().
                // The owner history entry names its Instance class rather than the interface, and
                // both aggregates appear only as SET and LIST.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(494)]
                internal sealed override Class[] c()
                {
                    return new[]
                    {
                        ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
                        ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcText.Ifc2x3>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<SET>.Value,
                        ClassLiteral<LIST>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcAirToAirHeatRecoveryTypeEnum.Ifc2x3>.Value
                    };
                }

                // Builds the STEP line: #n= IFCAIRTOAIRHEATRECOVERYTYPE( followed by each
                // attribute's getStepParameter(false) text, or $ when null, separated by commas
                // and closed with );. Example: line number 42 with every attribute null gives #42=
                // IFCAIRTOAIRHEATRECOVERYTYPE($,$,$,$,$,$,$,$,$,$);.
                [LineNumberTable(new byte[]
                {
                    159,
                    17,
                    130,
                    127,
                    12,
                    141,
                    108,
                    159,
                    19,
                    141,
                    108,
                    159,
                    19,
                    141,
                    108,
                    159,
                    20,
                    142,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    11,
                    111,
                    110
                })]
                public override string getStepLine()
                {
                    string s;
                    var tempString = String.instancehelper_concat(
                        s = String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()),
                        "IFCAIRTOAIRHEATRECOVERYTYPE(");
                    // Each block appends its value plus a trailing comma, so the order of these
                    // blocks is the STEP parameter order and must stay in line with b(), c() and
                    // a(ArrayList).
                    tempString = GlobalId == null
                        ? String.instancehelper_concat(tempString, "$,")
                        : String.instancehelper_concat(tempString,
                            new StringBuilder(String.valueOf(GlobalId.getStepParameter(false))).append(",").toString());
                    tempString = OwnerHistory == null
                        ? String.instancehelper_concat(tempString, "$,")
                        : String.instancehelper_concat(tempString,
                            new StringBuilder(String.valueOf(OwnerHistory.getStepParameter(false))).append(",")
                                .toString());
                    tempString = Name == null
                        ? String.instancehelper_concat(tempString, "$,")
                        : String.instancehelper_concat(tempString,
                            new StringBuilder(String.valueOf(Name.getStepParameter(false))).append(",").toString());
                    tempString = Description == null
                        ? String.instancehelper_concat(tempString, "$,")
                        : String.instancehelper_concat(tempString,
                            new StringBuilder(String.valueOf(Description.getStepParameter(false))).append(",")
                                .toString());
                    tempString = ApplicableOccurrence == null
                        ? String.instancehelper_concat(tempString, "$,")
                        : String.instancehelper_concat(tempString,
                            new StringBuilder(String.valueOf(ApplicableOccurrence.getStepParameter(false))).append(",")
                                .toString());
                    // Both aggregates write through their own getStepParameter. Only a null field
                    // gives $, so an empty but non-null set goes through getStepParameter like a
                    // filled one.
                    tempString = HasPropertySets == null
                        ? String.instancehelper_concat(tempString, "$,")
                        : String.instancehelper_concat(tempString,
                            new StringBuilder(String.valueOf(HasPropertySets.getStepParameter(false))).append(",")
                                .toString());
                    tempString = RepresentationMaps == null
                        ? String.instancehelper_concat(tempString, "$,")
                        : String.instancehelper_concat(tempString,
                            new StringBuilder(String.valueOf(RepresentationMaps.getStepParameter(false))).append(",")
                                .toString());
                    tempString = Tag == null
                        ? String.instancehelper_concat(tempString, "$,")
                        : String.instancehelper_concat(tempString,
                            new StringBuilder(String.valueOf(Tag.getStepParameter(false))).append(",").toString());
                    tempString = ElementType == null
                        ? String.instancehelper_concat(tempString, "$,")
                        : String.instancehelper_concat(tempString,
                            new StringBuilder(String.valueOf(ElementType.getStepParameter(false))).append(",")
                                .toString());
                    // The last parameter takes no comma, so a null predefined type writes a plain
                    // $ just before the closing );.
                    tempString = PredefinedType == null
                        ? String.instancehelper_concat(tempString, "$")
                        : String.instancehelper_concat(tempString,
                            new StringBuilder(String.valueOf(PredefinedType.getStepParameter(false))).toString());
                    string s2;
                    return s2 = String.instancehelper_concat(tempString, ");");
                }

                // Sets the number used after # in this object's own STEP line and in references to
                // it; nothing here checks for duplicates or negative values.
                [LineNumberTable(new byte[]
                {
                    159,
                    0,
                    162,
                    104
                })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Returns the #n form that other entities write when they refer to this one and
                // ignores the flag; with line number 42 the result is #42.
                [LineNumberTable(579)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns the list last stored by b(ArrayList), or null if none was stored.
                [LineNumberTable(587)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return stepParameterList;
                }

                // Keeps the given list by reference, as is.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158,
                    250,
                    162,
                    104
                })]
                internal sealed override void b(ArrayList al)
                {
                    stepParameterList = al;
                }

                // Creates the listener set on first use with room for one entry; adding a listener
                // that is already registered leaves the set unchanged, so each listener is called
                // once per change.
                [LineNumberTable(new byte[]
                {
                    158,
                    247,
                    66,
                    108,
                    114,
                    112
                })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners == null) listeners = new HashSet(1, 1f);
                    listeners.add(ocl);
                }

                // Removes one listener and resets the set to null when none remain, so
                // fireChangeEvent takes its early exit. Removing an unknown listener, or calling
                // this when no listeners exist, does nothing.
                [LineNumberTable(new byte[]
                {
                    158,
                    245,
                    130,
                    140,
                    110,
                    113,
                    136
                })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        if (listeners.isEmpty()) listeners = null;
                    }
                }

                // Discards all listeners at once by dropping the set.
                [LineNumberTable(new byte[]
                {
                    158,
                    242,
                    162,
                    104
                })]
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                // Builds a new Instance and, for each non-null attribute, clones it and passes it
                // through the matching setter, so the type check and the DefinesType linking run
                // for the copy. Listeners, the line number, the parameter list and the inverse
                // slots stay unset on the copy.
                [LineNumberTable(new byte[]
                {
                    158,
                    237,
                    98,
                    103,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119
                })]
                public override object clone()
                {
                    var iatahrti = new Instance();
                    if (GlobalId != null) iatahrti.setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
                    // OwnerHistory is cloned through its CloneableObject view and cast back for
                    // the setter.
                    if (OwnerHistory != null)
                        iatahrti.setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
                    if (Name != null) iatahrti.setName((IfcLabel) Name.clone());
                    if (Description != null) iatahrti.setDescription((IfcText) Description.clone());
                    if (ApplicableOccurrence != null)
                        iatahrti.setApplicableOccurrence((IfcLabel) ApplicableOccurrence.clone());
                    // The cloned SET goes through setHasPropertySets, which links the copy into
                    // the DefinesType set of every definition that cloned SET holds.
                    if (HasPropertySets != null) iatahrti.setHasPropertySets((SET) HasPropertySets.clone());
                    if (RepresentationMaps != null) iatahrti.setRepresentationMaps((LIST) RepresentationMaps.clone());
                    if (Tag != null) iatahrti.setTag((IfcLabel) Tag.clone());
                    if (ElementType != null) iatahrti.setElementType((IfcLabel) ElementType.clone());
                    if (PredefinedType != null)
                        iatahrti.setPredefinedType((IfcAirToAirHeatRecoveryTypeEnum) PredefinedType.clone());
                    // The copy keeps line number 0 until a(int) assigns one, so its STEP line and
                    // references read #0 until then.
                    return iatahrti;
                }

                // Builds a short label such as IfcAirToAirHeatRecoveryType(#42) from the line
                // number alone, with no attribute values.
                [LineNumberTable(671)]
                public override string toString()
                {
                    return new StringBuilder("IfcAirToAirHeatRecoveryType(#").append(getStepLineNumber()).append(")")
                        .toString();
                }

                // Returns the entity name without a schema suffix; both Instance classes return
                // the same text.
                [LineNumberTable(679)]
                public override string getClassName()
                {
                    return "IfcAirToAirHeatRecoveryType";
                }

                // Reachable through this class and the Ifc2x3 type object interface, whose getter
                // the copy constructor uses; the outer interface declares no accessor for it.
                [LineNumberTable(782)]
                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                // Returns a new SET built from the field, or null when the field is null, so
                // callers can tell an empty attribute from a missing one.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                [LineNumberTable(new byte[]
                {
                    158,
                    184,
                    130,
                    108,
                    116
                })]
                public virtual SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        SET.ami();
                        return new SET(HasPropertySets);
                    }

                    return null;
                }

                // Creates the set on first use, adds the definition, links this type into its
                // DefinesType set, then notifies. The set is created before the cast to the Ifc2x3
                // definition, so a wrong type fails after creation but before anything is added.
                [LineNumberTable(new byte[]
                {
                    158,
                    176,
                    66,
                    108,
                    108,
                    115,
                    109,
                    105
                })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null) HasPropertySets = new SET();
                    HasPropertySets.add((CloneableObject) (IfcPropertySetDefinition.Ifc2x3) ipsd);
                    linkDefinesType((IfcPropertySetDefinition.Ifc2x3) ipsd);
                    fireChangeEvent();
                }

                // Runs CollectionUtils.checkType on the collection, adds all its elements and
                // links each into its DefinesType set. The set is created first, even when the
                // collection is empty.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158,
                    172,
                    66,
                    108,
                    108,
                    109,
                    110,
                    104,
                    105
                })]
                public virtual void addAllHasPropertySets(Collection c)
                {
                    if (HasPropertySets == null) HasPropertySets = new SET();
                    CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    // The caller's original collection, not the result of checkType, is what gets
                    // added and linked.
                    HasPropertySets.addAll(c);
                    linkDefinesType(c);
                    fireChangeEvent();
                }

                // Unlinks every definition before emptying the set, since after clear() there
                // would be nothing left to walk. The field stays a non-null empty SET, so
                // getStepLine writes the aggregate rather than $. With a null field nothing
                // happens and no event fires.
                [LineNumberTable(new byte[]
                {
                    158,
                    169,
                    162,
                    140,
                    109,
                    108,
                    137
                })]
                public virtual void clearHasPropertySets()
                {
                    var instance = this;
                    if (HasPropertySets != null)
                    {
                        instance.unlinkDefinesType(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                // Removes one definition and unlinks it; the unlink and the change event run
                // whenever the field is non-null, whether or not the definition was in the set.
                [LineNumberTable(new byte[]
                {
                    158,
                    165,
                    162,
                    140,
                    110,
                    109,
                    137
                })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove(ipsd);
                        unlinkDefinesType((IfcPropertySetDefinition.Ifc2x3) ipsd);
                        fireChangeEvent();
                    }
                }

                // Type-checks the collection, removes its elements, unlinks each one and notifies;
                // with a null field, nothing runs.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158,
                    160,
                    66,
                    140,
                    109,
                    110,
                    104,
                    137
                })]
                public virtual void removeAllHasPropertySets(Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                        HasPropertySets.removeAll(c);
                        unlinkDefinesType(c);
                        fireChangeEvent();
                    }
                }

                // Works like getHasPropertySets, but returns a new LIST object built from the
                // field, or null.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                [LineNumberTable(new byte[]
                {
                    158,
                    156,
                    98,
                    108,
                    116
                })]
                public virtual LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        LIST.amh();
                        return new LIST(RepresentationMaps);
                    }

                    return null;
                }

                // Appends one map, creating the LIST on first use; the cast requires an Ifc2x3
                // map, and since maps keep no back reference only the change event follows.
                [LineNumberTable(new byte[]
                {
                    158,
                    149,
                    98,
                    108,
                    108,
                    115,
                    105
                })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null) RepresentationMaps = new LIST();
                    RepresentationMaps.add((CloneableObject) (IfcRepresentationMap.Ifc2x3) irm);
                    fireChangeEvent();
                }

                // Checks the collection's element type with CollectionUtils.checkType, appends all
                // its elements, then notifies.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158,
                    145,
                    66,
                    108,
                    108,
                    109,
                    110,
                    105
                })]
                public virtual void addAllRepresentationMaps(Collection c)
                {
                    if (RepresentationMaps == null) RepresentationMaps = new LIST();
                    CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                // Empties the list but keeps it non-null; with no list, no event fires.
                [LineNumberTable(new byte[]
                {
                    158,
                    142,
                    130,
                    140,
                    108,
                    137
                })]
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                // Removes the given map and notifies whenever the list exists, whether or not the
                // map was in it.
                [LineNumberTable(new byte[]
                {
                    158,
                    138,
                    98,
                    140,
                    110,
                    137
                })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove(irm);
                        fireChangeEvent();
                    }
                }

                // Unlike addAllRepresentationMaps, this runs no type check before removing.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158,
                    134,
                    66,
                    140,
                    110,
                    137
                })]
                public virtual void removeAllRepresentationMaps(Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Each inverse getter returns a new SET built from its slot, or null when
                // a(string, object) never stored one or stored null; the getters differ only in
                // the element type given in their signatures.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [LineNumberTable(new byte[]
                {
                    158,
                    114,
                    162,
                    108,
                    116
                })]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasAssignments_Inverse);
                    }

                    return null;
                }

                // Both decomposition slots are typed with IfcRelDecomposes in their signatures and
                // differ only in the name a(string, object) stores them under.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [LineNumberTable(new byte[]
                {
                    158,
                    111,
                    162,
                    108,
                    116
                })]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsDecomposedBy_Inverse);
                    }

                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [LineNumberTable(new byte[]
                {
                    158,
                    108,
                    162,
                    108,
                    116
                })]
                public virtual SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        SET.ami();
                        return new SET(Decomposes_Inverse);
                    }

                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [LineNumberTable(new byte[]
                {
                    158,
                    105,
                    162,
                    108,
                    116
                })]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasAssociations_Inverse);
                    }

                    return null;
                }

                // In this schema the IfcRelDefinesByType relationships are stored under the name
                // ObjectTypeOf; the Ifc4 Instance uses the name Types for its matching slot.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                [LineNumberTable(new byte[]
                {
                    158,
                    102,
                    162,
                    108,
                    116
                })]
                public virtual SET getObjectTypeOf_Inverse()
                {
                    if (ObjectTypeOf_Inverse != null)
                    {
                        SET.ami();
                        return new SET(ObjectTypeOf_Inverse);
                    }

                    return null;
                }

                // Builds a report that lists PredefinedType as demanded, with true when the field
                // is non-null and false otherwise; no other attribute is reported.
                [LineNumberTable(new byte[]
                {
                    158,
                    100,
                    162,
                    135,
                    127,
                    4
                })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType",
                        Boolean.valueOf((PredefinedType != null ? 1 : 0) != 0));
                    return attributeCheckReport;
                }

                // These bridge methods return the typed getters' results under the broad return
                // types the interfaces declare. The explicit interface members below call them, so
                // overriding a typed getter changes what every interface view returns.
                [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcAirToAirHeatRecoveryTypeEnum __n11a75f38a6a1c3d07fa32bf4()
                {
                    return getPredefinedType();
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcLabel __nb13d28711248a4951ab04c29()
                {
                    return getTag();
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
                {
                    return getGlobalId();
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcLabel __n4a69899a2a6334c9241b20fa()
                {
                    return getElementType();
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcText __n9c1d95dab28db20229aea419()
                {
                    return getDescription();
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
                {
                    return getOwnerHistory();
                }

                [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcLabel __n3fe39774389178b1af975323()
                {
                    return getName();
                }

                // Lets an Instance be used where a Cloneable value is expected by storing the
                // instance in a new Cloneable value.
                [HideFromJava]
                public static implicit operator Cloneable(Instance instance)
                {
                    Cloneable result;
                    result.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return result;
                }

                // The explicit implementations for each inherited interface follow; they all
                // forward to the bridge methods, so every interface view returns the same stored
                // field.
                IfcText IfcAirToAirHeatRecoveryType.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcLabel IfcAirToAirHeatRecoveryType.getElementType()
                {
                    return __n4a69899a2a6334c9241b20fa();
                }

                IfcGloballyUniqueId IfcAirToAirHeatRecoveryType.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcAirToAirHeatRecoveryType.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcAirToAirHeatRecoveryType.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcAirToAirHeatRecoveryTypeEnum IfcAirToAirHeatRecoveryType.getPredefinedType()
                {
                    return __n11a75f38a6a1c3d07fa32bf4();
                }

                IfcLabel IfcAirToAirHeatRecoveryType.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }

                // The distribution element type view exposes the four root values plus element
                // type and tag.
                IfcText IfcDistributionElementType.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcLabel IfcDistributionElementType.getElementType()
                {
                    return __n4a69899a2a6334c9241b20fa();
                }

                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcDistributionElementType.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcLabel IfcDistributionElementType.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }

                IfcText IfcElementType.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcLabel IfcElementType.getElementType()
                {
                    return __n4a69899a2a6334c9241b20fa();
                }

                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcElementType.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcLabel IfcElementType.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }

                // The object definition and root views expose only the four root attributes,
                // without tag or element type.
                IfcText IfcObjectDefinition.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcObjectDefinition.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcText IfcRoot.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcRoot.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                // The type object view likewise exposes only the four root attributes; its
                // applicable occurrence getter is the public typed method above.
                IfcText IfcTypeObject.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcTypeObject.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                // The type product view adds tag to the four root attributes.
                IfcText IfcTypeProduct.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcTypeProduct.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcLabel IfcTypeProduct.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }

                // The flow element and energy conversion device views expose element type and tag
                // as well.
                IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return __n4a69899a2a6334c9241b20fa();
                }

                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }

                IfcText IfcEnergyConversionDeviceType.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcLabel IfcEnergyConversionDeviceType.getElementType()
                {
                    return __n4a69899a2a6334c9241b20fa();
                }

                IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcEnergyConversionDeviceType.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcLabel IfcEnergyConversionDeviceType.getTag()
                {
                    // Only getters need explicit forms here; the setters already take the broad
                    // types and implement the interfaces as public methods.
                    return __nb13d28711248a4951ab04c29();
                }
            }
        }

        [Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcAirToAirHeatRecoveryType",
            "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4"
        })]
        public partial interface Ifc4 : IfcDefinitionSelect, IfcAirToAirHeatRecoveryType, IfcObjectDefinition,
            IfcRoot.Ifc4, CloneableObject, com.solnero.step.core.RootInterface, IfcProductSelect.Ifc4,
            ClassInterface_Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect, IfcTypeProduct.Ifc4,
            Cloneable.__Interface, IfcElementType, IfcDistributionElementType, IfcDefinitionSelect.Ifc4, IfcRoot,
            IfcTypeObject, IfcTypeProduct, IfcDistributionFlowElementType, IfcEnergyConversionDeviceType,
            IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcEnergyConversionDeviceType.Ifc4,
            IfcElementType.Ifc4, ClassInterface
        {
            // Narrows the predefined type to the Ifc4 enum, like the Ifc2x3 interface does for its
            // own enum.
            global::com.solnero.ifctoolbox.ifc.IfcAirToAirHeatRecoveryTypeEnum.Ifc4 getPredefinedType();

            void setPredefinedType(IfcAirToAirHeatRecoveryTypeEnum iatahrte);

            [Implements(new string[]
            {
                "com.solnero.ifctoolbox.ifc.IfcAirToAirHeatRecoveryType$Ifc4"
            })]
            public partial class Instance : InternalAccessClass, IfcTypeProduct, IfcDistributionFlowElementType,
                IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4,
                IfcTypeProduct.Ifc4, IfcEnergyConversionDeviceType, IfcElementType.Ifc4, IfcDistributionElementType,
                IfcDistributionElementType.Ifc4, IfcDistributionFlowElementType.Ifc4,
                IfcEnergyConversionDeviceType.Ifc4, IfcAirToAirHeatRecoveryType, Cloneable.__Interface,
                CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcDefinitionSelect.Ifc4,
                IfcDefinitionSelect, IfcElementType, IfcAirToAirHeatRecoveryType.Ifc4, IfcRoot.Ifc4,
                IfcObjectDefinition, IfcTypeObject, IfcRoot
            {
                // The same parameter-list slot as in the Ifc2x3 Instance, returned by d(), set by
                // b(ArrayList) and cleared by a().
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList stepParameterList;
                // Null until the first listener is added and again after the last one is removed;
                // fireChangeEvent returns at once while it is null.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet listeners;
                // Set only by a(int), so it stays 0 for new and cloned instances until that call.
                private int stepLineNumber;
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                // In this schema the applicable occurrence is an IfcIdentifier, not a label; this
                // changes its setter, its getter, the fifth name in b(), the fifth class in c()
                // and the cast for slot 4 in a(ArrayList).
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                // As in the Ifc2x3 Instance, this is the attribute whose changes add or remove
                // this type in each definition's DefinesType set.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal SET HasPropertySets;
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal LIST RepresentationMaps;
                protected internal IfcLabel.Ifc4 Tag;
                protected internal IfcLabel.Ifc4 ElementType;
                // This class has nine inverse slots instead of five, adding Nests, IsNestedBy,
                // HasContext, Types and ReferencedBy; each is set only by name through a(string,
                // object).
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal SET HasAssignments_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET Nests_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET IsNestedBy_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal SET HasContext_Inverse;
                // In this schema both decomposition slots are typed with IfcRelAggregates in their
                // signatures.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET IsDecomposedBy_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET Decomposes_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal SET HasAssociations_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal SET Types_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal SET ReferencedBy_Inverse;
                // Demanded by e() and written last by getStepLine, with no trailing comma.
                protected internal IfcAirToAirHeatRecoveryTypeEnum.Ifc4 PredefinedType;

                // Leaves every field null and the line number 0; clone() starts here.
                [LineNumberTable(new byte[]
                {
                    158,
                    83,
                    98,
                    137
                })]
                public Instance()
                {
                }

                // Links one Ifc4 definition by adding this type to its DefinesType set, which
                // a(name, set) creates first when a("DefinesType") returns null; a null
                // definition, or one whose b check fails, is left alone.
                [LineNumberTable(new byte[]
                {
                    157,
                    202,
                    98,
                    135,
                    150,
                    150,
                    150,
                    191,
                    0
                })]
                private void linkDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    // The null check guards the b call, and b guards the a calls, because an
                    // a(string) of this kind throws for unknown names.
                    if (ipsdi != null && ((InternalAccessClass) (object) ipsdi).b("DefinesType"))
                    {
                        if (((InternalAccessClass) (object) ipsdi).a("DefinesType") == null)
                        {
                            ((InternalAccessClass) (object) ipsdi).a("DefinesType", new SET());
                        }

                        ((SET) ((InternalAccessClass) (object) ipsdi).a("DefinesType")).add(this);
                    }
                }

                // Links every element, each cast to the Ifc4 definition type; a null collection is
                // skipped, which lets setHasPropertySets pass a null field.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [LineNumberTable(new byte[]
                {
                    157,
                    198,
                    66,
                    135,
                    153,
                    8,
                    236,
                    69
                })]
                private void linkDefinesType(Collection c)
                {
                    if (c != null)
                    {
                        var iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            // An element of another type fails this cast and stops the loop, with
                            // earlier elements already linked.
                            var ipsdi = (IfcPropertySetDefinition.Ifc4) iterator.next();
                            linkDefinesType(ipsdi);
                        }
                    }
                }

                // Removes this type from one definition's DefinesType set when that set exists;
                // otherwise nothing happens, so unlinking a definition that was never linked does
                // no harm.
                [LineNumberTable(new byte[]
                {
                    157,
                    195,
                    66,
                    135,
                    150,
                    150,
                    223,
                    0
                })]
                private void unlinkDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass) (object) ipsdi).b("DefinesType") &&
                        ((InternalAccessClass) (object) ipsdi).a("DefinesType") != null)
                    {
                        ((SET) ((InternalAccessClass) (object) ipsdi).a("DefinesType")).remove(this);
                    }
                }

                // Unlinks each element; callers pass the outgoing HasPropertySets before it is
                // replaced or emptied.
                [LineNumberTable(new byte[]
                {
                    157,
                    192,
                    130,
                    135,
                    153,
                    8,
                    236,
                    69
                })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void unlinkDefinesType(Collection c)
                {
                    if (c != null)
                    {
                        var iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            var ipsdi = (IfcPropertySetDefinition.Ifc4) iterator.next();
                            unlinkDefinesType(ipsdi);
                        }
                    }
                }

                // Links all definitions in HasPropertySets; used after the direct assignments in
                // the copy constructor, setParameters and a(ArrayList).
                [LineNumberTable(new byte[]
                {
                    158,
                    30,
                    130,
                    140,
                    158,
                    150,
                    150,
                    150,
                    253,
                    56,
                    236,
                    76
                })]
                private void linkAllDefinesType()
                {
                    if (HasPropertySets != null)
                    {
                        var iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition ipsd;
                            // Elements are cast only to the broad IfcPropertySetDefinition here,
                            // and a null element reaches the b call instead of being skipped.
                            if (((InternalAccessClass) (object) (ipsd = (IfcPropertySetDefinition) iterator.next()))
                                .b("DefinesType"))
                            {
                                if (((InternalAccessClass) (object) ipsd).a("DefinesType") == null)
                                {
                                    ((InternalAccessClass) (object) ipsd).a("DefinesType", new SET());
                                }

                                ((SET) ((InternalAccessClass) (object) ipsd).a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on each listener after a setter or mutator has
                // stored its new value.
                [LineNumberTable(new byte[]
                {
                    157,
                    243,
                    66,
                    140,
                    126,
                    40,
                    172
                })]
                protected internal virtual void fireChangeEvent()
                {
                    if (listeners != null)
                    {
                        // Listeners must not add or remove listeners on this object during
                        // notification, since changing a HashSet while iterating it makes Java's
                        // iterator throw.
                        var iterator = listeners.iterator();
                        while (iterator.hasNext())
                        {
                            var ocl = (ObjectChangeListener) iterator.next();
                            ocl.ifcModelObjectChange(this);
                        }
                    }
                }

                // Returns the stored field itself, null when unset; the scalar getters below
                // follow the same rule.
                [LineNumberTable(1768)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                [LineNumberTable(2103)]
                public virtual IfcLabel.Ifc4 getElementType()
                {
                    return ElementType;
                }

                [LineNumberTable(1699)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                [LineNumberTable(1745)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                [LineNumberTable(1722)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                // Returns the Ifc4 enum; the interface-typed getter reaches it through a bridge
                // method.
                [LineNumberTable(2126)]
                public virtual IfcAirToAirHeatRecoveryTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }

                // Returns whatever a(int) last set, or 0 if it was never called.
                [LineNumberTable(1572)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [LineNumberTable(2080)]
                public virtual IfcLabel.Ifc4 getTag()
                {
                    return Tag;
                }

                // Takes an IfcIdentifier and narrows it to the Ifc4 identifier; an Ifc2x3 label
                // can't be passed here at all, and null clears the attribute.
                [LineNumberTable(new byte[]
                {
                    157,
                    204,
                    130,
                    109,
                    105
                })]
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    ApplicableOccurrence = (IfcIdentifier.Ifc4) ii;
                    fireChangeEvent();
                }

                // Casts to the Ifc4 text type, then notifies; every scalar setter in this class
                // follows this pattern.
                [LineNumberTable(new byte[]
                {
                    157,
                    210,
                    162,
                    109,
                    105
                })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4) it;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    157,
                    126,
                    130,
                    109,
                    105
                })]
                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (IfcLabel.Ifc4) il;
                    fireChangeEvent();
                }

                // No format or uniqueness check happens; any value that passes the cast is stored.
                [LineNumberTable(new byte[]
                {
                    157,
                    227,
                    130,
                    109,
                    105
                })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
                    fireChangeEvent();
                }

                // Unlinks the old definitions, stores the checked new set, links the new
                // definitions, then notifies. Example: replacing {P1} with {P1, P2} unlinks P1,
                // then links P1 and P2, so both end up linked again.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[]
                {
                    157,
                    184,
                    66,
                    109,
                    103,
                    151,
                    104,
                    109,
                    105
                })]
                public virtual void setHasPropertySets(SET set)
                {
                    var instance = this;
                    // Runs while the field still holds the outgoing set; after the assignment
                    // those definitions could no longer be reached to drop their reference to this
                    // type.
                    instance.unlinkDefinesType(HasPropertySets);
                    // Stores what CollectionUtils.checkType returns for the set and the Ifc4
                    // definition class; a null set clears the attribute, and linking then does
                    // nothing.
                    if (set != null)
                        HasPropertySets = CollectionUtils.checkType(set,
                            ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    else
                        HasPropertySets = null;
                    instance.linkDefinesType(HasPropertySets);
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    157,
                    215,
                    66,
                    109,
                    105
                })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4) il;
                    fireChangeEvent();
                }

                // Stores the owner history by reference; only its getStepParameter text reaches
                // the STEP line.
                [LineNumberTable(new byte[]
                {
                    157,
                    221,
                    98,
                    109,
                    105
                })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
                    fireChangeEvent();
                }

                // Accepts the broad enum so the interface setter is implemented directly, then
                // narrows it to the Ifc4 enum.
                [LineNumberTable(new byte[]
                {
                    157,
                    120,
                    98,
                    109,
                    105
                })]
                public virtual void setPredefinedType(IfcAirToAirHeatRecoveryTypeEnum iatahrte)
                {
                    PredefinedType = (IfcAirToAirHeatRecoveryTypeEnum.Ifc4) iatahrte;
                    fireChangeEvent();
                }

                // Replaces the list after the Ifc4 representation map type check; no back
                // references are involved.
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[]
                {
                    157,
                    157,
                    162,
                    103,
                    151,
                    104,
                    105
                })]
                public virtual void setRepresentationMaps(LIST list)
                {
                    if (list != null)
                        RepresentationMaps = CollectionUtils.checkType(list,
                            ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    else
                        RepresentationMaps = null;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[]
                {
                    157,
                    132,
                    162,
                    109,
                    105
                })]
                public virtual void setTag(IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc4) il;
                    fireChangeEvent();
                }

                // Calls each setter in STEP order, so the casts, the type checks and the property
                // set linking apply; the change events reach no one, because no listener can be
                // registered yet.
                [LineNumberTable(new byte[]
                {
                    158,
                    78,
                    66,
                    137,
                    104,
                    104,
                    104,
                    105,
                    105,
                    105,
                    105,
                    105,
                    105,
                    107
                })]
                [Signature(
                    "(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcAirToAirHeatRecoveryTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii,
                    SET set, LIST list, IfcLabel il2, IfcLabel il3, IfcAirToAirHeatRecoveryTypeEnum iatahrte)
                {
                    var instance = this;
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    // The fifth argument must be an identifier in this schema, the counterpart of
                    // the Ifc2x3 label.
                    setApplicableOccurrence(ii);
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il2);
                    setElementType(il3);
                    setPredefinedType(iatahrte);
                }

                // Copies from any Ifc4 implementation through its getters, assigning the fields
                // directly with no type checks or events; the listeners, line number, parameter
                // list and inverse slots start empty.
                [LineNumberTable(new byte[]
                {
                    158,
                    73,
                    98,
                    137,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    109,
                    105
                })]
                public Instance(IfcAirToAirHeatRecoveryType.Ifc4 iatahrti)
                {
                    var instance = this;
                    GlobalId = ((IfcRoot.Ifc4) iatahrti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4) iatahrti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4) iatahrti).getName();
                    Description = ((IfcRoot.Ifc4) iatahrti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc4) iatahrti).getApplicableOccurrence();
                    // Whatever the source's getHasPropertySets returns is stored; for another
                    // Instance that is a new SET object, not the source's field reference.
                    HasPropertySets = ((IfcAirToAirHeatRecoveryType) iatahrti).getHasPropertySets();
                    RepresentationMaps = ((IfcAirToAirHeatRecoveryType) iatahrti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc4) iatahrti).getTag();
                    ElementType = ((IfcElementType.Ifc4) iatahrti).getElementType();
                    PredefinedType = iatahrti.getPredefinedType();
                    // Adds the new instance to each copied definition's DefinesType set; the
                    // source remains linked too.
                    linkAllDefinesType();
                }

                // Sets all ten attributes from already-typed Ifc4 values, with no checks or
                // events, then links the property sets.
                [Signature(
                    "(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcAirToAirHeatRecoveryTypeEnum$Ifc4;)V")]
                [LineNumberTable(new byte[]
                {
                    158,
                    66,
                    162,
                    104,
                    104,
                    104,
                    105,
                    105,
                    105,
                    105,
                    105,
                    105,
                    105,
                    105
                })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi,
                    IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET set, LIST list,
                    IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcAirToAirHeatRecoveryTypeEnum.Ifc4 iatahrtei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = iii;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = ili2;
                    ElementType = ili3;
                    PredefinedType = iatahrtei;
                    // Needed because the direct assignment to HasPropertySets skipped
                    // setHasPropertySets and its linking.
                    linkAllDefinesType();
                }

                // Reads ten positional slots in STEP order. Slot 4 must be an Ifc4 identifier, a
                // shorter list makes ArrayList.get throw, and a failed cast leaves the earlier
                // fields assigned; no event fires.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[]
                {
                    158,
                    61,
                    130,
                    115,
                    115,
                    115,
                    115,
                    115,
                    115,
                    115,
                    115,
                    115,
                    116,
                    105
                })]
                internal sealed override void a(ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4) al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4) al.get(1);
                    Name = (IfcLabel.Ifc4) al.get(2);
                    Description = (IfcText.Ifc4) al.get(3);
                    ApplicableOccurrence = (IfcIdentifier.Ifc4) al.get(4);
                    // Slot 5 is the property set SET and slot 6 the representation map LIST,
                    // matching the sixth and seventh entries of b() and c().
                    HasPropertySets = (SET) al.get(5);
                    RepresentationMaps = (LIST) al.get(6);
                    Tag = (IfcLabel.Ifc4) al.get(7);
                    ElementType = (IfcLabel.Ifc4) al.get(8);
                    PredefinedType = (IfcAirToAirHeatRecoveryTypeEnum.Ifc4) al.get(9);
                    // Links the property sets just read into their definitions.
                    linkAllDefinesType();
                }

                // Clears every attribute, all nine inverse slots, the listeners and the parameter
                // list without notifying anyone; stepLineNumber and the definitions' DefinesType
                // sets are not touched.
                [LineNumberTable(new byte[]
                {
                    158,
                    56,
                    66,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104,
                    104
                })]
                internal sealed override void a()
                {
                    listeners = null;
                    stepParameterList = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ApplicableOccurrence = null;
                    HasPropertySets = null;
                    RepresentationMaps = null;
                    Tag = null;
                    ElementType = null;
                    PredefinedType = null;
                    HasAssignments_Inverse = null;
                    Nests_Inverse = null;
                    IsNestedBy_Inverse = null;
                    HasContext_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    Types_Inverse = null;
                    ReferencedBy_Inverse = null;
                }

                // Stores an inverse set under one of nine names, the same names b(string) accepts
                // and a(string) reads; any other name throws a RuntimeException that names it.
                [LineNumberTable(new byte[]
                {
                    158,
                    49,
                    98,
                    113,
                    110,
                    113,
                    110,
                    113,
                    110,
                    113,
                    110,
                    113,
                    110,
                    113,
                    110,
                    113,
                    110,
                    113,
                    110,
                    113,
                    142
                })]
                internal sealed override void a(string str, object obj)
                {
                    if (String.instancehelper_equals(str, "HasAssignments"))
                    {
                        // The value is cast to SET; null passes and clears the slot.
                        HasAssignments_Inverse = (SET) obj;
                        return;
                    }

                    if (String.instancehelper_equals(str, "Nests"))
                    {
                        Nests_Inverse = (SET) obj;
                        return;
                    }

                    if (String.instancehelper_equals(str, "IsNestedBy"))
                    {
                        IsNestedBy_Inverse = (SET) obj;
                        return;
                    }

                    if (String.instancehelper_equals(str, "HasContext"))
                    {
                        HasContext_Inverse = (SET) obj;
                        return;
                    }

                    if (String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (SET) obj;
                        return;
                    }

                    if (String.instancehelper_equals(str, "Decomposes"))
                    {
                        Decomposes_Inverse = (SET) obj;
                        return;
                    }

                    if (String.instancehelper_equals(str, "HasAssociations"))
                    {
                        HasAssociations_Inverse = (SET) obj;
                        return;
                    }

                    // Types holds the IfcRelDefinesByType relationships here, the slot the Ifc2x3
                    // Instance calls ObjectTypeOf.
                    if (String.instancehelper_equals(str, "Types"))
                    {
                        Types_Inverse = (SET) obj;
                        return;
                    }

                    if (String.instancehelper_equals(str, "ReferencedBy"))
                    {
                        ReferencedBy_Inverse = (SET) obj;
                        return;
                    }

                    // A null name appears as the text null in the message, because String.valueOf
                    // turns null into that text.
                    var message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new RuntimeException(message);
                }

                // Returns the stored set for one of the nine names, or null when none was stored;
                // any other name throws.
                [LineNumberTable(new byte[]
                {
                    158,
                    42,
                    66,
                    113,
                    104,
                    113,
                    104,
                    113,
                    104,
                    113,
                    104,
                    113,
                    104,
                    113,
                    104,
                    113,
                    104,
                    113,
                    104,
                    113,
                    104
                })]
                internal sealed override object a(string str)
                {
                    if (String.instancehelper_equals(str, "HasAssignments")) return HasAssignments_Inverse;

                    if (String.instancehelper_equals(str, "Nests")) return Nests_Inverse;

                    if (String.instancehelper_equals(str, "IsNestedBy")) return IsNestedBy_Inverse;

                    if (String.instancehelper_equals(str, "HasContext")) return HasContext_Inverse;

                    if (String.instancehelper_equals(str, "IsDecomposedBy")) return IsDecomposedBy_Inverse;

                    if (String.instancehelper_equals(str, "Decomposes")) return Decomposes_Inverse;

                    if (String.instancehelper_equals(str, "HasAssociations")) return HasAssociations_Inverse;

                    if (String.instancehelper_equals(str, "Types")) return Types_Inverse;

                    if (String.instancehelper_equals(str, "ReferencedBy")) return ReferencedBy_Inverse;

                    var message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new RuntimeException(message);
                }

                // Tells whether a name is one of the nine inverse attributes, so callers can test
                // before using the a overloads that throw; names from the Ifc2x3 Instance such as
                // ObjectTypeOf return false here.
                [LineNumberTable(new byte[]
                {
                    158,
                    36,
                    130,
                    113,
                    99,
                    113,
                    99,
                    113,
                    99,
                    113,
                    99,
                    113,
                    99,
                    113,
                    99,
                    113,
                    99,
                    113,
                    99,
                    113,
                    99
                })]
                internal sealed override bool b(string str)
                {
                    if (String.instancehelper_equals(str, "HasAssignments")) return true;

                    if (String.instancehelper_equals(str, "Nests")) return true;

                    if (String.instancehelper_equals(str, "IsNestedBy")) return true;

                    if (String.instancehelper_equals(str, "HasContext")) return true;

                    if (String.instancehelper_equals(str, "IsDecomposedBy")) return true;

                    if (String.instancehelper_equals(str, "Decomposes")) return true;

                    if (String.instancehelper_equals(str, "HasAssociations")) return true;

                    if (String.instancehelper_equals(str, "Types")) return true;

                    // The last comparison decides the result, so any name outside the nine returns
                    // false.
                    return String.instancehelper_equals(str, "ReferencedBy");
                }

                // Lists the STEP type names in parameter order; the fifth entry is IfcIdentifier
                // in this schema.
                [LineNumberTable(1495)]
                internal sealed override string[] b()
                {
                    return new[]
                    {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcIdentifier",
                        "SET<IfcPropertySetDefinition>",
                        "LIST<IfcRepresentationMap>",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcAirToAirHeatRecoveryTypeEnum"
                    };
                }

                // Gives the expected class per parameter, in the same order as b(); the owner
                // history entry names the Ifc4 Instance class, and the aggregates appear only as
                // SET and LIST.
                [LineNumberTable(1503)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] c()
                {
                    return new[]
                    {
                        ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                        ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcText.Ifc4>.Value,
                        ClassLiteral<IfcIdentifier.Ifc4>.Value,
                        ClassLiteral<SET>.Value,
                        ClassLiteral<LIST>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcAirToAirHeatRecoveryTypeEnum.Ifc4>.Value
                    };
                }

                // Writes the same entity keyword as the Ifc2x3 Instance, with each attribute's
                // getStepParameter(false) text or $, then );. Example: line number 7 with only
                // PredefinedType unset and all others null writes #7=
                // IFCAIRTOAIRHEATRECOVERYTYPE($,$,$,$,$,$,$,$,$,$);.
                [LineNumberTable(new byte[]
                {
                    158,
                    21,
                    162,
                    127,
                    12,
                    141,
                    108,
                    159,
                    19,
                    141,
                    108,
                    159,
                    19,
                    141,
                    108,
                    159,
                    20,
                    142,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    21,
                    143,
                    108,
                    159,
                    11,
                    111,
                    110
                })]
                public override string getStepLine()
                {
                    string s;
                    var tempString = String.instancehelper_concat(
                        s = String.newhelper(new StringBuilder("#").append(stepLineNumber).append("= ").toString()),
                        "IFCAIRTOAIRHEATRECOVERYTYPE(");
                    // The order of these blocks is the parameter order; each adds a trailing comma
                    // except the last.
                    tempString = GlobalId == null
                        ? String.instancehelper_concat(tempString, "$,")
                        : String.instancehelper_concat(tempString,
                            new StringBuilder(String.valueOf(GlobalId.getStepParameter(false))).append(",").toString());
                    tempString = OwnerHistory == null
                        ? String.instancehelper_concat(tempString, "$,")
                        : String.instancehelper_concat(tempString,
                            new StringBuilder(String.valueOf(OwnerHistory.getStepParameter(false))).append(",")
                                .toString());
                    tempString = Name == null
                        ? String.instancehelper_concat(tempString, "$,")
                        : String.instancehelper_concat(tempString,
                            new StringBuilder(String.valueOf(Name.getStepParameter(false))).append(",").toString());
                    tempString = Description == null
                        ? String.instancehelper_concat(tempString, "$,")
                        : String.instancehelper_concat(tempString,
                            new StringBuilder(String.valueOf(Description.getStepParameter(false))).append(",")
                                .toString());
                    // Identifier values write through their own getStepParameter, the same way
                    // labels do.
                    tempString = ApplicableOccurrence == null
                        ? String.instancehelper_concat(tempString, "$,")
                        : String.instancehelper_concat(tempString,
                            new StringBuilder(String.valueOf(ApplicableOccurrence.getStepParameter(false))).append(",")
                                .toString());
                    tempString = HasPropertySets == null
                        ? String.instancehelper_concat(tempString, "$,")
                        : String.instancehelper_concat(tempString,
                            new StringBuilder(String.valueOf(HasPropertySets.getStepParameter(false))).append(",")
                                .toString());
                    tempString = RepresentationMaps == null
                        ? String.instancehelper_concat(tempString, "$,")
                        : String.instancehelper_concat(tempString,
                            new StringBuilder(String.valueOf(RepresentationMaps.getStepParameter(false))).append(",")
                                .toString());
                    tempString = Tag == null
                        ? String.instancehelper_concat(tempString, "$,")
                        : String.instancehelper_concat(tempString,
                            new StringBuilder(String.valueOf(Tag.getStepParameter(false))).append(",").toString());
                    tempString = ElementType == null
                        ? String.instancehelper_concat(tempString, "$,")
                        : String.instancehelper_concat(tempString,
                            new StringBuilder(String.valueOf(ElementType.getStepParameter(false))).append(",")
                                .toString());
                    // No comma follows the last parameter, so a null predefined type writes just
                    // $.
                    tempString = PredefinedType == null
                        ? String.instancehelper_concat(tempString, "$")
                        : String.instancehelper_concat(tempString,
                            new StringBuilder(String.valueOf(PredefinedType.getStepParameter(false))).toString());
                    string s2;
                    return s2 = String.instancehelper_concat(tempString, ");");
                }

                // Sets the number used after #; it is not checked for duplicates or range.
                [LineNumberTable(new byte[]
                {
                    158,
                    3,
                    66,
                    104
                })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Returns the #n reference for this entity, ignoring the flag; with number 7 it
                // gives #7.
                [LineNumberTable(1588)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns the list last stored by b(ArrayList), or null.
                [LineNumberTable(1596)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override ArrayList d()
                {
                    return stepParameterList;
                }

                // Keeps the given list by reference.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[]
                {
                    157,
                    253,
                    66,
                    104
                })]
                internal sealed override void b(ArrayList al)
                {
                    stepParameterList = al;
                }

                // Creates the listener set on first use; a listener that is already present isn't
                // added twice.
                [LineNumberTable(new byte[]
                {
                    157,
                    251,
                    98,
                    108,
                    114,
                    112
                })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners == null) listeners = new HashSet(1, 1f);
                    listeners.add(ocl);
                }

                // Removes one listener and drops the set back to null once it is empty; unknown
                // listeners and an absent set are ignored.
                [LineNumberTable(new byte[]
                {
                    157,
                    249,
                    162,
                    140,
                    110,
                    113,
                    136
                })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (listeners != null)
                    {
                        listeners.remove(ocl);
                        if (listeners.isEmpty()) listeners = null;
                    }
                }

                // Drops all listeners at once.
                [LineNumberTable(new byte[]
                {
                    157,
                    245,
                    66,
                    104
                })]
                public override void removeAllObjectChangeListeners()
                {
                    listeners = null;
                }

                // Creates a new Instance and sets a clone of each non-null attribute through its
                // setter, so the type checks and the property set linking run for the copy. The
                // listeners, line number, parameter list and inverse slots stay unset.
                [LineNumberTable(new byte[]
                {
                    157,
                    241,
                    130,
                    103,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119,
                    108,
                    119
                })]
                public override object clone()
                {
                    var iatahrti = new Instance();
                    if (GlobalId != null) iatahrti.setGlobalId((IfcGloballyUniqueId) GlobalId.clone());
                    if (OwnerHistory != null)
                        iatahrti.setOwnerHistory((IfcOwnerHistory) ((CloneableObject) OwnerHistory).clone());
                    if (Name != null) iatahrti.setName((IfcLabel) Name.clone());
                    if (Description != null) iatahrti.setDescription((IfcText) Description.clone());
                    // The identifier is cloned and passed to the IfcIdentifier setter.
                    if (ApplicableOccurrence != null)
                        iatahrti.setApplicableOccurrence((IfcIdentifier) ApplicableOccurrence.clone());
                    // Passing the cloned SET through the setter links the copy into the
                    // DefinesType sets of the definitions it holds.
                    if (HasPropertySets != null) iatahrti.setHasPropertySets((SET) HasPropertySets.clone());
                    if (RepresentationMaps != null) iatahrti.setRepresentationMaps((LIST) RepresentationMaps.clone());
                    if (Tag != null) iatahrti.setTag((IfcLabel) Tag.clone());
                    if (ElementType != null) iatahrti.setElementType((IfcLabel) ElementType.clone());
                    if (PredefinedType != null)
                        iatahrti.setPredefinedType((IfcAirToAirHeatRecoveryTypeEnum) PredefinedType.clone());
                    // The copy reports line number 0 until a(int) is called on it.
                    return iatahrti;
                }

                // Builds a label from the line number alone, for example
                // IfcAirToAirHeatRecoveryType(#7).
                [LineNumberTable(1680)]
                public override string toString()
                {
                    return new StringBuilder("IfcAirToAirHeatRecoveryType(#").append(getStepLineNumber()).append(")")
                        .toString();
                }

                // Returns the entity name with no schema suffix, the same text as in the Ifc2x3
                // Instance.
                [LineNumberTable(1688)]
                public override string getClassName()
                {
                    return "IfcAirToAirHeatRecoveryType";
                }

                // Returns the Ifc4 identifier; the copy constructor reads it through the Ifc4 type
                // object interface.
                [LineNumberTable(1791)]
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                // Returns a new SET built from the field, or null when the field is null.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    157,
                    188,
                    162,
                    108,
                    116
                })]
                public virtual SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        SET.ami();
                        return new SET(HasPropertySets);
                    }

                    return null;
                }

                // Creates the set when needed, adds the Ifc4 definition, links it and notifies; a
                // definition from another schema fails the cast after the set may already have
                // been created.
                [LineNumberTable(new byte[]
                {
                    157,
                    180,
                    98,
                    108,
                    108,
                    115,
                    109,
                    105
                })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null) HasPropertySets = new SET();
                    HasPropertySets.add((CloneableObject) (IfcPropertySetDefinition.Ifc4) ipsd);
                    linkDefinesType((IfcPropertySetDefinition.Ifc4) ipsd);
                    fireChangeEvent();
                }

                // Type-checks the collection against the Ifc4 definition class, then adds and
                // links each element and notifies.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[]
                {
                    157,
                    176,
                    98,
                    108,
                    108,
                    109,
                    110,
                    104,
                    105
                })]
                public virtual void addAllHasPropertySets(Collection c)
                {
                    if (HasPropertySets == null) HasPropertySets = new SET();
                    CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    linkDefinesType(c);
                    fireChangeEvent();
                }

                // Unlinks all definitions first, because clear() would leave nothing to walk; the
                // field stays an empty non-null SET. Nothing happens when the field is null.
                [LineNumberTable(new byte[]
                {
                    157,
                    172,
                    66,
                    140,
                    109,
                    108,
                    137
                })]
                public virtual void clearHasPropertySets()
                {
                    var instance = this;
                    if (HasPropertySets != null)
                    {
                        instance.unlinkDefinesType(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                // Removes and unlinks one definition; the event fires whenever the field is
                // non-null, whether or not the definition was present.
                [LineNumberTable(new byte[]
                {
                    157,
                    168,
                    66,
                    140,
                    110,
                    109,
                    137
                })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove(ipsd);
                        unlinkDefinesType((IfcPropertySetDefinition.Ifc4) ipsd);
                        fireChangeEvent();
                    }
                }

                // Type-checks the collection, then removes, unlinks and notifies; a null field
                // makes this do nothing.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[]
                {
                    157,
                    164,
                    98,
                    140,
                    109,
                    110,
                    104,
                    137
                })]
                public virtual void removeAllHasPropertySets(Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        unlinkDefinesType(c);
                        fireChangeEvent();
                    }
                }

                // Returns a new LIST object built from the field, or null.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    157,
                    160,
                    130,
                    108,
                    116
                })]
                public virtual LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        LIST.amh();
                        return new LIST(RepresentationMaps);
                    }

                    return null;
                }

                // Appends one Ifc4 map, creating the list on first use, then notifies.
                [LineNumberTable(new byte[]
                {
                    157,
                    153,
                    130,
                    108,
                    108,
                    115,
                    105
                })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null) RepresentationMaps = new LIST();
                    RepresentationMaps.add((CloneableObject) (IfcRepresentationMap.Ifc4) irm);
                    fireChangeEvent();
                }

                // Type-checks the collection against the Ifc4 map class, then appends every
                // element and notifies.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[]
                {
                    157,
                    149,
                    98,
                    108,
                    108,
                    109,
                    110,
                    105
                })]
                public virtual void addAllRepresentationMaps(Collection c)
                {
                    if (RepresentationMaps == null) RepresentationMaps = new LIST();
                    CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                // Empties the list but keeps it non-null, and notifies only if a list existed.
                [LineNumberTable(new byte[]
                {
                    157,
                    146,
                    162,
                    140,
                    108,
                    137
                })]
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                // Removes the map and notifies whenever the list exists.
                [LineNumberTable(new byte[]
                {
                    157,
                    142,
                    130,
                    140,
                    110,
                    137
                })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove(irm);
                        fireChangeEvent();
                    }
                }

                // No type check runs before this removal, unlike the add-all path.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[]
                {
                    157,
                    138,
                    98,
                    140,
                    110,
                    137
                })]
                public virtual void removeAllRepresentationMaps(Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Each inverse getter below returns a new SET built from its slot, or null when
                // the slot is empty.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    157,
                    117,
                    66,
                    108,
                    116
                })]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasAssignments_Inverse);
                    }

                    return null;
                }

                // Nests and IsNestedBy are both typed with IfcRelNests in their signatures and are
                // stored under separate names.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    157,
                    114,
                    66,
                    108,
                    116
                })]
                public virtual SET getNests_Inverse()
                {
                    if (Nests_Inverse != null)
                    {
                        SET.ami();
                        return new SET(Nests_Inverse);
                    }

                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    157,
                    111,
                    66,
                    108,
                    116
                })]
                public virtual SET getIsNestedBy_Inverse()
                {
                    if (IsNestedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsNestedBy_Inverse);
                    }

                    return null;
                }

                // HasContext holds the IfcRelDeclares relationships, a slot the Ifc2x3 Instance
                // doesn't have.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    157,
                    108,
                    66,
                    108,
                    116
                })]
                public virtual SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasContext_Inverse);
                    }

                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    157,
                    105,
                    66,
                    108,
                    116
                })]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsDecomposedBy_Inverse);
                    }

                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    157,
                    102,
                    66,
                    108,
                    116
                })]
                public virtual SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        SET.ami();
                        return new SET(Decomposes_Inverse);
                    }

                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    157,
                    99,
                    66,
                    108,
                    116
                })]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasAssociations_Inverse);
                    }

                    return null;
                }

                // Types holds what the Ifc2x3 Instance stores under ObjectTypeOf.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    157,
                    96,
                    66,
                    108,
                    116
                })]
                public virtual SET getTypes_Inverse()
                {
                    if (Types_Inverse != null)
                    {
                        SET.ami();
                        return new SET(Types_Inverse);
                    }

                    return null;
                }

                // ReferencedBy holds the IfcRelAssignsToProduct relationships, another slot found
                // only in this schema.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [LineNumberTable(new byte[]
                {
                    157,
                    93,
                    66,
                    108,
                    116
                })]
                public virtual SET getReferencedBy_Inverse()
                {
                    if (ReferencedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(ReferencedBy_Inverse);
                    }

                    return null;
                }

                // Records PredefinedType as demanded, with true when it is non-null; no other
                // attribute is checked.
                [LineNumberTable(new byte[]
                {
                    157,
                    91,
                    66,
                    135,
                    127,
                    4
                })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType",
                        Boolean.valueOf((PredefinedType != null ? 1 : 0) != 0));
                    return attributeCheckReport;
                }

                // Bridge methods that return the typed getters' results under the broad interface
                // types; the explicit members below call them.
                [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcAirToAirHeatRecoveryTypeEnum __n11a75f38a6a1c3d07fa32bf4()
                {
                    return getPredefinedType();
                }

                [LineNumberTable(1)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel __nb13d28711248a4951ab04c29()
                {
                    return getTag();
                }

                [LineNumberTable(1)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcGloballyUniqueId __n79f460127d85734096c2ec86()
                {
                    return getGlobalId();
                }

                [LineNumberTable(1)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel __n4a69899a2a6334c9241b20fa()
                {
                    return getElementType();
                }

                [LineNumberTable(1)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcText __n9c1d95dab28db20229aea419()
                {
                    return getDescription();
                }

                [LineNumberTable(1)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcOwnerHistory __n92b20d23337c61a4454a2cff()
                {
                    return getOwnerHistory();
                }

                [LineNumberTable(1)]
                [ModifiersAttribute(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel __n3fe39774389178b1af975323()
                {
                    return getName();
                }

                // Allows an Instance to be used where a Cloneable value is expected by storing the
                // instance in a new Cloneable value.
                [HideFromJava]
                public static implicit operator Cloneable(Instance instance)
                {
                    Cloneable result;
                    result.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return result;
                }

                // Each explicit interface getter forwards to a bridge method, so every interface
                // view reads the same fields as the typed getters.
                IfcText IfcAirToAirHeatRecoveryType.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcLabel IfcAirToAirHeatRecoveryType.getElementType()
                {
                    return __n4a69899a2a6334c9241b20fa();
                }

                IfcGloballyUniqueId IfcAirToAirHeatRecoveryType.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcAirToAirHeatRecoveryType.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcAirToAirHeatRecoveryType.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcAirToAirHeatRecoveryTypeEnum IfcAirToAirHeatRecoveryType.getPredefinedType()
                {
                    return __n11a75f38a6a1c3d07fa32bf4();
                }

                IfcLabel IfcAirToAirHeatRecoveryType.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }

                // The distribution element view adds element type and tag to the four root values.
                IfcText IfcDistributionElementType.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcLabel IfcDistributionElementType.getElementType()
                {
                    return __n4a69899a2a6334c9241b20fa();
                }

                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcDistributionElementType.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcLabel IfcDistributionElementType.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }

                IfcText IfcElementType.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcLabel IfcElementType.getElementType()
                {
                    return __n4a69899a2a6334c9241b20fa();
                }

                IfcGloballyUniqueId IfcElementType.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcElementType.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcElementType.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcLabel IfcElementType.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }

                // The object definition and root views expose only global id, owner history, name
                // and description.
                IfcText IfcObjectDefinition.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcObjectDefinition.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcText IfcRoot.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcRoot.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcText IfcTypeObject.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcGloballyUniqueId IfcTypeObject.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcTypeObject.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcTypeObject.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                // The type product view adds tag to those four root values.
                IfcText IfcTypeProduct.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcGloballyUniqueId IfcTypeProduct.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcTypeProduct.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcTypeProduct.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcLabel IfcTypeProduct.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }

                // The flow element and energy conversion device views expose the same six values
                // as the distribution element view.
                IfcText IfcDistributionFlowElementType.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcLabel IfcDistributionFlowElementType.getElementType()
                {
                    return __n4a69899a2a6334c9241b20fa();
                }

                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcDistributionFlowElementType.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcLabel IfcDistributionFlowElementType.getTag()
                {
                    return __nb13d28711248a4951ab04c29();
                }

                IfcText IfcEnergyConversionDeviceType.getDescription()
                {
                    return __n9c1d95dab28db20229aea419();
                }

                IfcLabel IfcEnergyConversionDeviceType.getElementType()
                {
                    return __n4a69899a2a6334c9241b20fa();
                }

                IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId()
                {
                    return __n79f460127d85734096c2ec86();
                }

                IfcLabel IfcEnergyConversionDeviceType.getName()
                {
                    return __n3fe39774389178b1af975323();
                }

                IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory()
                {
                    return __n92b20d23337c61a4454a2cff();
                }

                IfcLabel IfcEnergyConversionDeviceType.getTag()
                {
                    // Setters need no explicit forms here, because the public setters already take
                    // the broad interface types.
                    return __nb13d28711248a4951ab04c29();
                }
            }
        }
    }
}
