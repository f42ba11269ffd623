/*
 * Declares the version-neutral view of an object definition, with one nested interface for each
 * schema version, Ifc2x3 and Ifc4. The outer interface has the shared accessors for description,
 * global id, name and owner history. It also has two relationship sets whose element types are
 * wildcards. Each nested interface extends the outer one and redeclares those sets with its own
 * version's relationship types. Code that works with either version can hold the outer type, and
 * casts to Ifc2x3 or Ifc4 to reach the getters only those versions have.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcObjectDefinition : global::java.lang.Cloneable.__Interface, ClassInterface, global::com.solnero.step.core.RootInterface, CloneableObject
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		// The + in the signature types the result as a SET of IfcRelAssigns or any subtype, which
		// lets the nested version interfaces redeclare it with an exact element type.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		SET getHasAssociations_Inverse();

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcObjectDefinition",
			"com.solnero.ifctoolbox.ifc.IfcRoot$Ifc2x3"
		})]
		public interface Ifc2x3 : IfcObjectDefinition, global::java.lang.Cloneable.__Interface, CloneableObject, ClassInterface_Ifc2x3, IfcRoot.Ifc2x3, ClassInterface, RootInterface, IfcRoot
		{
			// Ifc2x3 types both decomposition sets with IfcRelDecomposes, while Ifc4 uses
			// IfcRelAggregates for the same two getters.
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
			SET getDecomposes_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
			SET getHasAssignments_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
			SET getHasAssociations_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
			SET getIsDecomposedBy_Inverse();
		}

		// Unlike Ifc2x3, this version also joins IfcDefinitionSelect and adds sets of
		// IfcRelDeclares and IfcRelNests, so those getters exist only on Ifc4 references.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcDefinitionSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcObjectDefinition",
			"com.solnero.ifctoolbox.ifc.IfcRoot$Ifc4"
		})]
		public interface Ifc4 : IfcRoot.Ifc4, IfcDefinitionSelect.Ifc4, ClassInterface, ClassInterface_Ifc4, global::java.lang.Cloneable.__Interface, IfcDefinitionSelect, IfcObjectDefinition, RootInterface, CloneableObject, IfcRoot
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
			SET getDecomposes_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
			SET getHasAssignments_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
			SET getHasAssociations_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
			SET getHasContext_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
			SET getIsDecomposedBy_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
			SET getIsNestedBy_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
			SET getNests_Inverse();
		}
	}
}
