/*
 * Declares the contract for a property template. It has the root accessors plus inverse sets for
 * associations, declaring context, and membership in complex or property set templates. Only an
 * Ifc4 view exists, and it extends IfcPropertyTemplateDefinition.Ifc4, IfcDefinitionSelect.Ifc4
 * and IfcPropertyDefinition.Ifc4, so it converts implicitly to each of them. The neutral interface
 * itself extends none of these, so code holding only IfcPropertyTemplate must cast to the Ifc4
 * view first.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::java.lang;

	using global::com.solnero.step.core;

	using global::System.Collections.Generic;

	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface","com.solnero.step.core.CloneableObject"})]
	public interface IfcPropertyTemplate : com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject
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
		// Elements are IfcComplexPropertyTemplate or a subtype. The Ifc4 view hides this getter
		// with one whose signature names IfcComplexPropertyTemplate.Ifc4 exactly.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcComplexPropertyTemplate;>;")]
		com.solnero.step.core.SET getPartOfComplexTemplate_Inverse();
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetTemplate;>;")]
		com.solnero.step.core.SET getPartOfPsetTemplate_Inverse();
	
		[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4","com.solnero.ifctoolbox.ifc.IfcPropertyTemplate","com.solnero.ifctoolbox.ifc.IfcPropertyTemplateDefinition$Ifc4"})]
		public interface Ifc4 :  global::com.solnero.ifctoolbox.ifc.IfcPropertyTemplate, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcPropertyTemplateDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc4
		{
			// The hiding getter returns the same raw SET type as the base one, so in C# one public
			// method in an implementing class satisfies both declarations; only the recorded
			// element signature differs.
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexPropertyTemplate$Ifc4;>;")]
			new com.solnero.step.core.SET getPartOfComplexTemplate_Inverse();
			
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetTemplate$Ifc4;>;")]
			new com.solnero.step.core.SET getPartOfPsetTemplate_Inverse();
		}
	}
}
