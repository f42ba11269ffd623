/*
 * Declares a building-element component with the same eight product attribute pairs as
 * IfcBuildingElement, declared again here since the outer interface does not extend that type.
 * Besides IfcBuildingElement's thirteen inverse sets it lists five more: decomposes,
 * is-decomposed-by, is-defined-by, has-ports and has-structural-member. Only an IFC2X3 nested view
 * is declared; it extends IfcBuildingElement.Ifc2x3 and the rest of the product hierarchy, which
 * makes it the one route from this type to IfcBuildingElement.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// A reference typed by this outer interface cannot be passed as IfcBuildingElement; the Ifc2x3
	/// view is needed for that.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcBuildingElementComponent : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// Accessor pairs mirror those of IfcBuildingElement one for one, and keeping the two in
		// step avoids differing signatures for the same attribute in the shared Ifc2x3 view.
		global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

		void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement getObjectPlacement();

		void setObjectPlacement(global::com.solnero.ifctoolbox.ifc.IfcObjectPlacement iop);

		global::com.solnero.ifctoolbox.ifc.IfcLabel getObjectType();

		void setObjectType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

		void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

		global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation getRepresentation();

		void setRepresentation(global::com.solnero.ifctoolbox.ifc.IfcProductRepresentation ipr);

		// The tag is an IfcIdentifier, as in IfcBuildingElement, not an IfcLabel.
		global::com.solnero.ifctoolbox.ifc.IfcIdentifier getTag();

		void setTag(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
		global::com.solnero.step.core.SET getConnectedFrom_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsElements;>;")]
		global::com.solnero.step.core.SET getConnectedTo_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelContainedInSpatialStructure;>;")]
		global::com.solnero.step.core.SET getContainedInStructure_Inverse();

		// Decomposes and IsDecomposedBy below both yield sets of IfcRelDecomposes, so only the
		// method name separates the two directions.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		global::com.solnero.step.core.SET getDecomposes_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelFillsElement;>;")]
		global::com.solnero.step.core.SET getFillsVoids_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
		global::com.solnero.step.core.SET getHasAssignments_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
		global::com.solnero.step.core.SET getHasAssociations_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelCoversBldgElements;>;")]
		global::com.solnero.step.core.SET getHasCoverings_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelVoidsElement;>;")]
		global::com.solnero.step.core.SET getHasOpenings_Inverse();

		// Ports come as IfcRelConnectsPortToElement objects, a set that IfcBuildingElement's own
		// outer interface does not declare.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsPortToElement;>;")]
		global::com.solnero.step.core.SET getHasPorts_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelProjectsElement;>;")]
		global::com.solnero.step.core.SET getHasProjections_Inverse();

		// Bounded by IfcRelConnectsStructuralElement; like every inverse here, it has a getter
		// only.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralElement;>;")]
		global::com.solnero.step.core.SET getHasStructuralMember_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsWithRealizingElements;>;")]
		global::com.solnero.step.core.SET getIsConnectionRealization_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes;>;")]
		global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();

		// Bounded by the general IfcRelDefines type, so a narrower relationship type has to be
		// checked element by element.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefines;>;")]
		global::com.solnero.step.core.SET getIsDefinedBy_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelSpaceBoundary;>;")]
		global::com.solnero.step.core.SET getProvidesBoundaries_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
		global::com.solnero.step.core.SET getReferencedBy_Inverse();

		// This is the last of the inverse sets; the Ifc2x3 view that follows adds nothing but the
		// supertype links.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelReferencedInSpatialStructure;>;")]
		global::com.solnero.step.core.SET getReferencedInStructures_Inverse();

		/// <summary>
		/// IFC2X3 view of the abstract supertype IfcBuildingElementComponent; it declares no attributes of its own.
		/// </summary>
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBuildingElementComponent", "com.solnero.ifctoolbox.ifc.IfcBuildingElement$Ifc2x3" })]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcBuildingElementComponent, global::com.solnero.ifctoolbox.ifc.IfcBuildingElement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBuildingElement, global::com.solnero.ifctoolbox.ifc.IfcElement.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElement, global::com.solnero.ifctoolbox.ifc.IfcProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcProduct, global::com.solnero.ifctoolbox.ifc.IfcObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
		{
		}
	}
}
