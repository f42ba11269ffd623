/*
 * Declares the schema-neutral root for abstract property entities, exposing one read-only inverse
 * set of external reference relationships. Its Ifc4 view narrows that set's element type and also
 * joins IfcResourceObjectSelect.Ifc4. No Ifc2x3 view is declared, and IfcProperty.Ifc4 builds on
 * this Ifc4 view.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::com.solnero.step.core;

	using global::System.Collections.Generic;
	using global::java.lang;
	
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface","com.solnero.step.core.CloneableObject"})]
	public interface IfcPropertyAbstraction : com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		// The returned SET is untyped; per the signature its elements are
		// IfcExternalReferenceRelationship or a subtype, so cast each one.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship;>;")]
		com.solnero.step.core.SET getHasExternalReferences_Inverse();
	
		[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4","com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction","com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect$Ifc4"})]
		public interface Ifc4 :  global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4
		{
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship$Ifc4;>;")]
			new com.solnero.step.core.SET getHasExternalReferences_Inverse();
		}
	}

}
