/*
 * Declares what a property entity in an IFC model offers, in three layers. The schema-neutral
 * IfcProperty interface has getters and setters for description and name, plus read-only inverse
 * sets. The nested Ifc2x3 and Ifc4 views redeclare the same members with schema-specific types.
 * Code holding only an IfcProperty works across both schemas, while code that casts to a nested
 * view gets typed values such as IfcText.Ifc2x3. Each inverse getter returns an untyped SET, and
 * the IKVM SignatureAttribute on it records the element type, so callers cast each element
 * themselves.
 */
namespace com.solnero.ifctoolbox.ifc
{
	using global::com.solnero.step.core;

	using global::java.lang;
	using global::System.Collections.Generic;
	
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface","com.solnero.step.core.CloneableObject"})]
	public interface IfcProperty : com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		
		IfcText getDescription();
		
		// Every view takes the neutral IfcText here, so one public setDescription(IfcText) method
		// in an implementing class satisfies all three declarations. The getters differ in return
		// type, so they cannot share a method this way.
		void setDescription(IfcText it);
		
		IfcIdentifier getName();
		
		void setName(IfcIdentifier ii);
		
		// The leading + in the signature is a wildcard bound: elements are IfcComplexProperty or
		// any subtype. The nested views name the exact schema-specific element type instead.
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty;>;")]
		com.solnero.step.core.SET getPartOfComplex_Inverse();
		
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship;>;")]
		com.solnero.step.core.SET getPropertyDependsOn_Inverse();
		
		[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship;>;")]
		com.solnero.step.core.SET getPropertyForDependance_Inverse();

		[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3","com.solnero.ifctoolbox.ifc.IfcProperty"})]
		public interface Ifc2x3 :  global::com.solnero.ifctoolbox.ifc.IfcProperty, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3
		{
			
			// Hides the base getter with new, and the return type changes to IfcText.Ifc2x3. A
			// class implementing this view must therefore provide the base getDescription
			// separately, usually as an explicit interface implementation.
			new IfcText.Ifc2x3 getDescription();
			
			new void setDescription(IfcText it);
			
			new IfcIdentifier.Ifc2x3 getName();
			
			new void setName(IfcIdentifier ii);
			
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc2x3;>;")]
			new com.solnero.step.core.SET getPartOfComplex_Inverse();
			
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
			new com.solnero.step.core.SET getPropertyDependsOn_Inverse();
			
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc2x3;>;")]
			new com.solnero.step.core.SET getPropertyForDependance_Inverse();
		}

		[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4","com.solnero.ifctoolbox.ifc.IfcProperty","com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction$Ifc4"})]
		public interface Ifc4 :  global::com.solnero.ifctoolbox.ifc.IfcProperty, com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4
		{
			
			new IfcText.Ifc4 getDescription();
			
			new void setDescription(IfcText it);
			
			new IfcIdentifier.Ifc4 getName();
			
			new void setName(IfcIdentifier ii);
			
			// HasApprovals and HasConstraints are declared only in this Ifc4 view, so neither the
			// neutral IfcProperty nor the Ifc2x3 view offers them.
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceApprovalRelationship$Ifc4;>;")]
			new com.solnero.step.core.SET getHasApprovals_Inverse();
			
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcResourceConstraintRelationship$Ifc4;>;")]
			new com.solnero.step.core.SET getHasConstraints_Inverse();
			
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcComplexProperty$Ifc4;>;")]
			new com.solnero.step.core.SET getPartOfComplex_Inverse();
			
			// PartOfPset is likewise declared only on the Ifc4 view; the Ifc2x3 view has no getter
			// for it.
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySet$Ifc4;>;")]
			new com.solnero.step.core.SET getPartOfPset_Inverse();
			
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
			new com.solnero.step.core.SET getPropertyDependsOn_Inverse();
			
			[global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertyDependencyRelationship$Ifc4;>;")]
			new com.solnero.step.core.SET getPropertyForDependance_Inverse();
		}
	}
}
