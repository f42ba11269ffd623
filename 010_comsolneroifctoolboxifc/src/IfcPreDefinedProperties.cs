/*
 * Declares predefined properties with no direct attributes of their own; the only member is an
 * inverse set of external reference relationships. There is a nested Ifc4 interface but no Ifc2x3
 * one. So the type sits only in the Ifc4 hierarchy, where it also counts as a property abstraction
 * and a resource object select.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using ikvm.@internal;
    using com.solnero.step.core;
	using IKVM.Attributes;
    using __IKVM = global::IKVM.Runtime;

    /// <summary>
	/// com.solnero.ifctoolbox.ifc.IfcPreDefinedProperties
	/// </summary>
    [ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [SourceFileAttribute("SourceFile")]
	public interface IfcPreDefinedProperties : ClassInterface, CloneableObject, global::java.lang.Cloneable.__Interface, RootInterface
	{

        // The signature types the elements as any subtype of IfcExternalReferenceRelationship,
        // while the C# type is the raw SET. The nested Ifc4 interface adds nothing, so it keeps
        // this wildcard.
        [SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcExternalReferenceRelationship;>;")]
        SET getHasExternalReferences_Inverse();

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPreDefinedProperties", "com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcPreDefinedProperties, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPropertyAbstraction, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcResourceObjectSelect, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
        {
        }
	}
}
