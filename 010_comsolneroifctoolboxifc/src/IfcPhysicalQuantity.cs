/*
 * Declares a physical quantity with a description, a name and a set of IfcPhysicalComplexQuantity,
 * with one nested interface for each schema version. Each nested interface hides the description
 * and name getters with version-specific return types. The setters still take the version-neutral
 * IfcText and IfcLabel.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcPhysicalQuantity : global::java.lang.Cloneable.__Interface, ClassInterface, CloneableObject, RootInterface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		// The wildcard element type lets Ifc2x3 and Ifc4 redeclare this set with the
		// IfcPhysicalComplexQuantity of their own version.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity;>;")]
		SET getPartOfComplex_Inverse();

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity"
		})]
		public interface Ifc2x3 : RootInterface, IfcPhysicalQuantity, global::java.lang.Cloneable.__Interface, ClassInterface_Ifc2x3, ClassInterface, CloneableObject
		{
			// Returns IfcText.Ifc2x3, so callers holding this interface read the description
			// without casting.
			new IfcText.Ifc2x3 getDescription();

			new void setDescription(IfcText it);

			new IfcLabel.Ifc2x3 getName();

			new void setName(IfcLabel il);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc2x3;>;")]
			SET getPartOfComplex_Inverse();
		}

		// Ifc4 also joins IfcResourceObjectSelect and adds a set of
		// IfcExternalReferenceRelationship; neither exists on Ifc2x3.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity",
			"com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect$Ifc4"
		})]
		public interface Ifc4 : IfcResourceObjectSelect, IfcResourceObjectSelect.Ifc4, IfcPhysicalQuantity, global::java.lang.Cloneable.__Interface, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4
		{
			new IfcText.Ifc4 getDescription();

			new void setDescription(IfcText it);

			new IfcLabel.Ifc4 getName();

			new void setName(IfcLabel il);

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
			SET getHasExternalReferences_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity$Ifc4;>;")]
			SET getPartOfComplex_Inverse();
		}
	}
}
