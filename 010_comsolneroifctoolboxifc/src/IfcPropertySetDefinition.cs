/*
 * Declares the contract for property set definitions. It restates the root accessors for GlobalId,
 * OwnerHistory, Name and Description and adds the DefinesType and HasAssociations inverses. The
 * Ifc2x3 and Ifc4 views differ in which defining relationships they expose: Ifc2x3 reaches them
 * through PropertyDefinitionOf, while Ifc4 splits them into DefinesOccurrence and IsDefinedBy.
 * Code meant to run on both schemas can rely only on the neutral members and must cast to the
 * right nested view for anything schema-specific.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::com.solnero.step.core;

	using global::System.Collections.Generic;
	using global::java.lang;
	
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface","com.solnero.step.core.CloneableObject"})]
	public interface IfcPropertySetDefinition : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		// These eight accessors repeat those of IfcPropertyDefinition with identical signatures.
		// The neutral interface does not inherit IfcPropertyDefinition, though; only its nested
		// views extend IfcPropertyDefinition's views. A value typed as IfcPropertySetDefinition
		// therefore needs a cast where an IfcPropertyDefinition is expected.
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
		com.solnero.step.core.SET getDefinesType_Inverse();
		
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();
	
		[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3","com.solnero.ifctoolbox.ifc.IfcPropertyDefinition$Ifc2x3","com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition"})]
		public interface Ifc2x3 :  global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc2x3
		{
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc2x3;>;")]
			new com.solnero.step.core.SET getDefinesType_Inverse();
			
			// Ifc2x3 reaches its IfcRelDefinesByProperties relationships through
			// PropertyDefinitionOf, while Ifc4 uses DefinesOccurrence for the same relationship
			// type. Schema-agnostic code has to branch on the view.
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc2x3;>;")]
			new com.solnero.step.core.SET getPropertyDefinitionOf_Inverse();
		}
	
		[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPropertyDefinition$Ifc4", "com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition","com.solnero.ifctoolbox.ifc.IfcPropertySetDefinitionSelect$Ifc4" })]
		public interface Ifc4 :  global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc4, com.solnero.ifctoolbox.ifc.IfcPropertySetDefinitionSelect.Ifc4, com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4
		{
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
			new com.solnero.step.core.SET getDefinesOccurrence_Inverse();
			
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcTypeObject$Ifc4;>;")]
			new com.solnero.step.core.SET getDefinesType_Inverse();
			
			// Returns IfcRelDefinesByTemplate.Ifc4 elements and has no counterpart in the Ifc2x3
			// view.
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate$Ifc4;>;")]
			new com.solnero.step.core.SET getIsDefinedBy_Inverse();
		}
	}
}
