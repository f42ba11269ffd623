/*
 * Declares a predefined property set as root attributes with getter and setter pairs, plus five
 * read-only inverse sets of what refers to it. Only an Ifc4 nested interface exists. It places the
 * type under property set definition, property definition and root, and in the property set and
 * definition select types. The Ifc4 interface adds no members, so the inverse sets keep their
 * version-neutral wildcard element types even when reached through it.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using ikvm.@internal;
    using com.solnero.step.core;
	using IKVM.Attributes;
    using __IKVM = global::IKVM.Runtime;

    /// <summary>
	/// com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet
	/// </summary>
    [ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [SourceFileAttribute("SourceFile")]
	public interface IfcPreDefinedPropertySet : RootInterface, ClassInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{

        // Root attributes shared by both schema versions.
        IfcText getDescription();
        void setDescription(IfcText it);

        // Getter return and setter parameter share one version-neutral type, because no nested
        // interface here narrows them.
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);

        IfcLabel getName();
        void setName(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);

        // The inverse sets can only be read here. Each signature types its elements as any subtype
        // of the named class, and the C# return type is the raw SET.
        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
        SET getDefinesOccurrence_Inverse();

        // Unlike the other four inverses, this set holds type objects rather than relationship
        // objects.
        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
        SET getDefinesType_Inverse();

        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
        SET getHasContext_Inverse();

        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate;>;")]
        SET getIsDefinedBy_Inverse();

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet", "com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcPreDefinedPropertySet, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition, global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
        {
        }
	}
}
