/*
 * Declares the accessors of a process type object. These cover identity and ownership fields
 * (GlobalId, OwnerHistory, Name), descriptive fields, a mutable set of property set definitions,
 * and nine read-only inverse relationship sets. The property sets can be replaced as a whole,
 * changed one element or one collection at a time, or cleared. The only schema sub-interface is
 * Ifc4. It narrows the return types of Identification, LongDescription and ProcessType, and it
 * narrows the element type of OperatesOn. It also adds IfcProcessSelect, so an Ifc4 process type
 * can be passed where that select is expected.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcTypeProcess : com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject
	{
		IfcIdentifier getApplicableOccurrence();

		void setApplicableOccurrence(IfcIdentifier ii);

		IfcText getDescription();

		void setDescription(IfcText it);

		IfcGloballyUniqueId getGlobalId();

		void setGlobalId(IfcGloballyUniqueId igui);

		// The getter and setter exchange the whole SET, while the add, remove and clear methods
		// below change it in place. The Signature attributes allow any IfcPropertySetDefinition
		// subtype as an element.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
		com.solnero.step.core.SET getHasPropertySets();

		[global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void setHasPropertySets(com.solnero.step.core.SET @set);

		void addHasPropertySets(IfcPropertySetDefinition ipsd);

		// The bulk variants take any java.util.Collection of property set definitions, not only a
		// SET.
		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void addAllHasPropertySets(java.util.Collection c);

		void clearHasPropertySets();

		void removeHasPropertySets(IfcPropertySetDefinition ipsd);

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
		void removeAllHasPropertySets(java.util.Collection c);

		IfcIdentifier getIdentification();

		void setIdentification(IfcIdentifier ii);

		IfcText getLongDescription();

		void setLongDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(IfcOwnerHistory ioh);

		IfcLabel getProcessType();

		void setProcessType(IfcLabel il);

		// Each _Inverse getter has no setter, so these relationship sets can only be read through
		// this interface. Decomposes and IsDecomposedBy both hold IfcRelAggregates, and Nests and
		// IsNestedBy both hold IfcRelNests.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		com.solnero.step.core.SET getDecomposes_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		com.solnero.step.core.SET getHasAssignments_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		com.solnero.step.core.SET getHasAssociations_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
		com.solnero.step.core.SET getHasContext_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
		com.solnero.step.core.SET getIsDecomposedBy_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		com.solnero.step.core.SET getIsNestedBy_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
		com.solnero.step.core.SET getNests_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess;>;")]
		com.solnero.step.core.SET getOperatesOn_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
		com.solnero.step.core.SET getTypes_Inverse();

		[global::IKVM.Attributes.Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcProcessSelect$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcTypeObject$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcTypeProcess"
		})]
		public interface Ifc4 : IfcObjectDefinition, IfcTypeObject.Ifc4, IfcRoot.Ifc4, IfcRoot, ClassInterface_Ifc4, IfcTypeObject, IfcObjectDefinition.Ifc4, IfcDefinitionSelect, IfcTypeProcess, com.solnero.step.core.ClassInterface, IfcDefinitionSelect.Ifc4, com.solnero.step.core.RootInterface, IfcProcessSelect.Ifc4, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcProcessSelect
		{
			// The return type is narrower than the outer getIdentification, so the C# member hides
			// the inherited one and an implementer needs both methods, one of them explicit. The
			// same holds for LongDescription and ProcessType.
			IfcIdentifier.Ifc4 getIdentification();

			void setIdentification(IfcIdentifier ii);

			IfcText.Ifc4 getLongDescription();

			void setLongDescription(IfcText it);

			IfcLabel.Ifc4 getProcessType();

			void setProcessType(IfcLabel il);

			// The C# signature is identical to the outer getOperatesOn_Inverse, so one method
			// implements both. Only the Signature attribute narrows the elements from any
			// IfcRelAssignsToProcess subtype to IfcRelAssignsToProcess$Ifc4.
			[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc4;>;")]
			com.solnero.step.core.SET getOperatesOn_Inverse();
		}
	}
}
