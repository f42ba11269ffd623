/*
 * Declares an assignment relationship. It has the root attributes, the RelatedObjects set with its
 * editing methods, and RelatedObjectsType, with Ifc2x3 and Ifc4 variants. The outer interface does
 * not extend IfcRelationship, while both nested variants do. Code holding only the outer type
 * needs a cast to treat it as a relationship. Each variant redeclares the RelatedObjects and
 * RelatedObjectsType members to narrow the getters to its own schema. The editing methods in each
 * variant keep the shared parameter types.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.Implements(new string[] {
            @"com.solnero.step.core.ClassInterface",
            @"com.solnero.step.core.CloneableObject"})]
    [global::IKVM.Attributes.SourceFile(@"SourceFile")]
    public interface IfcRelAssigns : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface
    {
        // These four root attribute pairs match those on IfcRelationship, but they are declared
        // here as separate members rather than inherited through it.
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        // The Signature attribute gives the element type as IfcObjectDefinition or any subtype,
        // covering objects from either schema.
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;")]
        global::com.solnero.step.core.SET getRelatedObjects();
        [global::IKVM.Attributes.Signature(@"(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
        void setRelatedObjects(global::com.solnero.step.core.SET set);
        // This adds one object definition. addAllRelatedObjects takes a Java Collection for bulk
        // adds.
        void addRelatedObjects(IfcObjectDefinition iod);
        [global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
        void addAllRelatedObjects(global::java.util.Collection c);
        // This empties the set, whereas setRelatedObjects swaps in a new SET.
        void clearRelatedObjects();
        void removeRelatedObjects(IfcObjectDefinition iod);
        [global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
        void removeAllRelatedObjects(global::java.util.Collection c);
        // RelatedObjectsType is declared on the shared view; the nested variants narrow its getter.
        IfcObjectTypeEnum getRelatedObjectsType();
        void setRelatedObjectsType(IfcObjectTypeEnum iote);
        
        // Ifc2x3 variant; it narrows the getters of RelatedObjects and RelatedObjectsType while all
        // editing methods keep the shared parameter types.
        [global::IKVM.Attributes.Implements(new string[] {
                @"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
                @"com.solnero.ifctoolbox.ifc.IfcRelAssigns",
                @"com.solnero.ifctoolbox.ifc.IfcRelationship$Ifc2x3"})]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelAssigns, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
        {
            // In this Signature the element type is IfcObjectDefinition$Ifc2x3 with no covariance
            // marker, the Java name of the nested Ifc2x3 variant. The outer declaration allows any
            // IfcObjectDefinition subtype.
            [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
            global::com.solnero.step.core.SET getRelatedObjects();
            // The setter's Signature still accepts a SET of any IfcObjectDefinition subtype, so
            // its parameter is wider than the getter's element type.
            [global::IKVM.Attributes.Signature(@"(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
            void setRelatedObjects(global::com.solnero.step.core.SET set);
            void addRelatedObjects(IfcObjectDefinition iod);
            [global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
            void addAllRelatedObjects(global::java.util.Collection c);
            void clearRelatedObjects();
            void removeRelatedObjects(IfcObjectDefinition iod);
            [global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
            void removeAllRelatedObjects(global::java.util.Collection c);
            // This returns the Ifc2x3 enum variant. The setter below accepts the shared
            // IfcObjectTypeEnum.
            IfcObjectTypeEnum.Ifc2x3 getRelatedObjectsType();
            void setRelatedObjectsType(IfcObjectTypeEnum iote);
        }
        
        // The Ifc4 variant redeclares the same RelatedObjects and RelatedObjectsType members as
        // Ifc2x3, narrowed to the Ifc4 types. It extends IfcRelationship.Ifc4 and IfcRoot.Ifc4.
        [global::IKVM.Attributes.Implements(new string[] {
                @"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
                @"com.solnero.ifctoolbox.ifc.IfcRelAssigns",
                @"com.solnero.ifctoolbox.ifc.IfcRelationship$Ifc4"})]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelAssigns, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4
        {
            // The elements are recorded as IfcObjectDefinition$Ifc4, the nested Ifc4 variant. The
            // editing methods below keep the wider shared types.
            [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc4;>;")]
            global::com.solnero.step.core.SET getRelatedObjects();
            [global::IKVM.Attributes.Signature(@"(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
            void setRelatedObjects(global::com.solnero.step.core.SET set);
            void addRelatedObjects(IfcObjectDefinition iod);
            [global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
            void addAllRelatedObjects(global::java.util.Collection c);
            void clearRelatedObjects();
            void removeRelatedObjects(IfcObjectDefinition iod);
            [global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
            void removeAllRelatedObjects(global::java.util.Collection c);
            // This narrows the getter to IfcObjectTypeEnum.Ifc4, while setRelatedObjectsType still
            // takes the shared enum interface.
            IfcObjectTypeEnum.Ifc4 getRelatedObjectsType();
            void setRelatedObjectsType(IfcObjectTypeEnum iote);
        }
    }
}
