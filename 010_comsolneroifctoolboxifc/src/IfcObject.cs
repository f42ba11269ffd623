/*
 * Declares the common identity fields of an object: global id, owner history, name, description
 * and object type, each with a getter and a setter. It also declares two read-only inverse sets,
 * one for assignment relationships and one for association relationships. The Ifc2x3 and Ifc4
 * variants redeclare only the object type pair among these fields, and each adds inverse getters
 * for the relationships that define the object. Ifc4 also adds declares, declared-by and typed-by
 * inverses, and makes the object a definition select.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcObject : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();

        void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

        // The Signature attribute allows any IfcRelAssigns subtype. Neither variant redeclares
        // this getter or getHasAssociations_Inverse, so both stay loosely typed.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();

        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcObject", "com.solnero.ifctoolbox.ifc.IfcObjectDefinition$Ifc2x3" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
        {
            // In this variant, only the object type is redeclared among the identity fields.
            new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getObjectType();

            // Redeclared with new but with the same IfcLabel parameter as the base, so one public
            // setter in an implementing class covers both.
            new void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            // Appears only in the variants. In Ifc2x3 its elements are IfcRelDefines$Ifc2x3, while
            // Ifc4 gives the narrower IfcRelDefinesByProperties$Ifc4.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefines$Ifc2x3;>;")]
            new global::com.solnero.step.core.SET getIsDefinedBy_Inverse();
        }

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcObject", "com.solnero.ifctoolbox.ifc.IfcObjectDefinition$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::java.lang.Cloneable.__Interface
        {
            new global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getObjectType();

            new void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

            // Both getDeclares_Inverse and getIsDeclaredBy_Inverse hold IfcRelDefinesByObject$Ifc4
            // elements. Nothing in their return types tells them apart; only the member names do.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
            new global::com.solnero.step.core.SET getDeclares_Inverse();

            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
            new global::com.solnero.step.core.SET getIsDeclaredBy_Inverse();

            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
            new global::com.solnero.step.core.SET getIsDefinedBy_Inverse();

            // Typed-by relationships are declared only in the Ifc4 variant, so an object seen as
            // Ifc2x3 has no getter for them here.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
            new global::com.solnero.step.core.SET getIsTypedBy_Inverse();
        }
    }
}
