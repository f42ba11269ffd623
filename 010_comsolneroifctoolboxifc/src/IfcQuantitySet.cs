/*
 * Declares the contract for a quantity set: the root accessors and five inverse sets reaching
 * defining, associating, declaring and template relationships. Unlike IfcPropertySetDefinition,
 * this neutral interface already declares DefinesOccurrence and IsDefinedBy. Schema-neutral code
 * can therefore reach them without a cast. Its single Ifc4 view extends
 * IfcPropertySetDefinition.Ifc4, so an Ifc4 quantity set can be used wherever an Ifc4 property set
 * definition is expected.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::com.solnero.step.core;

	using global::System.Collections.Generic;

	using global::java.lang;
	
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface","com.solnero.step.core.CloneableObject"})]
	public interface IfcQuantitySet : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		IfcText getDescription();
		void setDescription(IfcText it);
		IfcGloballyUniqueId getGlobalId();
		void setGlobalId(IfcGloballyUniqueId igui);
		IfcLabel getName();
		void setName(IfcLabel il);
		IfcOwnerHistory getOwnerHistory();
		void setOwnerHistory(IfcOwnerHistory ioh);
		// The signature bounds elements by IfcRelDefinesByProperties with a wildcard, so subtypes
		// qualify; the SET itself is untyped.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
		com.solnero.step.core.SET getDefinesOccurrence_Inverse();
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcTypeObject;>;")]
		com.solnero.step.core.SET getDefinesType_Inverse();
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		com.solnero.step.core.SET getHasContext_Inverse();
		// IsDefinedBy is declared on this neutral interface, whereas IfcPropertySetDefinition
		// declares it only in its Ifc4 view.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByTemplate;>;")]
		com.solnero.step.core.SET getIsDefinedBy_Inverse();

		// The body is empty, so everything an Ifc4 quantity set offers comes from the listed
		// interfaces. Naming a base next to a view that already extends it adds nothing; examples
		// are IfcPropertyDefinition beside IfcPropertyDefinition.Ifc4 and IfcPropertySetDefinition
		// beside IfcPropertySetDefinition.Ifc4.
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition$Ifc4", "com.solnero.ifctoolbox.ifc.IfcQuantitySet" })]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcQuantitySet, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition, global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
		{
		}
	}
}
