/*
 * Declares the schema-neutral address contract: a description text, a purpose enum and a
 * user-defined purpose label, each with a getter and a setter, plus two inverse sets of
 * organizations and persons that have readers only. The nested Ifc2x3 and Ifc4 interfaces extend
 * this contract and the matching IfcObjectReferenceSelect view. Each redeclares the getters with
 * schema-specific return types. Their setters keep the base parameter types, and their inverse
 * sets name schema-specific element types in the Signature attributes. A caller holding a
 * versioned view therefore gets versioned values back without casting.
 */
namespace com.solnero.ifctoolbox.ifc;


[global::IKVM.Attributes.SourceFile("SourceFile")]
[global::IKVM.Attributes.Implements(new string[]
{
	"com.solnero.step.core.ClassInterface",
	"com.solnero.step.core.CloneableObject"
})]
public interface IfcAddress : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface
{
	global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

	void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

	// Purpose is an enum wrapper and UserDefinedPurpose a free label; the interface sets no rule
	// linking the two.
	global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum getPurpose();

	void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum iate);

	global::com.solnero.ifctoolbox.ifc.IfcLabel getUserDefinedPurpose();

	void setUserDefinedPurpose(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

	// Inverse attributes get a reader but no setter here. The wildcard signature
	// SET<+IfcOrganization> lets an implementation return a set whose element type is
	// IfcOrganization or any subtype of it.
	[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcOrganization;>;")]
	global::com.solnero.step.core.SET getOfOrganization_Inverse();

	[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPerson;>;")]
	global::com.solnero.step.core.SET getOfPerson_Inverse();

	// IFC2X3 view. The getters return the .Ifc2x3 types, but the setters still take the base
	// types, so the compiler does not restrict their arguments to IFC2X3 values.
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
		"com.solnero.ifctoolbox.ifc.IfcAddress",
		"com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc2x3"
	})]
	public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcAddress
	{
		global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription();

		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		new global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc2x3 getPurpose();

		void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum iate);

		global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getUserDefinedPurpose();

		void setUserDefinedPurpose(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// This Signature names the exact element type IfcOrganization$Ifc2x3 without a wildcard,
		// narrowing the bounded set of the base declaration.
		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc2x3;>;")]
		global::com.solnero.step.core.SET getOfOrganization_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc2x3;>;")]
		global::com.solnero.step.core.SET getOfPerson_Inverse();
	}

	// IFC4 view with the same shape as Ifc2x3: the getters return .Ifc4 types, the setters take
	// base types, and the inverse sets hold .Ifc4 elements.
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
		"com.solnero.ifctoolbox.ifc.IfcAddress",
		"com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect$Ifc4"
	})]
	public interface Ifc4 : global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcAddress, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect.Ifc4
	{
		global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription();

		void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

		new global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum.Ifc4 getPurpose();

		void setPurpose(global::com.solnero.ifctoolbox.ifc.IfcAddressTypeEnum iate);

		global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getUserDefinedPurpose();

		void setUserDefinedPurpose(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcOrganization$Ifc4;>;")]
		global::com.solnero.step.core.SET getOfOrganization_Inverse();

		[global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPerson$Ifc4;>;")]
		global::com.solnero.step.core.SET getOfPerson_Inverse();
	}
}
