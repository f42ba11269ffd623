/*
 * Declares a product: root and object attributes, an object placement and a product
 * representation, each through a getter and setter pair, plus three read-only inverse relationship
 * sets. The Ifc2x3 and Ifc4 nested interfaces redeclare the placement and representation getters
 * to return that version's types. They also narrow the declared elements of the ReferencedBy set,
 * while their setters keep the version-neutral parameter. IfcPort.Ifc2x3 and IfcPort.Ifc4 build on
 * these nested forms.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using ikvm.@internal;
    using com.solnero.step.core;
	using IKVM.Attributes;
    using __IKVM = global::IKVM.Runtime;

    /// <summary>
	/// com.solnero.ifctoolbox.ifc.IfcProduct
	/// </summary>
    [ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [SourceFileAttribute("SourceFile")]
	public interface IfcProduct : RootInterface, global::java.lang.Cloneable.__Interface, CloneableObject, ClassInterface
	{

        IfcText getDescription();
        void setDescription(IfcText it);

        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);

        IfcLabel getName();
        void setName(IfcLabel il);

        // Placement and representation refer to other objects rather than holding labels or text.
        // The nested interfaces narrow these getters per version.
        IfcObjectPlacement getObjectPlacement();
        void setObjectPlacement(IfcObjectPlacement iop);

        IfcLabel getObjectType();
        void setObjectType(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);

        IfcProductRepresentation getRepresentation();
        void setRepresentation(IfcProductRepresentation ipr);

        // Each signature types the elements as any subtype of the named relationship, while the C#
        // return type is the raw SET.
        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        SET getReferencedBy_Inverse();

        /// <summary>
        /// com.solnero.ifctoolbox.ifc.IfcProduct
        /// </summary>
        [ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcObject$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcProduct"})]
        public interface Ifc2x3 : IfcProduct, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObject, IfcRoot, IfcObject.Ifc2x3, global::java.lang.Cloneable.__Interface, CloneableObject, ClassInterface_Ifc2x3, IfcObjectDefinition.Ifc2x3, ClassInterface, RootInterface
		{
             // Hides the base getter for Ifc2x3 callers and returns the Ifc2x3 placement. The
             // return types differ, so an implementer must provide both getters.
             IfcObjectPlacement.Ifc2x3 getObjectPlacement();
             // The setter keeps the version-neutral parameter, so compile-time typing does not
             // stop a placement of the other version being passed in.
             void setObjectPlacement(IfcObjectPlacement iop);

             IfcProductRepresentation.Ifc2x3 getRepresentation();
             void setRepresentation(IfcProductRepresentation ipr);

            // The signature names IfcRelAssignsToProduct$Ifc2x3 exactly, without the wildcard used
            // in the base.
            [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc2x3;>;")]
            SET getReferencedBy_Inverse();
		}

        /// <summary>
        /// com.solnero.ifctoolbox.ifc.IfcProduct
        /// </summary>
        [ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcObject$Ifc4", "com.solnero.ifctoolbox.ifc.IfcProduct", "com.solnero.ifctoolbox.ifc.IfcProductSelect$Ifc4"})]
        public interface Ifc4 : IfcObject.Ifc4, IfcProductSelect.Ifc4, IfcRoot.Ifc4, IfcRoot, ClassInterface_Ifc4, global::java.lang.Cloneable.__Interface, RootInterface, ClassInterface, CloneableObject, IfcObjectDefinition, IfcProductSelect, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcDefinitionSelect, IfcProduct, IfcObject
		{
            // Narrows the getter as the Ifc2x3 form does, this time to the Ifc4 placement type.
            IfcObjectPlacement.Ifc4 getObjectPlacement();
            void setObjectPlacement(IfcObjectPlacement iop);

            // Returns the Ifc4 representation, while the setter still takes the version-neutral
            // type.
            IfcProductRepresentation.Ifc4 getRepresentation();
            void setRepresentation(IfcProductRepresentation ipr);

            [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
            SET getReferencedBy_Inverse();
		}
	}
}
