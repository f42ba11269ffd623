/*
 * Declares a defining relationship. The outer view has only the root attributes. The Ifc2x3
 * variant adds a RelatedObjects set with its editing methods, and the Ifc4 variant adds none. Here
 * the elements are IfcObject rather than the IfcObjectDefinition used by IfcRelAssigns and
 * IfcRelDecomposes in this document.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// The outer view does not extend IfcRelationship, while both nested variants do.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(@"SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] {
            @"com.solnero.step.core.ClassInterface",
            @"com.solnero.step.core.CloneableObject"})]
    public interface IfcRelDefines : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        
        // The only members this variant adds concern RelatedObjects. Unlike
        // IfcRelDecomposes.Ifc2x3, it has no relating-side attribute.
        [global::IKVM.Attributes.Implements(new string[] {
                @"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
                @"com.solnero.ifctoolbox.ifc.IfcRelDefines",
                @"com.solnero.ifctoolbox.ifc.IfcRelationship$Ifc2x3"})]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRelDefines, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
        {
            // The getter's Signature records elements as IfcObject$Ifc2x3, the nested Ifc2x3
            // object variant, with no covariance marker.
            [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcObject$Ifc2x3;>;")]
            global::com.solnero.step.core.SET getRelatedObjects();
            // The setter accepts a SET of IfcObject or any subtype. This is wider than the
            // getter's element type, so the compiler does not keep out objects from the other
            // schema.
            [global::IKVM.Attributes.Signature(@"(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
            void setRelatedObjects(global::com.solnero.step.core.SET set);
            // Single add and remove take IfcObject. The bulk forms take a raw Java Collection
            // whose element type is recorded only in the Signature attribute.
            void addRelatedObjects(IfcObject io);
            [global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
            void addAllRelatedObjects(global::java.util.Collection c);
            // This empties the set, while setRelatedObjects replaces it.
            void clearRelatedObjects();
            void removeRelatedObjects(IfcObject io);
            [global::IKVM.Attributes.Signature(@"(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcObject;>;)V")]
            void removeAllRelatedObjects(global::java.util.Collection c);
        }

        // Has no members. It only links this interface to the Ifc4 relationship and root views.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcRelDefines", "com.solnero.ifctoolbox.ifc.IfcRelationship$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcRelDefines, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRelationship, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
        {
        }
    }
}
