/*
 * Describes a port as typed accessors over a product's attributes, plus read-only inverse sets of
 * the relationships that point at it. It also has nested Ifc2x3 and Ifc4 interfaces, which a
 * schema-specific implementation carries as well. Values go in through setters that take the
 * version-neutral attribute types. They come out either as those types or, through the nested
 * interfaces, as sets whose declared elements name one schema version. Nothing is shared here:
 * each implementing object holds its own attribute values.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using ikvm.@internal;
    using com.solnero.step.core;
	using IKVM.Attributes;
    using __IKVM = global::IKVM.Runtime;

    /// <summary>
	/// com.solnero.ifctoolbox.ifc.IfcPort
	/// </summary>
    [ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [SourceFileAttribute("SourceFile")]
	public interface IfcPort : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{

        // Each getter and setter pair reads and writes one attribute. Every setter takes the
        // version-neutral type, so a value of either schema version compiles here.
        IfcText getDescription();
        void setDescription(IfcText it);

        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);

        IfcLabel getName();
        void setName(IfcLabel il);

        IfcObjectPlacement getObjectPlacement();
        void setObjectPlacement(IfcObjectPlacement iop);

        IfcLabel getObjectType();
        void setObjectType(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);

        IfcProductRepresentation getRepresentation();
        void setRepresentation(IfcProductRepresentation ipr);

        // The Java signature in the attribute types the elements as any subtype of
        // IfcRelConnectsPorts. The C# return type is the raw SET, so the caller casts the
        // elements.
        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPorts;>;")]
        SET getConnectedFrom_Inverse();

        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPorts;>;")]
        SET getConnectedTo_Inverse();

        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        SET getReferencedBy_Inverse();

        /// <summary>
        /// com.solnero.ifctoolbox.ifc.IfcPort
        /// </summary>
        [ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPort", "com.solnero.ifctoolbox.ifc.IfcProduct$Ifc2x3"})]
        public interface Ifc2x3 : IfcObjectDefinition, IfcRoot.Ifc2x3, IfcRoot, IfcProduct, IfcObjectDefinition.Ifc2x3, IfcObject, IfcObject.Ifc2x3, IfcProduct.Ifc2x3, IfcPort, global::java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc2x3
		{
            // Redeclaring this member hides the inherited one for callers that hold an Ifc2x3
            // reference. Both return the same raw SET; only the attribute's signature narrows the
            // elements to the Ifc2x3 relationship type.
            [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPorts$Ifc2x3;>;")]
            SET getConnectedFrom_Inverse();

            [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPorts$Ifc2x3;>;")]
            SET getConnectedTo_Inverse();

            // In this version ContainedIn is a single relationship object rather than a set. Code
            // shared with Ifc4, where it is a SET, has to branch on the version.
            IfcRelConnectsPortToElement.Ifc2x3 getContainedIn_Inverse();
		}

        /// <summary>
        /// com.solnero.ifctoolbox.ifc.IfcPort
        /// </summary>
        [ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPort", "com.solnero.ifctoolbox.ifc.IfcProduct$Ifc4"})]
        public interface Ifc4 : IfcProductSelect, IfcProductSelect.Ifc4, IfcProduct, IfcDefinitionSelect, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcObject, IfcObject.Ifc4, IfcProduct.Ifc4, IfcPort, global::java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4, IfcRoot
		{
            [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPorts$Ifc4;>;")]
            SET getConnectedFrom_Inverse();

            [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPorts$Ifc4;>;")]
            SET getConnectedTo_Inverse();

            // Unlike the Ifc2x3 member of the same name, this returns a set of port-to-element
            // relationships, so no single container is implied.
            [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPortToElement$Ifc4;>;")]
            SET getContainedIn_Inverse();
		}
	}
}
