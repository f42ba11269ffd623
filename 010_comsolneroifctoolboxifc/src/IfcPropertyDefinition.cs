/*
 * Declares the schema-neutral contract for property definitions: accessors for global id, owner
 * history, name and description, plus the inverse set of associations. The Ifc2x3 and Ifc4 views
 * extend the matching IfcRoot view. Setters take neutral types, while the views' inverse getters
 * narrow their element type to one schema. Ifc4 also joins IfcDefinitionSelect.Ifc4 and adds the
 * HasContext inverse.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::com.solnero.step.core;
	using global::System.Collections.Generic;

	using global::java.lang;
	
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface","com.solnero.step.core.CloneableObject"})]
	public interface IfcPropertyDefinition : java.lang.Cloneable.__Interface, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
	{
		
		IfcText getDescription();
		
		void setDescription(IfcText it);
		
		// IfcPropertySetDefinition, IfcPropertyTemplate and IfcQuantitySet declare GlobalId and
		// the other root accessors with identical signatures. One set of public methods in an
		// implementing class can therefore satisfy all of them.
		IfcGloballyUniqueId getGlobalId();
		
		void setGlobalId(IfcGloballyUniqueId igui);
		
		// Name is typed IfcLabel here, whereas IfcProperty types its name as IfcIdentifier.
		IfcLabel getName();
		
		void setName(IfcLabel il);
		
		IfcOwnerHistory getOwnerHistory();
		
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();
	
		[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3","com.solnero.ifctoolbox.ifc.IfcPropertyDefinition","com.solnero.ifctoolbox.ifc.IfcRoot$Ifc2x3"})]
		public interface Ifc2x3 :  global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
		{
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
			new com.solnero.step.core.SET getHasAssociations_Inverse();
		}
	
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",  "com.solnero.ifctoolbox.ifc.IfcDefinitionSelect$Ifc4",  "com.solnero.ifctoolbox.ifc.IfcPropertyDefinition",  "com.solnero.ifctoolbox.ifc.IfcRoot$Ifc4" })]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.IfcPropertyDefinition, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
		{
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
			new com.solnero.step.core.SET getHasAssociations_Inverse();
			// HasContext is available only through the Ifc4 view; neither the neutral interface
			// nor the Ifc2x3 view declares it.
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
			new com.solnero.step.core.SET getHasContext_Inverse();
		}
	}
}
