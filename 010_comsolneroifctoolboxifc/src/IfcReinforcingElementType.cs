/*
 * Declares a reinforcing element type's attributes: scalar getter and setter pairs, two editable
 * collections and read-only inverse relationship sets. HasPropertySets is a SET and
 * RepresentationMaps is a LIST, and each has the same group of editing methods: set, add one, add
 * all, clear, remove one and remove all. The bulk methods take a java.util.Collection, so any Java
 * collection of matching elements can be passed. Only an Ifc4 nested variant is declared. It adds
 * no members and exists so the type can join the Ifc4 ancestor chain.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Common view of a reinforcing element type for both schema versions.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(@"SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] {
            @"com.solnero.step.core.ClassInterface",
            @"com.solnero.step.core.CloneableObject"})]
    public interface IfcReinforcingElementType : global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface
    {
        // ApplicableOccurrence is typed IfcIdentifier, while ElementType and Tag in this interface
        // are IfcLabel.
        IfcIdentifier getApplicableOccurrence();
        void setApplicableOccurrence(IfcIdentifier ii);
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcLabel getElementType();
        void setElementType(IfcLabel il);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        // The getter returns a raw SET. The Signature attribute records that its elements are
        // IfcPropertySetDefinition or a subtype, so callers cast elements they read.
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        global::com.solnero.step.core.SET getHasPropertySets();
        // This replaces the whole aggregate, while the add and remove methods below edit single
        // members or batches.
        [global::IKVM.Attributes.Signature(@"(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(global::com.solnero.step.core.SET set);
        // This takes one IfcPropertySetDefinition. Use addAllHasPropertySets for many at once.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        // The Signature attribute records a Collection of IfcPropertySetDefinition or a subtype.
        // The C# parameter is a raw Collection, so the element type is not checked when the code
        // is compiled.
        [global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);
        // This empties the set, whereas setHasPropertySets(...) replaces it with a new SET.
        void clearHasPropertySets();
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        [global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        // RepresentationMaps uses LIST rather than SET. That is the only aggregate in this
        // interface whose type name matches the EXPRESS ordered list kind.
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        global::com.solnero.step.core.LIST getRepresentationMaps();
        [global::IKVM.Attributes.Signature(@"(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(global::com.solnero.step.core.LIST list);
        // These RepresentationMaps editing methods mirror the HasPropertySets group one for one,
        // with IfcRepresentationMap elements.
        void addRepresentationMaps(IfcRepresentationMap irm);
        [global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(global::java.util.Collection c);
        void clearRepresentationMaps();
        void removeRepresentationMaps(IfcRepresentationMap irm);
        [global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(global::java.util.Collection c);
        // Tag here takes IfcLabel, while IfcReinforcingElement in this document uses
        // IfcIdentifier. Values cannot be passed between the two without conversion.
        IfcLabel getTag();
        void setTag(IfcLabel il);
        // Decomposes and IsDecomposedBy both hold IfcRelAggregates. Likewise, Nests and IsNestedBy
        // both hold IfcRelNests. In each pair, the getter name is the only thing that says which
        // side of the relationship this object is on.
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        global::com.solnero.step.core.SET getDecomposes_Inverse();
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
        global::com.solnero.step.core.SET getHasContext_Inverse();
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        global::com.solnero.step.core.SET getIsNestedBy_Inverse();
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        global::com.solnero.step.core.SET getNests_Inverse();
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        global::com.solnero.step.core.SET getReferencedBy_Inverse();
        // Types holds IfcRelDefinesByType relationships. Its element type comes only from the
        // Signature attribute, since the C# type is a raw SET.
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
        global::com.solnero.step.core.SET getTypes_Inverse();

        // Has no members of its own. It combines this outer view with the Ifc4 element component
        // type, element type, type product, type object, definition and select ancestors, so one
        // reference satisfies all of them.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcElementComponentType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcReinforcingElementType" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcReinforcingElementType, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementComponentType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementComponentType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
        {
        }
    }
}
