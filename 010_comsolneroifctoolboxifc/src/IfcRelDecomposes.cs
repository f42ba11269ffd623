/*
 * Declares a decomposition relationship whose outer view carries only the root attributes. Only
 * the Ifc2x3 variant declares RelatedObjects and RelatingObject. The Ifc4 variant declares
 * nothing, so code that reads the parts or the whole must use the Ifc2x3 type. The outer view does
 * not extend IfcRelationship, while both variants do.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// This has only the root attribute pairs. The relating and related objects are absent here, so
    /// a reference of this type cannot reach them without a cast.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(@"SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] {
            @"com.solnero.step.core.ClassInterface",
            @"com.solnero.step.core.CloneableObject"})]
    public interface IfcRelDecomposes : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface
    {
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        
        // This is the only part of this file that exposes the related and relating objects. Its
        // getters return Ifc2x3 types, while its setters accept the shared types.
        [global::IKVM.Attributes.Implements(new string[] {
                @"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
                @"com.solnero.ifctoolbox.ifc.IfcRelDecomposes",
                @"com.solnero.ifctoolbox.ifc.IfcRelationship$Ifc2x3"})]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.step.core.CloneableObject
        {
            // The Signature gives elements as IfcObjectDefinition$Ifc2x3 with no wildcard, so
            // elements read here can be treated as the Ifc2x3 variant.
            [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition$Ifc2x3;>;")]
            global::com.solnero.step.core.SET getRelatedObjects();
            // The parameter is any SET whose elements are IfcObjectDefinition or a subtype, which
            // is wider than what the getter reports.
            [global::IKVM.Attributes.Signature(@"(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
            void setRelatedObjects(global::com.solnero.step.core.SET set);
            // These editing methods follow the same pattern as in IfcRelAssigns: single add and
            // remove take the shared IfcObjectDefinition, and the bulk forms take a Java
            // Collection.
            void addRelatedObjects(IfcObjectDefinition iod);
            [global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
            void addAllRelatedObjects(global::java.util.Collection c);
            void clearRelatedObjects();
            void removeRelatedObjects(IfcObjectDefinition iod);
            [global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObjectDefinition;>;)V")]
            void removeAllRelatedObjects(global::java.util.Collection c);
            // RelatingObject is a single object, not a set. Its getter is narrowed to
            // IfcObjectDefinition.Ifc2x3, while setRelatingObject accepts any IfcObjectDefinition.
            IfcObjectDefinition.Ifc2x3 getRelatingObject();
            void setRelatingObject(IfcObjectDefinition iod);
        }

        // This declares no members, so an Ifc4 reference of this type offers only the root
        // attributes plus whatever its Ifc4 relationship and root ancestors provide.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelDecomposes", "com.solnero.ifctoolbox.ifc.IfcRelationship$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcRelDecomposes, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
        {
        }
    }
}
