/*
 * Declares a process: root and object attributes through getter and setter pairs, plus read-only
 * inverse sets. These cover assignments, associations, sequence links in both directions and what
 * the process operates on. The Ifc2x3 and Ifc4 nested interfaces redeclare the sequence and
 * operates-on inverses so that their signatures name that version's relationship types. Only Ifc4
 * adds Identification and LongDescription, so a caller needs an Ifc4 reference to reach those two.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using ikvm.@internal;
    using com.solnero.step.core;
	using IKVM.Attributes;
    using __IKVM = global::IKVM.Runtime;

    /// <summary>
	/// com.solnero.ifctoolbox.ifc.IfcProcess
	/// </summary>
    [ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [SourceFileAttribute("SourceFile")]
	public interface IfcProcess : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{

        IfcText getDescription();
        void setDescription(IfcText it);

        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);

        IfcLabel getName();
        void setName(IfcLabel il);

        IfcLabel getObjectType();
        void setObjectType(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);

        // Each inverse signature types the elements as any subtype of the named relationship,
        // while the C# return type is the raw SET.
        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        // Both sequence inverses hold IfcRelSequence elements. They are kept as separate sets so
        // that each direction of a sequence link is read on its own.
        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSequence;>;")]
        SET getIsPredecessorTo_Inverse();

        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSequence;>;")]
        SET getIsSuccessorFrom_Inverse();

        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess;>;")]
        SET getOperatesOn_Inverse();

        /// <summary>
        /// com.solnero.ifctoolbox.ifc.IfcProcess
        /// </summary>
        [ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcObject$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcProcess"})]
        public interface Ifc2x3 : ClassInterface_Ifc2x3, RootInterface, CloneableObject, IfcObject.Ifc2x3, IfcObject, IfcObjectDefinition.Ifc2x3, IfcObjectDefinition, IfcRoot.Ifc2x3, IfcProcess, IfcRoot, global::java.lang.Cloneable.__Interface, ClassInterface
		{
            // These signatures drop the wildcard and name the Ifc2x3 relationship types exactly.
            // The C# return type is still the raw SET, the same as the hidden base member.
            [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc2x3;>;")]
            SET getIsPredecessorTo_Inverse();

            [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc2x3;>;")]
            SET getIsSuccessorFrom_Inverse();

            [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc2x3;>;")]
            SET getOperatesOn_Inverse();
        }

        /// <summary>
        /// com.solnero.ifctoolbox.ifc.IfcProcess
        /// </summary>
        [ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcObject$Ifc4", "com.solnero.ifctoolbox.ifc.IfcProcess", "com.solnero.ifctoolbox.ifc.IfcProcessSelect$Ifc4"})]
        public interface Ifc4 : IfcProcessSelect.Ifc4, IfcProcessSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcObject, IfcObject.Ifc4, global::java.lang.Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface, IfcDefinitionSelect, IfcObjectDefinition, IfcRoot.Ifc4, IfcRoot, IfcProcess, ClassInterface_Ifc4
		{
            // The getter returns the Ifc4 identifier type, while the setter takes the
            // version-neutral one, so any IfcIdentifier compiles as an argument.
            IfcIdentifier.Ifc4 getIdentification();
            void setIdentification(IfcIdentifier ii);

            // As with Identification, the getter is version-specific and the setter is not.
            IfcText.Ifc4 getLongDescription();
            void setLongDescription(IfcText it);

            // Narrows the elements as the Ifc2x3 form does, this time to the Ifc4 relationship
            // types.
            [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc4;>;")]
            SET getIsPredecessorTo_Inverse();

            [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelSequence$Ifc4;>;")]
            SET getIsSuccessorFrom_Inverse();

            [SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProcess$Ifc4;>;")]
            SET getOperatesOn_Inverse();
		}
	}
}
