/*
 * Declares the root accessors and the HasAssociations and HasContext inverse sets shared by
 * property templates, with a single Ifc4 view. That view adds no members of its own. Its
 * inheritance list names this interface, IfcPropertyDefinition, IfcRoot and IfcDefinitionSelect in
 * both neutral and Ifc4 forms, plus the core interfaces, so an Ifc4 template definition converts
 * implicitly to any of them. IfcPropertyTemplate.Ifc4 builds on this view.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::com.solnero.step.core;
	using global::java.lang;

	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface","com.solnero.step.core.CloneableObject"})]
	public interface IfcPropertyTemplateDefinition : com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
	{
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		com.solnero.step.core.SET getHasContext_Inverse();

		// Implements resolves to ImplementsAttribute by C#'s attribute suffix rule. Listing
		// IfcPropertyDefinition next to IfcPropertyDefinition.Ifc4, which already extends it,
		// changes nothing, since C# includes inherited interfaces either way.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPropertyDefinition$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPropertyTemplateDefinition" })]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplateDefinition, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
		{
		}
	}
}
