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

        // Root attributes shared by both schema versions; no version sub-interface is declared for
        // this type.
        IfcText getDescription();
        void setDescription(IfcText it);

        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);

        IfcLabel getName();
        void setName(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);

        // Relations that attach this property set to occurrences, as opposed to the types returned
        // by DefinesType.
        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
        SET getDefinesOccurrence_Inverse();

        // Unlike the other inverses, these elements are IfcTypeObject instances rather than
        // relationship objects.
        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
        SET getDefinesType_Inverse();

        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
        SET getHasContext_Inverse();

        // Links the set to its templates; HasContext covers declarations.
        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate;>;")]
        SET getIsDefinedBy_Inverse();
	}
}
