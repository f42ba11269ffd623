/*
 * Models an IFC actuator type as one schema-neutral interface and two concrete implementations,
 * one for the IFC2x3 schema and one for IFC4. Each implementation stores the ten explicit
 * attributes in schema-specific wrapper types, along with inverse relationship sets that are
 * filled from outside by attribute name. Values arrive in two ways. Public setters cast the
 * argument to the schema's nested type and then notify registered change listeners. Bulk paths, a
 * ten-argument setParameters and a positional ArrayList, assign fields directly and then back-link
 * the property set definitions. The public mutators of HasPropertySets keep each member
 * definition's DefinesType inverse set in step by adding or removing this instance. getStepLine
 * writes the attributes as one STEP record in the same fixed order used by the constructors, the
 * bulk paths and the type-name and class tables, so all of them have to change together.
 */
using System;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Schema-neutral contract for an actuator type: every getter and setter uses the base
    /// interfaces (IfcLabel, IfcText, SET, LIST and so on), so client code can handle either schema
    /// through it. The nested Ifc2x3 and Ifc4 instances cast every incoming argument to their own
    /// schema's nested type, so an argument built for the other schema fails at that cast.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[]
    {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"
    })]
    public interface IfcActuatorType : CloneableObject, global::java.lang.Cloneable.__Interface, ClassInterface, RootInterface
    {
        // Single-valued attributes come as getter/setter pairs. In both implementations every
        // setter fires a change event, so assigning the value already held still notifies
        // listeners.
        IfcText getDescription();

        void setDescription(IfcText it);

        IfcLabel getElementType();

        void setElementType(IfcLabel il);

        IfcGloballyUniqueId getGlobalId();

        void setGlobalId(IfcGloballyUniqueId igui);

        // HasPropertySets is a SET of property set definitions. In the implementations, the setter
        // and the add, addAll, clear, remove and removeAll methods also update the DefinesType
        // inverse set on each affected definition. The getter hands out a new SET object rather
        // than the stored one, so mutating that result bypasses this bookkeeping.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        SET getHasPropertySets();

        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(SET @set);

        // Adds a single definition. Implementations create the set on first use, so calling this
        // on an instance with no set yet is valid.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);

        // Takes any Collection of definitions. Implementations run it through
        // CollectionUtils.checkType for their own schema before adding it.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);

        // Clearing keeps an existing but emptied SET, whereas setHasPropertySets(null) drops it.
        // getStepLine writes $ only for the null case and otherwise writes whatever the SET
        // produces for itself.
        void clearHasPropertySets();

        void removeHasPropertySets(IfcPropertySetDefinition ipsd);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);

        IfcLabel getName();

        void setName(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(IfcOwnerHistory ioh);

        IfcActuatorTypeEnum getPredefinedType();

        void setPredefinedType(IfcActuatorTypeEnum iate);

        // RepresentationMaps is an ordered LIST. Unlike HasPropertySets, its mutators keep no
        // back-references on the maps: they only store or remove and then fire a change event.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        LIST getRepresentationMaps();

        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(LIST list);

        void addRepresentationMaps(IfcRepresentationMap irm);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(global::java.util.Collection c);

        void clearRepresentationMaps();

        void removeRepresentationMaps(IfcRepresentationMap irm);

        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(global::java.util.Collection c);

        IfcLabel getTag();

        void setTag(IfcLabel il);

        // Only these two inverse sets belong to the common contract. Each schema's Instance
        // exposes further inverse getters whose names and element types differ between IFC2x3 and
        // IFC4.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        // IFC2x3 variant of the actuator type. It combines the common interface with the IFC2x3
        // variants of every supertype interface, so one instance can be passed to code written
        // against any of those schema-specific supertypes.
        [global::IKVM.Attributes.Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcActuatorType",
            "com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType$Ifc2x3"
        })]
        public interface Ifc2x3 : IfcDistributionElementType, IfcDistributionElementType.Ifc2x3,
            IfcDistributionControlElementType, IfcDistributionControlElementType.Ifc2x3, IfcActuatorType,
            CloneableObject, RootInterface, IfcElementType.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface,
            global::java.lang.Cloneable.__Interface, IfcElementType, IfcRoot, IfcTypeObject.Ifc2x3,
            IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcTypeObject, IfcTypeProduct, IfcTypeProduct.Ifc2x3
        {
            // Redeclared at the schema level. The implementation casts the argument to the IFC2x3
            // enum wrapper, so at run time only an IFC2x3 enum value, or null, gets through.
            void setPredefinedType(IfcActuatorTypeEnum iate);

            [global::IKVM.Attributes.Implements(new string[]
            {
                "com.solnero.ifctoolbox.ifc.IfcActuatorType$Ifc2x3"
            })]
            public partial class Instance : InternalAccessClass, IfcDistributionControlElementType, IfcDistributionElementType.Ifc2x3,
                IfcDistributionElementType, IfcElementType.Ifc2x3, IfcElementType, IfcTypeProduct.Ifc2x3, IfcRoot, IfcTypeProduct, IfcTypeObject,
                IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcDistributionControlElementType.Ifc2x3,
                IfcTypeObject.Ifc2x3, IfcActuatorType, ClassInterface_Ifc2x3, RootInterface, global::java.lang.Cloneable.__Interface, IfcActuatorType.Ifc2x3,
                ClassInterface, CloneableObject
            {
                // Concrete IFC2x3 actuator type. referenceList is opaque to this class:
                // b(ArrayList) stores it, d() returns it and a() clears it, and nothing here reads
                // its contents or fills it.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList referenceList;
                // Listener set is created on the first addObjectChangeListener and reset to null
                // when the last listener is removed. Null is therefore the normal state for an
                // unobserved object, and fireChangeEvent returns at once in that state.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // STEP record number, set only through a(int) and 0 until then. It appears as #n
                // in getStepLine, getStepParameter and toString, so an object printed before it is
                // numbered shows #0.
                private int stepLineNumber;
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal IfcLabel.Ifc2x3 Name;
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal IfcText.Ifc2x3 Description;
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
                // Definitions are cast to the IFC2x3 definition interface on the way in. Each
                // definition added through the public mutators has this instance in its
                // DefinesType inverse set.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal SET HasPropertySets;
                // Ordered list of IFC2x3 representation maps; the maps get no reference back to
                // this type.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal LIST RepresentationMaps;
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal IfcLabel.Ifc2x3 Tag;
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal IfcLabel.Ifc2x3 ElementType;
                // The five inverse sets of this schema are never filled by this class's own
                // mutators. They are stored from outside through a(string, object), read back
                // through a(string) and the get..._Inverse methods, and all reset by a().
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal SET HasAssignments_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal SET IsDecomposedBy_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal SET Decomposes_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal SET HasAssociations_Inverse;
                // ObjectTypeOf holds IfcRelDefinesByType relationships; the IFC4 class keeps the
                // same element type under the name Types.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal SET ObjectTypeOf_Inverse;
                // The one attribute that e() reports as demanded: its report entry is true exactly
                // when this field is non-null.
                protected internal IfcActuatorTypeEnum.Ifc2x3 PredefinedType;

                // Creates an empty instance with every attribute null and stepLineNumber 0. clone
                // starts from this constructor and then fills the fields through the setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 72, 66, 137 })]
                public Instance()
                {
                }

                // Builds an instance from schema-neutral arguments by calling each public setter
                // in attribute order. Every argument goes through that setter's cast, and the
                // property sets get their DefinesType back-links. A change event fires per setter
                // but reaches no one, because no listener can be registered yet.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 68, 162, 137, 104, 104, 104, 105, 105, 105, 105,
                    105, 105, 107
                })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcActuatorTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, SET @set, LIST list, IfcLabel il3, IfcLabel il4, IfcActuatorTypeEnum iate)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(il2);
                    // HasPropertySets is still null at this point, so the setter's removal pass
                    // returns at once. Only the add pass runs, linking this instance into
                    // DefinesType of each definition in the given set.
                    this.setHasPropertySets(@set);
                    this.setRepresentationMaps(list);
                    this.setTag(il3);
                    this.setElementType(il4);
                    this.setPredefinedType(iate);
                }

                // Copy constructor from another IFC2x3 actuator type. It stores what the source's
                // getters return directly in the fields, with no setters and no change events. For
                // the two collections it stores the new SET and LIST objects that the source's
                // getters build. Listeners, the reference list, inverse sets and the record number
                // are not taken over.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 62, 66, 137, 109, 109, 109, 109, 109, 109, 109,
                    109, 109, 109, 105
                })]
                public Instance(IfcActuatorType.Ifc2x3 iati)
                {
                    // Each getter is reached through the interface whose version returns the
                    // narrowed IFC2x3 type, so the result fits the field without another cast.
                    // That is why the casts name IfcRoot.Ifc2x3, IfcTypeObject.Ifc2x3 and the
                    // others instead of this type.
                    this.GlobalId = ((IfcRoot.Ifc2x3)iati).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc2x3)iati).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc2x3)iati).getName();
                    this.Description = ((IfcRoot.Ifc2x3)iati).getDescription();
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)iati).getApplicableOccurrence();
                    // The two collection getters come from the common interface because SET and
                    // LIST are the same types in both schemas.
                    this.HasPropertySets = ((IfcActuatorType)iati).getHasPropertySets();
                    this.RepresentationMaps = ((IfcActuatorType)iati).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc2x3)iati).getTag();
                    this.ElementType = ((IfcElementType.Ifc2x3)iati).getElementType();
                    // The IFC2x3 interface inherits getPredefinedType from the common interface,
                    // which returns the schema-neutral enum, so the result is cast down to the
                    // IFC2x3 wrapper here.
                    this.PredefinedType = (IfcActuatorTypeEnum.Ifc2x3)iati.getPredefinedType();
                    // After the direct assignments, this call adds the new instance to DefinesType
                    // of every definition in the SET it now holds, just as setHasPropertySets
                    // would have done.
                    this.linkHasPropertySets();
                }

                // Bulk assignment from arguments that are already IFC2x3-specific, in attribute
                // order. Fields are set directly, so there are no casts, no
                // CollectionUtils.checkType and no change events. The definitions of any
                // previously held set are not visited. The closing linkHasPropertySets only adds
                // this instance to the definitions of the new set.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 55, 130, 104, 104, 104, 105, 105, 105, 105, 105,
                    105, 105, 105
                })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcActuatorTypeEnum$Ifc2x3;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, SET @set, LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcActuatorTypeEnum.Ifc2x3 iatei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = ili2;
                    this.HasPropertySets = @set;
                    this.RepresentationMaps = list;
                    this.Tag = ili3;
                    this.ElementType = ili4;
                    this.PredefinedType = iatei;
                    this.linkHasPropertySets();
                }

                // Loads the ten explicit attributes from a positional list: index 0 is GlobalId, 5
                // the HasPropertySets SET, 6 the RepresentationMaps LIST and 9 PredefinedType,
                // matching the order of b() and c(). Each element is cast to its field's type. A
                // list with fewer than ten entries, or with a wrong-typed entry, throws partway
                // through; fields already assigned keep their new values and linking never runs.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 50, 98, 115, 115, 115, 115, 115, 115, 115, 115,
                    115, 116, 105
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    // A null entry is accepted at any index and leaves that attribute unset, which
                    // getStepLine writes as $.
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    this.Name = (IfcLabel.Ifc2x3)al.get(2);
                    this.Description = (IfcText.Ifc2x3)al.get(3);
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
                    this.HasPropertySets = (SET)al.get(5);
                    this.RepresentationMaps = (LIST)al.get(6);
                    this.Tag = (IfcLabel.Ifc2x3)al.get(7);
                    this.ElementType = (IfcLabel.Ifc2x3)al.get(8);
                    this.PredefinedType = (IfcActuatorTypeEnum.Ifc2x3)al.get(9);
                    // Same back-linking step as in setParameters. Without it, the DefinesType sets
                    // of the loaded definitions would not contain this instance.
                    this.linkHasPropertySets();
                }

                // Resets the object: listeners, the reference list, all ten explicit attributes
                // and all five inverse sets become null. stepLineNumber keeps its value, and the
                // definitions that were in HasPropertySets are not visited.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 46, 162, 104, 104, 104, 104, 104, 104, 104, 104,
                    104, 104, 104, 104, 104, 104, 104, 104, 104
                })]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                internal sealed override void a() {
                    // Dropping the listener set means later mutations notify nobody until a
                    // listener is added again.
                    this.changeListeners = (global::java.util.HashSet)null;
                    this.referenceList = (global::java.util.ArrayList)null;
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)null;
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)null;
                    this.Name = (IfcLabel.Ifc2x3)null;
                    this.Description = (IfcText.Ifc2x3)null;
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3)null;
                    this.HasPropertySets = (SET)null;
                    this.RepresentationMaps = (LIST)null;
                    this.Tag = (IfcLabel.Ifc2x3)null;
                    this.ElementType = (IfcLabel.Ifc2x3)null;
                    this.PredefinedType = (IfcActuatorTypeEnum.Ifc2x3)null;
                    // The inverse sets are cleared along with the explicit attributes, so after
                    // this call a(string) returns null for every accepted name.
                    this.HasAssignments_Inverse = (SET)null;
                    this.IsDecomposedBy_Inverse = (SET)null;
                    this.Decomposes_Inverse = (SET)null;
                    this.HasAssociations_Inverse = (SET)null;
                    this.ObjectTypeOf_Inverse = (SET)null;
                }

                // Stores an inverse set by its attribute name. The accepted names are
                // HasAssignments, IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf;
                // the _Inverse suffix appears only in the field names. The value is cast to SET,
                // so a non-SET object throws, while null is stored as null and clears the set.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 39, 66, 113, 110, 113, 110, 113, 110, 113, 110,
                    113, 110, 113, 142
                })]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                internal sealed override void a(string str, object obj) {
                    if (str.Equals("HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (SET)obj;
                    }
                    else if (str.Equals("IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (SET)obj;
                    }
                    else if (str.Equals("Decomposes"))
                    {
                        this.Decomposes_Inverse = (SET)obj;
                    }
                    else if (str.Equals("HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (SET)obj;
                    }
                    else
                    {
                        // Any other name, for example the IFC4-only Nests, ends in a
                        // RuntimeException that carries the name, and no field changes.
                        if (!str.Equals("ObjectTypeOf"))
                        {
                            string message = "Unknown inverse attribute: " + str;
                            throw new global::java.lang.RuntimeException(message);
                        }
                        this.ObjectTypeOf_Inverse = (SET)obj;
                    }
                }

                // Reads an inverse set by the same five names. A set never stored comes back as
                // null, and an unknown name throws just like the storing overload. Unlike the
                // public get..._Inverse methods, this returns the stored SET object itself, so
                // changes made to it affect this instance.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 35, 162, 113, 104, 113, 104, 113, 104, 113, 104,
                    113, 104
                })]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                internal sealed override object a(string str)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        return (object)this.HasAssignments_Inverse;
                    }
                    else if (str.Equals("IsDecomposedBy"))
                    {
                        return (object)this.IsDecomposedBy_Inverse;
                    }
                    else if (str.Equals("Decomposes"))
                    {
                        return (object)this.Decomposes_Inverse;
                    }
                    else if (str.Equals("HasAssociations"))
                    {
                        return (object)this.HasAssociations_Inverse;
                    }
                    else if (str.Equals("ObjectTypeOf"))
                    {
                        return (object)this.ObjectTypeOf_Inverse;
                    }
                    else
                    {
                        string message = "Unknown inverse attribute: " + str;
                        throw new global::java.lang.RuntimeException(message);
                    }
                }

                // Tells whether a name is one of this schema's five inverse attributes.
                // b("HasAssignments") and b("ObjectTypeOf") return true; b("Nests") and
                // b("DefinesType") return false. Testing a name here avoids the exception that
                // a(string) or a(string, object) would throw for it.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 30, 98, 113, 99, 113, 99, 113, 99, 113, 99,
                    113, 99
                })]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                internal sealed override bool b(string str)
                {
                    // The nested negations form a chain of early exits: the first name that
                    // matches falls out to one of the return true statements, and only a name
                    // matching none of the five reaches return false.
                    if (!str.Equals("HasAssignments"))
                    {
                        if (!str.Equals("IsDecomposedBy"))
                        {
                            if (!str.Equals("Decomposes"))
                            {
                                if (!str.Equals("HasAssociations"))
                                {
                                    if (!str.Equals("ObjectTypeOf"))
                                        return false;
                                }
                                return true;
                            }
                        }
                        return true;
                    }
                    return true;
                }

                // Type names of the ten explicit attributes, indexed like the positional list of
                // a(ArrayList). IfcLabel appears four times, at indexes 2, 4, 7 and 8, because
                // Name, ApplicableOccurrence, Tag and ElementType all use that type in this
                // schema.
                [global::IKVM.Attributes.LineNumberTable((ushort)486)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                internal sealed override string[] b()
                {
                    return new string[10]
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
                        "IfcActuatorTypeEnum"
                    };
                }

                // Run-time classes of the ten attributes in the same index order. Most entries are
                // schema-specific interfaces, but index 1 names the concrete
                // IfcOwnerHistory.Ifc2x3.Instance class. The two collections are given only as the
                // plain SET and LIST classes, without their element types.
                [global::IKVM.Attributes.LineNumberTable((ushort)494)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[10]
                    {
                        global::IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
                        global::IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        global::IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value,
                        global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        global::IKVM.Runtime.ClassLiteral<SET>.Value,
                        global::IKVM.Runtime.ClassLiteral<LIST>.Value,
                        global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        global::IKVM.Runtime.ClassLiteral<IfcActuatorTypeEnum.Ifc2x3>.Value
                    };
                }

                // Serializes this object as one STEP record. Each attribute contributes either its
                // own getStepParameter(false) text or $ for null, followed by a comma except after
                // the last. With stepLineNumber 42 and every attribute null, the result is #42=
                // IFCACTUATORTYPE($,$,$,$,$,$,$,$,$,$); with ten $ markers and nine commas.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 17, 130, 127, 12, 141, 108, 159, 19, 141, 108,
                    159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143,
                    108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
                    21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108,
                    159, 21, 143, 108, 159, 11, 111, 110
                })]
                [global::IKVM.Attributes.Signature("()Ljava/lang/String;")]
                public override string getStepLine() {
                    // The prefix has a space after the equals sign and none before the entity
                    // name; for record 7 it begins #7= IFCACTUATORTYPE(.
                    string stepLine = "#" + this.stepLineNumber + "= " + "IFCACTUATORTYPE(";
                    // Each non-null attribute delegates to its own getStepParameter with false.
                    // This class's own version of that method ignores the flag and returns only
                    // #n.
                    stepLine += this.GlobalId == null ? "$," : ((RootInterface)this.GlobalId).getStepParameter(false) + ",";
                    stepLine += this.OwnerHistory == null ? "$," : ((RootInterface)this.OwnerHistory).getStepParameter(false) + ",";
                    stepLine += this.Name == null ? "$," : ((RootInterface)this.Name).getStepParameter(false) + ",";
                    stepLine += this.Description == null ? "$," : ((RootInterface)this.Description).getStepParameter(false) + ",";
                    stepLine += this.ApplicableOccurrence == null ? "$," : ((RootInterface)this.ApplicableOccurrence).getStepParameter(false) + ",";
                    // The collections write whatever SET and LIST produce for themselves. An empty
                    // but non-null collection is therefore not written as $.
                    stepLine += this.HasPropertySets == null ? "$," : ((RootInterface)this.HasPropertySets).getStepParameter(false) + ",";
                    stepLine += this.RepresentationMaps == null ? "$," : ((RootInterface)this.RepresentationMaps).getStepParameter(false) + ",";
                    stepLine += this.Tag == null ? "$," : ((RootInterface)this.Tag).getStepParameter(false) + ",";
                    stepLine += this.ElementType == null ? "$," : ((RootInterface)this.ElementType).getStepParameter(false) + ",";
                    // The tenth attribute has no trailing comma, so the closing parenthesis
                    // follows it directly.
                    stepLine += this.PredefinedType == null ? "$" : ((RootInterface)this.PredefinedType).getStepParameter(false);
                    // For example, with GlobalId writing G, PredefinedType writing P and
                    // everything else null, record 42 becomes #42=
                    // IFCACTUATORTYPE(G,$,$,$,$,$,$,$,$,P);.
                    return stepLine + ");";
                }

                // Assigns the record number printed by getStepLine, getStepParameter and toString.
                // Any int is accepted, including 0 or a number another object already uses.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 0, 162, 104
                })]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                // Returns the number last given through a(int), or 0 if none was given.
                [global::IKVM.Attributes.LineNumberTable((ushort)563)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Gives the form this object takes inside another record's parameter list: only
                // the reference, such as #42 for record 42. The boolean is ignored.
                [global::IKVM.Attributes.LineNumberTable((ushort)579)]
                public override string getStepParameter(bool b) {
                    return new global::java.lang.StringBuilder().append('#').append(this.stepLineNumber).toString();
                }

                // Returns the stored reference list object itself, or null; only b(ArrayList) sets
                // it, and a() clears it.
                [global::IKVM.Attributes.LineNumberTable((ushort)587)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return this.referenceList;
                }

                // Keeps the caller's list object as the reference list; passing null clears it.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 250, 162, 104
                })]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    this.referenceList = al;
                }

                // The set starts with capacity 1 and load factor 1, so a single listener fits
                // without the table growing. Because it is a HashSet, registering the same
                // listener twice keeps one entry, and that listener is notified once per change.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 247, 66, 108, 114, 112
                })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    this.changeListeners.add((object)ocl);
                }

                // Removing an unregistered listener, or calling this when there are none, changes
                // nothing. When the last listener goes, the set itself becomes null again, which
                // is the state fireChangeEvent checks first.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 245, 130, 140, 110, 113, 136
                })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                        return;
                    this.changeListeners.remove((object)ocl);
                    if (!this.changeListeners.isEmpty())
                        return;
                    this.changeListeners = (global::java.util.HashSet)null;
                }

                // Drops every listener at once by discarding the set; a later
                // addObjectChangeListener creates a fresh one.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 242, 162, 104
                })]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = (global::java.util.HashSet)null;
                }

                // Builds a new instance and, for each non-null attribute, clones the value and
                // passes the clone through the public setter. The copy therefore gets the setters'
                // casts and, for HasPropertySets, DefinesType back-links on the definitions in the
                // cloned set. Null attributes stay null. Listeners, the reference list, the
                // inverse sets and stepLineNumber are not carried over, so the clone prints as #0
                // until it is numbered.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 237, 98, 103, 108, 119, 108, 119, 108, 119, 108,
                    119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
                    108, 119
                })]
                public override object clone()
                {
                    IfcActuatorType.Ifc2x3.Instance actuatorTypeInstance = new IfcActuatorType.Ifc2x3.Instance();
                    if (this.GlobalId != null)
                        ((IfcActuatorType)actuatorTypeInstance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    if (this.OwnerHistory != null)
                        ((IfcActuatorType)actuatorTypeInstance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                    if (this.Name != null)
                        ((IfcActuatorType)actuatorTypeInstance).setName((IfcLabel)this.Name.clone());
                    if (this.Description != null)
                        ((IfcActuatorType)actuatorTypeInstance).setDescription((IfcText)this.Description.clone());
                    // ApplicableOccurrence has no setter on the common actuator interface, so this
                    // one is reached through IfcTypeObject.Ifc2x3.
                    if (this.ApplicableOccurrence != null)
                        ((IfcTypeObject.Ifc2x3)actuatorTypeInstance).setApplicableOccurrence((IfcLabel)this.ApplicableOccurrence.clone());
                    // The new SET from HasPropertySets.clone goes through setHasPropertySets.
                    // Since the copy's field is still null, only the linking pass runs, and it
                    // links the copy into the DefinesType of the definitions in that SET.
                    if (this.HasPropertySets != null)
                        ((IfcActuatorType)actuatorTypeInstance).setHasPropertySets((SET)this.HasPropertySets.clone());
                    if (this.RepresentationMaps != null)
                        ((IfcActuatorType)actuatorTypeInstance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
                    if (this.Tag != null)
                        ((IfcActuatorType)actuatorTypeInstance).setTag((IfcLabel)this.Tag.clone());
                    if (this.ElementType != null)
                        ((IfcActuatorType)actuatorTypeInstance).setElementType((IfcLabel)this.ElementType.clone());
                    // setPredefinedType is reached through the IFC2x3 interface, which redeclares
                    // it. The clone is cast to the schema-neutral enum because that is the
                    // parameter type.
                    if (this.PredefinedType != null)
                        ((IfcActuatorType.Ifc2x3)actuatorTypeInstance).setPredefinedType((IfcActuatorTypeEnum)this.PredefinedType.clone());
                    return (object)actuatorTypeInstance;
                }

                // Short label such as IfcActuatorType(#42); it reads the number through
                // getStepLineNumber, so a subclass override of that getter shows up here.
                [global::IKVM.Attributes.LineNumberTable((ushort)671)]
                public override string toString() {
                    return new global::java.lang.StringBuilder("IfcActuatorType(#").append(this.getStepLineNumber()).append(')').toString();
                }

                // Entity name without a schema suffix. Both Instance classes return the same text,
                // so it does not tell IFC2x3 and IFC4 objects apart.
                [global::IKVM.Attributes.LineNumberTable((ushort)679)]
                public override string getClassName() {
                    return "IfcActuatorType";
                }

                // Getter for the attribute at index 4, narrowed to the IFC2x3 label. The copy
                // constructor reaches it through IfcTypeObject.Ifc2x3 rather than the actuator
                // interface.
                [global::IKVM.Attributes.LineNumberTable((ushort)782)]
                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence() {
                    return this.ApplicableOccurrence;
                }

                // Returns null when no set has been stored. Otherwise it calls SET.ami() and
                // returns a new SET built from the stored one, so adding to or removing from the
                // result does not run the DefinesType bookkeeping of the add and remove methods.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 184, 130, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                public virtual SET getHasPropertySets()
                {
                    if (this.HasPropertySets == null)
                        return (SET)null;
                    SET.ami();
                    return new SET((global::java.util.Collection)this.HasPropertySets);
                }

                // Adds one definition, creating the set on first use. The argument is cast to the
                // IFC2x3 definition interface before anything is stored, so a wrong-schema
                // definition throws with the set unchanged, apart from an empty SET possibly just
                // created. Storing comes first, then back-linking, then notification, so listeners
                // see both sides already updated.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 176, 66, 108, 108, 115, 109, 105
                })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                        this.HasPropertySets = new SET();
                    this.HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc2x3)ipsd);
                    this.addDefinesTypeReference((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    this.fireChangeEvent();
                }

                // Adds a whole collection. It is passed first to CollectionUtils.checkType with
                // the IFC2x3 definition class, and the value checkType returns is not used. Each
                // element is then back-linked through addDefinesTypeReferences, and a single
                // change event covers the whole batch.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 172, 66, 108, 108, 109, 110, 104, 105
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets == null)
                        this.HasPropertySets = new SET();
                    CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addDefinesTypeReferences(c);
                    this.fireChangeEvent();
                }

                // Back-links are removed before clearing because once the SET is empty there is
                // nothing left to iterate. The emptied SET object is kept, so getStepLine writes
                // it rather than $. With no set at all, the method returns without an event.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 169, 162, 140, 109, 108, 137
                })]
                public virtual void clearHasPropertySets()
                {
                    IfcActuatorType.Ifc2x3.Instance actuatorTypeInstance = this;
                    if (this.HasPropertySets == null)
                        return;
                    actuatorTypeInstance.removeDefinesTypeReferences((global::java.util.Collection)this.HasPropertySets);
                    this.HasPropertySets.clear();
                    this.fireChangeEvent();
                }

                // Removes one definition from the set and this instance from that definition's
                // DefinesType. The back-link removal and the change event run whether or not the
                // definition was a member. A null set returns early with no event.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 165, 162, 140, 110, 109, 137
                })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                        return;
                    this.HasPropertySets.remove((object)ipsd);
                    this.removeDefinesTypeReference((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    this.fireChangeEvent();
                }

                // Batch counterpart of removeHasPropertySets. The collection goes through
                // CollectionUtils.checkType, its elements are removed from the set and this
                // instance from their DefinesType, and one event fires. When the set is null
                // nothing happens, not even the type check.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 160, 66, 140, 109, 110, 104, 137
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets == null)
                        return;
                    CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    this.HasPropertySets.removeAll(c);
                    this.removeDefinesTypeReferences(c);
                    this.fireChangeEvent();
                }

                // Same pattern as getHasPropertySets: null when unset, otherwise LIST.amh() is
                // called and a new LIST is built from the stored list, which is passed to that
                // constructor as an ArrayList.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 156, 98, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                public virtual LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps == null)
                        return (LIST)null;
                    LIST.amh();
                    return new LIST((global::java.util.ArrayList)this.RepresentationMaps);
                }

                // Appends one map, creating the list on first use. The cast to the IFC2x3 map
                // interface runs before the add, so a map of the other schema throws before
                // anything is stored.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 149, 98, 108, 108, 115, 105
                })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                        this.RepresentationMaps = new LIST();
                    this.RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc2x3)irm);
                    this.fireChangeEvent();
                }

                // Appends a collection after CollectionUtils.checkType with the IFC2x3 map class,
                // and fires one change event for the batch. Maps carry no back-references, so
                // nothing else is updated.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 145, 66, 108, 108, 109, 110, 105
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps == null)
                        this.RepresentationMaps = new LIST();
                    CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                // Empties the list but keeps it, so the record writes the empty list rather than
                // $. With no list, it returns without an event.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 142, 130, 140, 108, 137
                })]
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps == null)
                        return;
                    this.RepresentationMaps.clear();
                    this.fireChangeEvent();
                }

                // Removes the given map from the list with no cast or type check. The event fires
                // whether or not anything was removed, as long as a list exists.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 138, 98, 140, 110, 137
                })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                        return;
                    this.RepresentationMaps.remove((object)irm);
                    this.fireChangeEvent();
                }

                // Unlike addAllRepresentationMaps and the HasPropertySets batch methods, this
                // makes no CollectionUtils.checkType call: the collection goes straight to
                // removeAll, followed by one event.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 134, 66, 140, 110, 137
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps == null)
                        return;
                    this.RepresentationMaps.removeAll(c);
                    this.fireChangeEvent();
                }

                // Stores the value that CollectionUtils.checkType returns for the argument and the
                // IFC2x3 map class. Null clears the attribute, so it is written as $. An event
                // fires in both cases.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 153, 130, 103, 151, 104, 105
                })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(LIST list)
                {
                    if (list != null)
                        this.RepresentationMaps = CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    else
                        this.RepresentationMaps = (LIST)null;
                    this.fireChangeEvent();
                }

                // Each single-valued setter casts to the IFC2x3 wrapper and then fires one event.
                // A null argument passes the cast and clears the attribute.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 128, 130, 109, 105
                })]
                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Replaces the set in three steps. First it unlinks this instance from DefinesType
                // of every definition in the old set. Then it stores the new set, after
                // CollectionUtils.checkType, or null. Finally it links into every definition of
                // whatever is now stored. Unlinking must come before the field is overwritten,
                // because after that the old members can no longer be reached from here.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 181, 162, 109, 103, 151, 104, 109, 105
                })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(SET @set)
                {
                    IfcActuatorType.Ifc2x3.Instance actuatorTypeInstance = this;
                    // When no set was stored yet, removeDefinesTypeReferences receives null and
                    // returns at once, which is the path taken by the constructor and by clone.
                    actuatorTypeInstance.removeDefinesTypeReferences((global::java.util.Collection)this.HasPropertySets);
                    if (@set != null)
                        this.HasPropertySets = CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    else
                        this.HasPropertySets = (SET)null;
                    // When the new value is null, addDefinesTypeReferences returns immediately, so
                    // a cleared attribute leaves no back-links behind.
                    actuatorTypeInstance.addDefinesTypeReferences((global::java.util.Collection)this.HasPropertySets);
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 122, 98, 109, 105
                })]
                public virtual void setElementType(IfcLabel il)
                {
                    this.ElementType = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                // Setting null here makes the next e() call report PredefinedType as missing.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 116, 66, 109, 105
                })]
                public virtual void setPredefinedType(IfcActuatorTypeEnum iate)
                {
                    this.PredefinedType = (IfcActuatorTypeEnum.Ifc2x3)iate;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 217, 66, 109, 105
                })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    this.fireChangeEvent();
                }

                // In IFC2x3, ApplicableOccurrence is a label; the IFC4 class takes an identifier
                // instead, so this setter's parameter type differs between the two classes.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 200, 98, 109, 105
                })]
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    this.ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 206, 130, 109, 105
                })]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc2x3)it;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 212, 162, 109, 105
                })]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc2x3)il;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 223, 98, 109, 105
                })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    this.fireChangeEvent();
                }

                // Adds this instance to one definition's DefinesType inverse set. A null
                // definition, or one for which b("DefinesType") returns false, is skipped. If
                // a("DefinesType") yields null, an empty SET is first stored through
                // a("DefinesType", set), and the add goes to whatever a("DefinesType") returns
                // after that.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 198, 66, 135, 150, 150, 150, 191, 0
                })]
                private void addDefinesTypeReference(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
                    {
                        if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                            ((InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new SET());
                        ((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add((CloneableObject)this);
                    }
                }

                // Applies addDefinesTypeReference to each element. A null collection does nothing.
                // Each element is cast to the IFC2x3 definition interface, so a wrong-schema
                // element throws after the elements before it were already linked.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 195, 162, 135, 153, 8, 236, 69
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void addDefinesTypeReferences(global::java.util.Collection c)
                {
                    if (c == null)
                        return;
                    global::java.util.Iterator iterator = c.iterator();
                    while (iterator.hasNext())
                    {
                        IfcPropertySetDefinition.Ifc2x3 propertySetDefinition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                        this.addDefinesTypeReference(propertySetDefinition);
                    }
                }

                // Mirror of addDefinesTypeReference. It removes this instance from the
                // definition's DefinesType only when the definition is non-null, b("DefinesType")
                // is true and a set already exists; otherwise nothing happens and no SET is
                // created.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 192, 162, 135, 150, 150, 223, 0
                })]
                private void removeDefinesTypeReference(IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
                        ((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove((object)this);
                }

                // Applies removeDefinesTypeReference to each element; null means there is nothing
                // to unlink. setHasPropertySets and clearHasPropertySets pass the stored set here,
                // and removeAllHasPropertySets passes the caller's collection.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 188, 98, 135, 153, 8, 236, 69
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void removeDefinesTypeReferences(global::java.util.Collection c)
                {
                    if (c == null)
                        return;
                    global::java.util.Iterator iterator = c.iterator();
                    while (iterator.hasNext())
                    {
                        IfcPropertySetDefinition.Ifc2x3 propertySetDefinition = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                        this.removeDefinesTypeReference(propertySetDefinition);
                    }
                }

                // Links this instance into DefinesType of every definition in the stored set,
                // using the same steps as addDefinesTypeReference. It iterates the field directly
                // and types the elements as the schema-neutral definition interface. It only adds,
                // and it is the linking step for setParameters, a(ArrayList) and the copy
                // constructor, which assign fields without going through setters.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    159, 26, 98, 140, 158, 150, 150, 150, 253, 56, 236,
                    76
                })]
                private void linkHasPropertySets() {
                    if (this.HasPropertySets == null)
                        return;
                    global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                    while (iterator.hasNext())
                    {
                        IfcPropertySetDefinition propertySetDefinition;
                        if (((InternalAccessClass)(object)(propertySetDefinition = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
                        {
                            if (((InternalAccessClass)(object)propertySetDefinition).a("DefinesType") == null)
                                ((InternalAccessClass)(object)propertySetDefinition).a("DefinesType", (object)new SET());
                            ((SET)((InternalAccessClass)(object)propertySetDefinition).a("DefinesType")).add((CloneableObject)this);
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on each registered listener after a mutation,
                // and returns immediately when the set is null. Notification order is HashSet
                // iteration order, which is unspecified, so listeners cannot rely on being called
                // in any particular sequence. Being protected internal and virtual, it lets a
                // subclass change how changes are announced.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 240, 162, 140, 126, 40, 172
                })]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners == null)
                        return;
                    global::java.util.Iterator iterator = this.changeListeners.iterator();
                    while (iterator.hasNext())
                    {
                        ObjectChangeListener objectChangeListener;
                        (objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange((ClassInterface)this);
                    }
                }

                // These getters return the stored field narrowed to the IFC2x3 wrapper. The
                // explicit interface methods at the end of the class widen them to the
                // schema-neutral types the interfaces declare.
                [global::IKVM.Attributes.LineNumberTable((ushort)736)]
                public virtual IfcLabel.Ifc2x3 getName() {
                    return this.Name;
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)690)]
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
                    return this.GlobalId;
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)1117)]
                public virtual IfcActuatorTypeEnum.Ifc2x3 getPredefinedType() {
                    return this.PredefinedType;
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)713)]
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
                    return this.OwnerHistory;
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)1071)]
                public virtual IfcLabel.Ifc2x3 getTag() {
                    return this.Tag;
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)759)]
                public virtual IfcText.Ifc2x3 getDescription() {
                    return this.Description;
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)1094)]
                public virtual IfcLabel.Ifc2x3 getElementType() {
                    return this.ElementType;
                }

                // Like getHasPropertySets, each get..._Inverse returns null when the set was never
                // stored, and otherwise calls SET.ami() and returns a new SET built from the
                // stored one. Only a(string, object) replaces the stored set itself.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 114, 162, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse == null)
                        return (SET)null;
                    SET.ami();
                    return new SET((global::java.util.Collection)this.HasAssignments_Inverse);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 111, 162, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse == null)
                        return (SET)null;
                    SET.ami();
                    return new SET((global::java.util.Collection)this.IsDecomposedBy_Inverse);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 108, 162, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse == null)
                        return (SET)null;
                    SET.ami();
                    return new SET((global::java.util.Collection)this.Decomposes_Inverse);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 105, 162, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse == null)
                        return (SET)null;
                    SET.ami();
                    return new SET((global::java.util.Collection)this.HasAssociations_Inverse);
                }

                // ObjectTypeOf holds IfcRelDefinesByType relationships, the same element type the
                // IFC4 class keeps under the name Types.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 102, 162, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                public virtual SET getObjectTypeOf_Inverse()
                {
                    if (this.ObjectTypeOf_Inverse == null)
                        return (SET)null;
                    SET.ami();
                    return new SET((global::java.util.Collection)this.ObjectTypeOf_Inverse);
                }

                // Builds a fresh AttributeCheckReport with one entry, PredefinedType, marked true
                // when the field is set. An instance made with the no-argument constructor
                // therefore reports false until setPredefinedType or a bulk loader supplies a
                // value.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 100, 162, 135, 127, 4
                })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport report = new AttributeCheckReport();
                    report.addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != null));
                    return report;
                }

                // Explicit interface implementations. Each supertype interface declares these
                // getters with schema-neutral return types, and every entry forwards to the
                // narrowed public getter, so one set of fields answers for all of them.
                IfcText IfcActuatorType.getDescription() { return this.getDescription(); }
                IfcLabel IfcActuatorType.getElementType() { return this.getElementType(); }
                IfcGloballyUniqueId IfcActuatorType.getGlobalId() { return this.getGlobalId(); }
                IfcLabel IfcActuatorType.getName() { return this.getName(); }
                IfcOwnerHistory IfcActuatorType.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcActuatorTypeEnum IfcActuatorType.getPredefinedType() { return this.getPredefinedType(); }
                IfcLabel IfcActuatorType.getTag() { return this.getTag(); }
                IfcText IfcDistributionControlElementType.getDescription() { return this.getDescription(); }
                IfcLabel IfcDistributionControlElementType.getElementType() { return this.getElementType(); }
                IfcGloballyUniqueId IfcDistributionControlElementType.getGlobalId() { return this.getGlobalId(); }
                IfcLabel IfcDistributionControlElementType.getName() { return this.getName(); }
                IfcOwnerHistory IfcDistributionControlElementType.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcLabel IfcDistributionControlElementType.getTag() { return this.getTag(); }
                IfcText IfcDistributionElementType.getDescription() { return this.getDescription(); }
                IfcLabel IfcDistributionElementType.getElementType() { return this.getElementType(); }
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() { return this.getGlobalId(); }
                IfcLabel IfcDistributionElementType.getName() { return this.getName(); }
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcLabel IfcDistributionElementType.getTag() { return this.getTag(); }
                IfcText IfcElementType.getDescription() { return this.getDescription(); }
                IfcLabel IfcElementType.getElementType() { return this.getElementType(); }
                IfcGloballyUniqueId IfcElementType.getGlobalId() { return this.getGlobalId(); }
                IfcLabel IfcElementType.getName() { return this.getName(); }
                IfcOwnerHistory IfcElementType.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcLabel IfcElementType.getTag() { return this.getTag(); }
                IfcText IfcObjectDefinition.getDescription() { return this.getDescription(); }
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() { return this.getGlobalId(); }
                IfcLabel IfcObjectDefinition.getName() { return this.getName(); }
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcText IfcRoot.getDescription() { return this.getDescription(); }
                IfcGloballyUniqueId IfcRoot.getGlobalId() { return this.getGlobalId(); }
                IfcLabel IfcRoot.getName() { return this.getName(); }
                IfcOwnerHistory IfcRoot.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcText IfcTypeObject.getDescription() { return this.getDescription(); }
                IfcGloballyUniqueId IfcTypeObject.getGlobalId() { return this.getGlobalId(); }
                IfcLabel IfcTypeObject.getName() { return this.getName(); }
                IfcOwnerHistory IfcTypeObject.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcText IfcTypeProduct.getDescription() { return this.getDescription(); }
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() { return this.getGlobalId(); }
                IfcLabel IfcTypeProduct.getName() { return this.getName(); }
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcLabel IfcTypeProduct.getTag() { return this.getTag(); }
            }
        }

        // IFC4 variant of the actuator type. Besides the IFC4 versions of the supertype
        // interfaces, it also extends IfcProductSelect and IfcDefinitionSelect, which the IFC2x3
        // variant does not, so an IFC4 actuator type can be passed wherever those select types are
        // expected.
        [global::IKVM.Attributes.Implements(new string[]
        {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcActuatorType",
            "com.solnero.ifctoolbox.ifc.IfcDistributionControlElementType$Ifc4"
        })]
        public interface Ifc4 : IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4,
            RootInterface, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcTypeObject, IfcTypeProduct,
            ClassInterface_Ifc4, IfcTypeProduct.Ifc4, IfcElementType, IfcProductSelect.Ifc4, IfcDistributionControlElementType.Ifc4,
            ClassInterface, IfcElementType.Ifc4, IfcDistributionElementType, global::java.lang.Cloneable.__Interface, CloneableObject, IfcDistributionElementType.Ifc4,
            IfcDistributionControlElementType, IfcActuatorType
        {
            // Redeclared for IFC4. The implementation casts the argument to the IFC4 enum wrapper,
            // so an IFC2x3 enum value fails at that cast.
            void setPredefinedType(IfcActuatorTypeEnum iate);

            [global::IKVM.Attributes.Implements(new string[]
            {
                "com.solnero.ifctoolbox.ifc.IfcActuatorType$Ifc4"
            })]
            public partial class Instance : InternalAccessClass, IfcActuatorType.Ifc4, RootInterface, ClassInterface, CloneableObject, global::java.lang.Cloneable.__Interface,
                IfcActuatorType, ClassInterface_Ifc4, IfcProductSelect.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcObjectDefinition.Ifc4,
                IfcTypeObject.Ifc4, IfcElementType.Ifc4, IfcElementType, IfcTypeProduct.Ifc4, IfcDistributionControlElementType.Ifc4, IfcDistributionElementType,
                IfcDistributionElementType.Ifc4, IfcProductSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcDistributionControlElementType, IfcRoot, IfcTypeObject, IfcTypeProduct
            {
                // Concrete IFC4 actuator type, built the same way as the IFC2x3 class, with two
                // differences: ApplicableOccurrence is an identifier, and there are nine inverse
                // sets instead of five. As there, referenceList is only stored, returned and
                // cleared, never read here.
                [global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList referenceList;
                // Created on first registration and reset to null when emptied, so fireChangeEvent
                // can exit on null without iterating.
                [global::IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                // Record number printed as #n; stays 0 until a(int) assigns it, and clone does not
                // copy it.
                private int stepLineNumber;
                // Explicit attributes in STEP order, PredefinedType being declared last after the
                // inverse sets. The same ten positions drive setParameters, a(ArrayList), b(), c()
                // and getStepLine, and any attribute may be null and written as $.
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal IfcLabel.Ifc4 Name;
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal IfcText.Ifc4 Description;
                // In IFC4 this attribute is an IfcIdentifier rather than a label. Its type
                // therefore differs from the IFC2x3 class in the constructors, the setter, the
                // positional list, b() and c().
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                // Definitions are stored as the IFC4 definition interface. Those added through the
                // public mutators list this instance in their DefinesType.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal SET HasPropertySets;
                // Ordered IFC4 representation maps with no back-reference to this type.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal LIST RepresentationMaps;
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal IfcLabel.Ifc4 Tag;
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal IfcLabel.Ifc4 ElementType;
                // The nine IFC4 inverse sets. The decomposition pair IsDecomposedBy and Decomposes
                // holds IfcRelAggregates here, nesting has its own pair (Nests and IsNestedBy),
                // HasContext holds IfcRelDeclares, and ReferencedBy holds IfcRelAssignsToProduct.
                // All of them are stored only through a(string, object) and cleared by a().
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal SET HasAssignments_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal SET Nests_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal SET IsNestedBy_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal SET HasContext_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal SET IsDecomposedBy_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal SET Decomposes_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal SET HasAssociations_Inverse;
                // Types plays the role that ObjectTypeOf has in the IFC2x3 class: both hold
                // IfcRelDefinesByType elements.
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal SET Types_Inverse;
                [global::IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal SET ReferencedBy_Inverse;
                // The attribute e() checks; null means the report marks PredefinedType as not
                // present.
                protected internal IfcActuatorTypeEnum.Ifc4 PredefinedType;

                // Empty instance with all attributes null and record number 0; clone starts from
                // it.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 83, 98, 137
                })]
                public Instance()
                {
                }

                // Bulk assignment from IFC4-specific arguments in attribute order. Fields are set
                // directly, with no casts, no type checks and no events, and definitions of an
                // earlier set are not visited. The closing linkHasPropertySets only adds this
                // instance to the new set's definitions.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 66, 162, 104, 104, 104, 105, 105, 105, 105, 105,
                    105, 105, 105
                })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcActuatorTypeEnum$Ifc4;)V")]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, SET @set, LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcActuatorTypeEnum.Ifc4 iatei)
                {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    this.HasPropertySets = @set;
                    this.RepresentationMaps = list;
                    this.Tag = ili2;
                    this.ElementType = ili3;
                    this.PredefinedType = iatei;
                    // Without this step, the definitions in the assigned set would not list this
                    // instance in their DefinesType.
                    this.linkHasPropertySets();
                }

                // Builds an instance by calling each public setter in attribute order. The
                // arguments are cast to IFC4 types and the property sets are back-linked. Each
                // setter fires an event, but no listener can exist yet.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 78, 66, 137, 104, 104, 104, 105, 105, 105, 105,
                    105, 105, 107
                })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcActuatorTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, SET @set, LIST list, IfcLabel il2, IfcLabel il3, IfcActuatorTypeEnum iate)
                {
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(ii);
                    // HasPropertySets is still null here, so setHasPropertySets skips its
                    // unlinking pass and only links this instance into the given definitions.
                    this.setHasPropertySets(@set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(iate);
                }

                // Copy constructor from another IFC4 actuator type. It stores what the source's
                // getters return directly in the fields, without setters or events, including the
                // new SET and LIST objects those collection getters build. The record number,
                // listeners, reference list and inverse sets start empty.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 73, 98, 137, 109, 109, 109, 109, 109, 109, 109,
                    109, 109, 109, 105
                })]
                public Instance(IfcActuatorType.Ifc4 iati)
                {
                    this.GlobalId = ((IfcRoot.Ifc4)iati).getGlobalId();
                    this.OwnerHistory = ((IfcRoot.Ifc4)iati).getOwnerHistory();
                    this.Name = ((IfcRoot.Ifc4)iati).getName();
                    this.Description = ((IfcRoot.Ifc4)iati).getDescription();
                    // IfcTypeObject.Ifc4 supplies the getter narrowed to the IFC4 identifier,
                    // which is the field's type here.
                    this.ApplicableOccurrence = ((IfcTypeObject.Ifc4)iati).getApplicableOccurrence();
                    this.HasPropertySets = ((IfcActuatorType)iati).getHasPropertySets();
                    this.RepresentationMaps = ((IfcActuatorType)iati).getRepresentationMaps();
                    this.Tag = ((IfcTypeProduct.Ifc4)iati).getTag();
                    this.ElementType = ((IfcElementType.Ifc4)iati).getElementType();
                    // getPredefinedType comes from the common interface and returns the
                    // schema-neutral enum, so it is cast to the IFC4 wrapper.
                    this.PredefinedType = (IfcActuatorTypeEnum.Ifc4)iati.getPredefinedType();
                    // Links the copy into DefinesType of every definition in the SET it now holds.
                    this.linkHasPropertySets();
                }

                // Loads the ten attributes from a positional list: index 4 is the IFC4 identifier,
                // 5 the SET, 6 the LIST and 9 PredefinedType. A short list or a wrong-typed entry
                // throws partway through, leaving the fields assigned before it changed and
                // skipping the linking step.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 61, 130, 115, 115, 115, 115, 115, 115, 115, 115,
                    115, 116, 105
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                internal sealed override void a(global::java.util.ArrayList al)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    this.Name = (IfcLabel.Ifc4)al.get(2);
                    this.Description = (IfcText.Ifc4)al.get(3);
                    // Index 4 must be an IFC4 identifier; the IFC2x3 class expects a label at this
                    // position.
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
                    this.HasPropertySets = (SET)al.get(5);
                    this.RepresentationMaps = (LIST)al.get(6);
                    this.Tag = (IfcLabel.Ifc4)al.get(7);
                    this.ElementType = (IfcLabel.Ifc4)al.get(8);
                    this.PredefinedType = (IfcActuatorTypeEnum.Ifc4)al.get(9);
                    // Adds this instance to DefinesType of each loaded definition, because the
                    // fields above were assigned without setHasPropertySets.
                    this.linkHasPropertySets();
                }

                // Clears listeners, the reference list, the ten explicit attributes and all nine
                // inverse sets. stepLineNumber is kept, and definitions of the old HasPropertySets
                // are not visited.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 56, 66, 104, 104, 104, 104, 104, 104, 104, 104,
                    104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104,
                    104, 104
                })]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                internal sealed override void a()
                {
                    this.changeListeners = (global::java.util.HashSet)null;
                    this.referenceList = (global::java.util.ArrayList)null;
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)null;
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)null;
                    this.Name = (IfcLabel.Ifc4)null;
                    this.Description = (IfcText.Ifc4)null;
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4)null;
                    this.HasPropertySets = (SET)null;
                    this.RepresentationMaps = (LIST)null;
                    this.Tag = (IfcLabel.Ifc4)null;
                    this.ElementType = (IfcLabel.Ifc4)null;
                    this.PredefinedType = (IfcActuatorTypeEnum.Ifc4)null;
                    // All nine inverse sets are reset, so a(string) returns null for every
                    // accepted name afterwards.
                    this.HasAssignments_Inverse = (SET)null;
                    this.Nests_Inverse = (SET)null;
                    this.IsNestedBy_Inverse = (SET)null;
                    this.HasContext_Inverse = (SET)null;
                    this.IsDecomposedBy_Inverse = (SET)null;
                    this.Decomposes_Inverse = (SET)null;
                    this.HasAssociations_Inverse = (SET)null;
                    this.Types_Inverse = (SET)null;
                    this.ReferencedBy_Inverse = (SET)null;
                }

                // Stores an inverse set by name. The accepted names are HasAssignments, Nests,
                // IsNestedBy, HasContext, IsDecomposedBy, Decomposes, HasAssociations, Types and
                // ReferencedBy. The value is cast to SET; null clears the set.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 49, 98, 113, 110, 113, 110, 113, 110, 113, 110,
                    113, 110, 113, 110, 113, 110, 113, 110, 113, 142
                })]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                internal sealed override void a(string str, object obj)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (SET)obj;
                    }
                    else if (str.Equals("Nests"))
                    {
                        this.Nests_Inverse = (SET)obj;
                    }
                    else if (str.Equals("IsNestedBy"))
                    {
                        this.IsNestedBy_Inverse = (SET)obj;
                    }
                    else if (str.Equals("HasContext"))
                    {
                        this.HasContext_Inverse = (SET)obj;
                    }
                    else if (str.Equals("IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (SET)obj;
                    }
                    else if (str.Equals("Decomposes"))
                    {
                        this.Decomposes_Inverse = (SET)obj;
                    }
                    else if (str.Equals("HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (SET)obj;
                    }
                    else if (str.Equals("Types"))
                    {
                        this.Types_Inverse = (SET)obj;
                    }
                    else
                    {
                        // Any other name, including the IFC2x3-only ObjectTypeOf, throws a
                        // RuntimeException naming it, and no field changes.
                        if (!str.Equals("ReferencedBy"))
                        {
                            string message = "Unknown inverse attribute: " + str;
                            throw new global::java.lang.RuntimeException(message);
                        }
                        this.ReferencedBy_Inverse = (SET)obj;
                    }
                }

                // Returns the stored inverse SET object itself for one of the nine names, or null
                // if it was never stored. Unknown names throw the same RuntimeException as the
                // storing overload.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 42, 66, 113, 104, 113, 104, 113, 104, 113, 104,
                    113, 104, 113, 104, 113, 104, 113, 104, 113, 104
                })]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                internal sealed override object a(string str)
                {
                    if (str.Equals("HasAssignments"))
                    {
                        return (object)this.HasAssignments_Inverse;
                    }
                    else if (str.Equals("Nests"))
                    {
                        return (object)this.Nests_Inverse;
                    }
                    else if (str.Equals("IsNestedBy"))
                    {
                        return (object)this.IsNestedBy_Inverse;
                    }
                    else if (str.Equals("HasContext"))
                    {
                        return (object)this.HasContext_Inverse;
                    }
                    else if (str.Equals("IsDecomposedBy"))
                    {
                        return (object)this.IsDecomposedBy_Inverse;
                    }
                    else if (str.Equals("Decomposes"))
                    {
                        return (object)this.Decomposes_Inverse;
                    }
                    else if (str.Equals("HasAssociations"))
                    {
                        return (object)this.HasAssociations_Inverse;
                    }
                    else if (str.Equals("Types"))
                    {
                        return (object)this.Types_Inverse;
                    }
                    else if (str.Equals("ReferencedBy"))
                    {
                        return (object)this.ReferencedBy_Inverse;
                    }
                    else
                    {
                        string message = "Unknown inverse attribute: " + str;
                        throw new global::java.lang.RuntimeException(message);
                    }
                }

                // True for exactly the nine IFC4 inverse names. For example b("Types") is true and
                // b("ObjectTypeOf") is false, which is the reverse of the IFC2x3 class.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 36, 130, 113, 99, 113, 99, 113, 99, 113, 99,
                    113, 99, 113, 99, 113, 99, 113, 99, 113, 99
                })]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                internal sealed override bool b(string str)
                {
                    // Each failed comparison moves one level deeper; a match at any level unwinds
                    // to a return true, and only the innermost miss returns false.
                    if (!str.Equals("HasAssignments"))
                    {
                        if (!str.Equals("Nests"))
                        {
                            if (!str.Equals("IsNestedBy"))
                            {
                                if (!str.Equals("HasContext"))
                                {
                                    if (!str.Equals("IsDecomposedBy"))
                                    {
                                        if (!str.Equals("Decomposes"))
                                        {
                                            if (!str.Equals("HasAssociations"))
                                            {
                                                if (!str.Equals("Types"))
                                                {
                                                    if (!str.Equals("ReferencedBy"))
                                                        return false;
                                                }
                                                return true;
                                            }
                                        }
                                        return true;
                                    }
                                }
                                return true;
                            }
                            return true;
                        }
                        return true;
                    }
                    return true;
                }

                // Attribute type names in positional order. Index 4 reads IfcIdentifier here, and
                // IfcLabel appears three times, at indexes 2, 7 and 8.
                [global::IKVM.Attributes.LineNumberTable((ushort)1495)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                internal sealed override string[] b()
                {
                    return new string[10]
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
                        "IfcActuatorTypeEnum"
                    };
                }

                // Attribute classes in positional order. Index 1 names the concrete
                // IfcOwnerHistory.Ifc4.Instance class, the collections are the plain SET and LIST
                // classes, and index 4 is the IFC4 identifier interface.
                [global::IKVM.Attributes.LineNumberTable((ushort)1503)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                [global::IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[10]
                    {
                        global::IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                        global::IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                        global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                        global::IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
                        global::IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value,
                        global::IKVM.Runtime.ClassLiteral<SET>.Value,
                        global::IKVM.Runtime.ClassLiteral<LIST>.Value,
                        global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                        global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                        global::IKVM.Runtime.ClassLiteral<IfcActuatorTypeEnum.Ifc4>.Value
                    };
                }

                // Writes the IFC4 object as one STEP record with the same layout as the IFC2x3
                // class and the same entity keyword. The schema difference shows only in how each
                // attribute writes itself. Record 5 with all attributes null gives #5=
                // IFCACTUATORTYPE($,$,$,$,$,$,$,$,$,$);.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 21, 162, 127, 12, 141, 108, 159, 19, 141, 108,
                    159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143,
                    108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
                    21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108,
                    159, 21, 143, 108, 159, 11, 111, 110
                })]
                [global::IKVM.Attributes.Signature("()Ljava/lang/String;")]
                public override string getStepLine() {
                    // Record-number prefix, then the opening parenthesis; the attributes follow in
                    // positional order.
                    string stepLine = "#" + this.stepLineNumber + "= " + "IFCACTUATORTYPE(";
                    stepLine += this.GlobalId == null ? "$," : ((RootInterface)this.GlobalId).getStepParameter(false) + ",";
                    stepLine += this.OwnerHistory == null ? "$," : ((RootInterface)this.OwnerHistory).getStepParameter(false) + ",";
                    stepLine += this.Name == null ? "$," : ((RootInterface)this.Name).getStepParameter(false) + ",";
                    stepLine += this.Description == null ? "$," : ((RootInterface)this.Description).getStepParameter(false) + ",";
                    // The identifier writes its own parameter text; null gives $ like every other
                    // attribute.
                    stepLine += this.ApplicableOccurrence == null ? "$," : ((RootInterface)this.ApplicableOccurrence).getStepParameter(false) + ",";
                    stepLine += this.HasPropertySets == null ? "$," : ((RootInterface)this.HasPropertySets).getStepParameter(false) + ",";
                    stepLine += this.RepresentationMaps == null ? "$," : ((RootInterface)this.RepresentationMaps).getStepParameter(false) + ",";
                    stepLine += this.Tag == null ? "$," : ((RootInterface)this.Tag).getStepParameter(false) + ",";
                    stepLine += this.ElementType == null ? "$," : ((RootInterface)this.ElementType).getStepParameter(false) + ",";
                    // The last position has no comma after it, whether it holds a value or $.
                    stepLine += this.PredefinedType == null ? "$" : ((RootInterface)this.PredefinedType).getStepParameter(false);
                    // For instance, with only Name set and writing N, record 9 gives #9=
                    // IFCACTUATORTYPE($,$,N,$,$,$,$,$,$,$);.
                    return stepLine + ");";
                }

                // Stores the record number without any check; 0, negative or repeated numbers are
                // accepted as they are.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 3, 66, 104
                })]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                internal sealed override void a(int i)
                {
                    this.stepLineNumber = i;
                }

                // Number last set through a(int), 0 by default.
                [global::IKVM.Attributes.LineNumberTable((ushort)1572)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }

                // Reference form used inside other records, such as #12 for record 12; the flag is
                // ignored.
                [global::IKVM.Attributes.LineNumberTable((ushort)1588)]
                public override string getStepParameter(bool b)
                {
                    return new global::java.lang.StringBuilder().append('#').append(this.stepLineNumber).toString();
                }

                // Hands back the stored reference list object, or null.
                [global::IKVM.Attributes.LineNumberTable((ushort)1596)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                [global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return this.referenceList;
                }

                // Keeps the caller's list object; null clears it.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 253, 66, 104
                })]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                [global::IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    this.referenceList = al;
                }

                // Lazily creates a capacity-1 set. Adding an already registered listener leaves a
                // single entry.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 251, 98, 108, 114, 112
                })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                        this.changeListeners = new global::java.util.HashSet(1, 1f);
                    this.changeListeners.add((object)ocl);
                }

                // Unknown listeners and an absent set are ignored. Emptying the set resets it to
                // null.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 249, 162, 140, 110, 113, 136
                })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                        return;
                    this.changeListeners.remove((object)ocl);
                    if (!this.changeListeners.isEmpty())
                        return;
                    this.changeListeners = (global::java.util.HashSet)null;
                }

                // Discards the whole set; the next registration starts a new one.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 245, 66, 104
                })]
                public override void removeAllObjectChangeListeners()
                {
                    this.changeListeners = (global::java.util.HashSet)null;
                }

                // Builds a fresh IFC4 instance and copies each non-null attribute as a clone
                // through its setter. The copy gets the casts and, through setHasPropertySets,
                // DefinesType links on the definitions of the cloned set. The record number,
                // listeners, reference list and inverse sets stay at their defaults, so the clone
                // prints as #0.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 241, 130, 103, 108, 119, 108, 119, 108, 119, 108,
                    119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
                    108, 119
                })]
                public override object clone()
                {
                    IfcActuatorType.Ifc4.Instance actuatorTypeInstance = new IfcActuatorType.Ifc4.Instance();
                    if (this.GlobalId != null)
                        ((IfcActuatorType)actuatorTypeInstance).setGlobalId((IfcGloballyUniqueId)this.GlobalId.clone());
                    if (this.OwnerHistory != null)
                        ((IfcActuatorType)actuatorTypeInstance).setOwnerHistory((IfcOwnerHistory)((CloneableObject)this.OwnerHistory).clone());
                    if (this.Name != null)
                        ((IfcActuatorType)actuatorTypeInstance).setName((IfcLabel)this.Name.clone());
                    if (this.Description != null)
                        ((IfcActuatorType)actuatorTypeInstance).setDescription((IfcText)this.Description.clone());
                    // The identifier clone is set through IfcTypeObject.Ifc4, since the actuator
                    // interface has no ApplicableOccurrence setter.
                    if (this.ApplicableOccurrence != null)
                        ((IfcTypeObject.Ifc4)actuatorTypeInstance).setApplicableOccurrence((IfcIdentifier)this.ApplicableOccurrence.clone());
                    if (this.HasPropertySets != null)
                        ((IfcActuatorType)actuatorTypeInstance).setHasPropertySets((SET)this.HasPropertySets.clone());
                    if (this.RepresentationMaps != null)
                        ((IfcActuatorType)actuatorTypeInstance).setRepresentationMaps((LIST)this.RepresentationMaps.clone());
                    if (this.Tag != null)
                        ((IfcActuatorType)actuatorTypeInstance).setTag((IfcLabel)this.Tag.clone());
                    if (this.ElementType != null)
                        ((IfcActuatorType)actuatorTypeInstance).setElementType((IfcLabel)this.ElementType.clone());
                    // The IFC4 interface redeclares setPredefinedType, and the clone is cast to
                    // the schema-neutral enum to match its parameter.
                    if (this.PredefinedType != null)
                        ((IfcActuatorType.Ifc4)actuatorTypeInstance).setPredefinedType((IfcActuatorTypeEnum)this.PredefinedType.clone());
                    // The clone has no listeners, so the setter calls above notify no one.
                    return (object)actuatorTypeInstance;
                }

                // Label of the form IfcActuatorType(#n), read through getStepLineNumber.
                [global::IKVM.Attributes.LineNumberTable((ushort)1680)]
                public override string toString() {
                    return new global::java.lang.StringBuilder("IfcActuatorType(#").append(this.getStepLineNumber()).append(')').toString();
                }

                // Same entity name as the IFC2x3 class; it does not identify the schema.
                [global::IKVM.Attributes.LineNumberTable((ushort)1688)]
                public override string getClassName() {
                    return "IfcActuatorType";
                }

                // Returns the identifier at position 4, narrowed to IFC4.
                [global::IKVM.Attributes.LineNumberTable((ushort)1791)]
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence() {
                    return this.ApplicableOccurrence;
                }

                // Null when unset. Otherwise it calls SET.ami() and returns a new SET built from
                // the stored one, so changes to the result skip the DefinesType bookkeeping.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 188, 162, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                public virtual SET getHasPropertySets()
                {
                    if (this.HasPropertySets == null)
                        return (SET)null;
                    SET.ami();
                    return new SET((global::java.util.Collection)this.HasPropertySets);
                }

                // Creates the set if needed, casts the definition to IFC4 before storing it, links
                // this instance into its DefinesType, and then notifies listeners. A wrong-schema
                // definition throws before it is added.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 180, 98, 108, 108, 115, 109, 105
                })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                        this.HasPropertySets = new SET();
                    this.HasPropertySets.add((CloneableObject)(IfcPropertySetDefinition.Ifc4)ipsd);
                    this.addDefinesTypeReference((IfcPropertySetDefinition.Ifc4)ipsd);
                    this.fireChangeEvent();
                }

                // Calls CollectionUtils.checkType with the IFC4 definition class and ignores its
                // return value, then adds the elements, back-links each one and fires one event.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 176, 98, 108, 108, 109, 110, 104, 105
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets == null)
                        this.HasPropertySets = new SET();
                    CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.addAll(c);
                    this.addDefinesTypeReferences(c);
                    this.fireChangeEvent();
                }

                // Unlinks every member before clearing, because the cleared set could no longer be
                // iterated. An empty SET stays in place and is written as such; a null set returns
                // without an event.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 172, 66, 140, 109, 108, 137
                })]
                public virtual void clearHasPropertySets()
                {
                    IfcActuatorType.Ifc4.Instance actuatorTypeInstance = this;
                    if (this.HasPropertySets == null)
                        return;
                    actuatorTypeInstance.removeDefinesTypeReferences((global::java.util.Collection)this.HasPropertySets);
                    this.HasPropertySets.clear();
                    this.fireChangeEvent();
                }

                // Removes the definition and its back-link; the event fires even if it was not a
                // member. A null set means no change and no event.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 168, 66, 140, 110, 109, 137
                })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets == null)
                        return;
                    this.HasPropertySets.remove((object)ipsd);
                    this.removeDefinesTypeReference((IfcPropertySetDefinition.Ifc4)ipsd);
                    this.fireChangeEvent();
                }

                // Type-checks the collection for IFC4 definitions, removes its elements and their
                // back-links, and fires one event. It does nothing when no set is stored.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 164, 98, 140, 109, 110, 104, 137
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets == null)
                        return;
                    CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    this.HasPropertySets.removeAll(c);
                    this.removeDefinesTypeReferences(c);
                    this.fireChangeEvent();
                }

                // Null when unset. Otherwise it calls LIST.amh() and returns a new LIST built from
                // the stored list, passed as an ArrayList.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 160, 130, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                public virtual LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps == null)
                        return (LIST)null;
                    LIST.amh();
                    return new LIST((global::java.util.ArrayList)this.RepresentationMaps);
                }

                // Creates the list if needed and appends the map after casting it to the IFC4 map
                // interface, then notifies listeners.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 153, 130, 108, 108, 115, 105
                })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                        this.RepresentationMaps = new LIST();
                    this.RepresentationMaps.add((CloneableObject)(IfcRepresentationMap.Ifc4)irm);
                    this.fireChangeEvent();
                }

                // Runs CollectionUtils.checkType with the IFC4 map class, appends the collection
                // and fires one event; maps get no back-links.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 149, 98, 108, 108, 109, 110, 105
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps == null)
                        this.RepresentationMaps = new LIST();
                    CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    this.RepresentationMaps.addAll(c);
                    this.fireChangeEvent();
                }

                // Keeps the emptied list so the record writes it instead of $; with no list, it
                // returns quietly.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 146, 162, 140, 108, 137
                })]
                public virtual void clearRepresentationMaps()
                {
                    if (this.RepresentationMaps == null)
                        return;
                    this.RepresentationMaps.clear();
                    this.fireChangeEvent();
                }

                // Removes the map with no type check; the event fires whenever a list exists.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 142, 130, 140, 110, 137
                })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                        return;
                    this.RepresentationMaps.remove((object)irm);
                    this.fireChangeEvent();
                }

                // The collection goes to removeAll without a CollectionUtils.checkType call, then
                // one event fires.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 138, 98, 140, 110, 137
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps == null)
                        return;
                    this.RepresentationMaps.removeAll(c);
                    this.fireChangeEvent();
                }

                // Stores the result of CollectionUtils.checkType for the IFC4 map class, or null
                // to clear; an event fires either way.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 157, 162, 103, 151, 104, 105
                })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(LIST list)
                {
                    if (list != null)
                        this.RepresentationMaps = CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    else
                        this.RepresentationMaps = (LIST)null;
                    this.fireChangeEvent();
                }

                // Single-valued setters cast to the IFC4 wrapper before storing and then fire one
                // event; null clears the attribute.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 132, 162, 109, 105
                })]
                public virtual void setTag(IfcLabel il)
                {
                    this.Tag = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Unlinks the old members, stores the new set after CollectionUtils.checkType or
                // stores null, then links the new members and notifies. The unlinking has to run
                // while the old set is still in the field.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 184, 66, 109, 103, 151, 104, 109, 105
                })]
                [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void setHasPropertySets(SET @set)
                {
                    IfcActuatorType.Ifc4.Instance actuatorTypeInstance = this;
                    // On the first call the field is null and this pass does nothing.
                    actuatorTypeInstance.removeDefinesTypeReferences((global::java.util.Collection)this.HasPropertySets);
                    if (@set != null)
                        this.HasPropertySets = CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    else
                        this.HasPropertySets = (SET)null;
                    // A null new set leaves nothing to link, so clearing the attribute ends with
                    // no back-links from this instance.
                    actuatorTypeInstance.addDefinesTypeReferences((global::java.util.Collection)this.HasPropertySets);
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 126, 130, 109, 105
                })]
                public virtual void setElementType(IfcLabel il)
                {
                    this.ElementType = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                // Clearing this with null makes the next e() report mark PredefinedType as absent.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 120, 98, 109, 105
                })]
                public virtual void setPredefinedType(IfcActuatorTypeEnum iate)
                {
                    this.PredefinedType = (IfcActuatorTypeEnum.Ifc4)iate;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 221, 98, 109, 105
                })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    this.fireChangeEvent();
                }

                // Takes an IfcIdentifier and casts it to the IFC4 form; a label object is not
                // accepted here.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 204, 130, 109, 105
                })]
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 210, 162, 109, 105
                })]
                public virtual void setDescription(IfcText it)
                {
                    this.Description = (IfcText.Ifc4)it;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 215, 66, 109, 105
                })]
                public virtual void setName(IfcLabel il)
                {
                    this.Name = (IfcLabel.Ifc4)il;
                    this.fireChangeEvent();
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 227, 130, 109, 105
                })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    this.GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    this.fireChangeEvent();
                }

                // Adds this instance to one definition's DefinesType when the definition is
                // non-null and b("DefinesType") is true. When a("DefinesType") is null, a new
                // empty SET is stored first, and the add goes to the set a("DefinesType") returns
                // afterwards.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 202, 98, 135, 150, 150, 150, 191, 0
                })]
                private void addDefinesTypeReference(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType"))
                    {
                        if (((InternalAccessClass)(object)ipsdi).a("DefinesType") == null)
                            ((InternalAccessClass)(object)ipsdi).a("DefinesType", (object)new SET());
                        ((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).add((CloneableObject)this);
                    }
                }

                // Links each element in turn. A null collection does nothing, and an element that
                // is not an IFC4 definition throws after the earlier ones were linked.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 198, 66, 135, 153, 8, 236, 69
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void addDefinesTypeReferences(global::java.util.Collection c)
                {
                    if (c == null)
                        return;
                    global::java.util.Iterator iterator = c.iterator();
                    while (iterator.hasNext())
                    {
                        IfcPropertySetDefinition.Ifc4 propertySetDefinition = (IfcPropertySetDefinition.Ifc4)iterator.next();
                        this.addDefinesTypeReference(propertySetDefinition);
                    }
                }

                // Removes this instance from the definition's DefinesType only when the definition
                // is non-null, b("DefinesType") is true and a set already exists; no SET is
                // created on this path.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 195, 66, 135, 150, 150, 223, 0
                })]
                private void removeDefinesTypeReference(IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    if (ipsdi != null && ((InternalAccessClass)(object)ipsdi).b("DefinesType") && ((InternalAccessClass)(object)ipsdi).a("DefinesType") != null)
                        ((SET)((InternalAccessClass)(object)ipsdi).a("DefinesType")).remove((object)this);
                }

                // Unlinks each element of the collection; null means nothing to do.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 192, 130, 135, 153, 8, 236, 69
                })]
                [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void removeDefinesTypeReferences(global::java.util.Collection c)
                {
                    if (c == null)
                        return;
                    global::java.util.Iterator iterator = c.iterator();
                    while (iterator.hasNext())
                    {
                        IfcPropertySetDefinition.Ifc4 propertySetDefinition = (IfcPropertySetDefinition.Ifc4)iterator.next();
                        this.removeDefinesTypeReference(propertySetDefinition);
                    }
                }

                // Adds this instance to DefinesType of every definition in the stored set,
                // creating empty sets where needed. It is the linking step for setParameters,
                // a(ArrayList) and the copy constructor, and it never removes anything.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    158, 30, 130, 140, 158, 150, 150, 150, 253, 56, 236,
                    76
                })]
                private void linkHasPropertySets() {
                    if (this.HasPropertySets == null)
                        return;
                    global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                    while (iterator.hasNext())
                    {
                        IfcPropertySetDefinition propertySetDefinition;
                        if (((InternalAccessClass)(object)(propertySetDefinition = (IfcPropertySetDefinition)iterator.next())).b("DefinesType"))
                        {
                            if (((InternalAccessClass)(object)propertySetDefinition).a("DefinesType") == null)
                                ((InternalAccessClass)(object)propertySetDefinition).a("DefinesType", (object)new SET());
                            ((SET)((InternalAccessClass)(object)propertySetDefinition).a("DefinesType")).add((CloneableObject)this);
                        }
                    }
                }

                // Calls ifcModelObjectChange(this) on each listener in HashSet iteration order,
                // which is unspecified. It returns at once when no set exists. Being virtual, it
                // can be overridden by a subclass.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 243, 66, 140, 126, 40, 172
                })]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Internal)]
                protected internal virtual void fireChangeEvent()
                {
                    if (this.changeListeners == null)
                        return;
                    global::java.util.Iterator iterator = this.changeListeners.iterator();
                    while (iterator.hasNext())
                    {
                        ObjectChangeListener objectChangeListener;
                        (objectChangeListener = (ObjectChangeListener)iterator.next()).ifcModelObjectChange((ClassInterface)this);
                    }
                }

                // Getters return the stored field narrowed to its IFC4 wrapper; the explicit
                // interface methods at the end of the class widen them to the interface types.
                [global::IKVM.Attributes.LineNumberTable((ushort)1745)]
                public virtual IfcLabel.Ifc4 getName() {
                    return this.Name;
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)1699)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return this.GlobalId;
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)2126)]
                public virtual IfcActuatorTypeEnum.Ifc4 getPredefinedType() {
                    return this.PredefinedType;
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)1722)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return this.OwnerHistory;
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)2080)]
                public virtual IfcLabel.Ifc4 getTag() {
                    return this.Tag;
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)1768)]
                public virtual IfcText.Ifc4 getDescription() {
                    return this.Description;
                }

                [global::IKVM.Attributes.LineNumberTable((ushort)2103)]
                public virtual IfcLabel.Ifc4 getElementType() {
                    return this.ElementType;
                }

                // Each inverse getter returns null when nothing was stored, and otherwise calls
                // SET.ami() and returns a new SET built from the stored one. Only a(string,
                // object) replaces the stored set.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 117, 66, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse == null)
                        return (SET)null;
                    SET.ami();
                    return new SET((global::java.util.Collection)this.HasAssignments_Inverse);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 114, 66, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getNests_Inverse()
                {
                    if (this.Nests_Inverse == null)
                        return (SET)null;
                    SET.ami();
                    return new SET((global::java.util.Collection)this.Nests_Inverse);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 111, 66, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getIsNestedBy_Inverse()
                {
                    if (this.IsNestedBy_Inverse == null)
                        return (SET)null;
                    SET.ami();
                    return new SET((global::java.util.Collection)this.IsNestedBy_Inverse);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 108, 66, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse == null)
                        return (SET)null;
                    SET.ami();
                    return new SET((global::java.util.Collection)this.HasContext_Inverse);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 105, 66, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse == null)
                        return (SET)null;
                    SET.ami();
                    return new SET((global::java.util.Collection)this.IsDecomposedBy_Inverse);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 102, 66, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse == null)
                        return (SET)null;
                    SET.ami();
                    return new SET((global::java.util.Collection)this.Decomposes_Inverse);
                }

                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 99, 66, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse == null)
                        return (SET)null;
                    SET.ami();
                    return new SET((global::java.util.Collection)this.HasAssociations_Inverse);
                }

                // Types holds IfcRelDefinesByType relationships, the same element type the IFC2x3
                // class stores as ObjectTypeOf.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 96, 66, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual SET getTypes_Inverse()
                {
                    if (this.Types_Inverse == null)
                        return (SET)null;
                    SET.ami();
                    return new SET((global::java.util.Collection)this.Types_Inverse);
                }

                // ReferencedBy holds IfcRelAssignsToProduct relationships, an inverse the IFC2x3
                // class does not have.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 93, 66, 108, 116
                })]
                [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                public virtual SET getReferencedBy_Inverse()
                {
                    if (this.ReferencedBy_Inverse == null)
                        return (SET)null;
                    SET.ami();
                    return new SET((global::java.util.Collection)this.ReferencedBy_Inverse);
                }

                // Returns a new report with the single demanded attribute PredefinedType, true
                // only when that field is non-null.
                [global::IKVM.Attributes.LineNumberTable(new byte[]
                {
                    157, 91, 66, 135, 127, 4
                })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport report = new AttributeCheckReport();
                    report.addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != null));
                    return report;
                }

                // Explicit implementations for every supertype interface. Each forwards to the
                // narrowed public getter, so the interface views all read the same fields.
                IfcText IfcActuatorType.getDescription() { return this.getDescription(); }
                IfcLabel IfcActuatorType.getElementType() { return this.getElementType(); }
                IfcGloballyUniqueId IfcActuatorType.getGlobalId() { return this.getGlobalId(); }
                IfcLabel IfcActuatorType.getName() { return this.getName(); }
                IfcOwnerHistory IfcActuatorType.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcActuatorTypeEnum IfcActuatorType.getPredefinedType() { return this.getPredefinedType(); }
                IfcLabel IfcActuatorType.getTag() { return this.getTag(); }
                IfcText IfcDistributionControlElementType.getDescription() { return this.getDescription(); }
                IfcLabel IfcDistributionControlElementType.getElementType() { return this.getElementType(); }
                IfcGloballyUniqueId IfcDistributionControlElementType.getGlobalId() { return this.getGlobalId(); }
                IfcLabel IfcDistributionControlElementType.getName() { return this.getName(); }
                IfcOwnerHistory IfcDistributionControlElementType.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcLabel IfcDistributionControlElementType.getTag() { return this.getTag(); }
                IfcText IfcDistributionElementType.getDescription() { return this.getDescription(); }
                IfcLabel IfcDistributionElementType.getElementType() { return this.getElementType(); }
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() { return this.getGlobalId(); }
                IfcLabel IfcDistributionElementType.getName() { return this.getName(); }
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcLabel IfcDistributionElementType.getTag() { return this.getTag(); }
                IfcText IfcElementType.getDescription() { return this.getDescription(); }
                IfcLabel IfcElementType.getElementType() { return this.getElementType(); }
                IfcGloballyUniqueId IfcElementType.getGlobalId() { return this.getGlobalId(); }
                IfcLabel IfcElementType.getName() { return this.getName(); }
                IfcOwnerHistory IfcElementType.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcLabel IfcElementType.getTag() { return this.getTag(); }
                IfcText IfcObjectDefinition.getDescription() { return this.getDescription(); }
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() { return this.getGlobalId(); }
                IfcLabel IfcObjectDefinition.getName() { return this.getName(); }
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcText IfcRoot.getDescription() { return this.getDescription(); }
                IfcGloballyUniqueId IfcRoot.getGlobalId() { return this.getGlobalId(); }
                IfcLabel IfcRoot.getName() { return this.getName(); }
                IfcOwnerHistory IfcRoot.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcText IfcTypeObject.getDescription() { return this.getDescription(); }
                IfcGloballyUniqueId IfcTypeObject.getGlobalId() { return this.getGlobalId(); }
                IfcLabel IfcTypeObject.getName() { return this.getName(); }
                IfcOwnerHistory IfcTypeObject.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcText IfcTypeProduct.getDescription() { return this.getDescription(); }
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() { return this.getGlobalId(); }
                IfcLabel IfcTypeProduct.getName() { return this.getName(); }
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() { return this.getOwnerHistory(); }
                IfcLabel IfcTypeProduct.getTag() { return this.getTag(); }
            }
        }
    }
}
