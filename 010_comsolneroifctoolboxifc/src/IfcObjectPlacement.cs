/*
 * Declares the placement contract common to both schema versions, with two inverse relationship
 * sets: one of IfcProduct and one of IfcLocalPlacement. The outer getters use wildcard element
 * types. The nested Ifc2x3 and Ifc4 interfaces redeclare the same two getters with exact element
 * types from their own version.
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
	public interface IfcObjectPlacement : RootInterface, ClassInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// The + in the signature allows IfcProduct or any subtype as the element type, so a
		// version interface can narrow it while the return type stays SET.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProduct;>;")]
		SET getPlacesObject_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcLocalPlacement;>;")]
		SET getReferencedByPlacements_Inverse();

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcObjectPlacement"
		})]
		public interface Ifc2x3 : global::java.lang.Cloneable.__Interface, ClassInterface, ClassInterface_Ifc2x3, IfcObjectPlacement, RootInterface, CloneableObject
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc2x3;>;")]
			SET getPlacesObject_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLocalPlacement$Ifc2x3;>;")]
			SET getReferencedByPlacements_Inverse();
		}

		// Ifc4 adds no members beyond the pair in Ifc2x3; only the element types of both sets
		// differ.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcObjectPlacement"
		})]
		public interface Ifc4 : IfcObjectPlacement, ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject
		{
			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcProduct$Ifc4;>;")]
			SET getPlacesObject_Inverse();

			[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcLocalPlacement$Ifc4;>;")]
			SET getReferencedByPlacements_Inverse();
		}
	}
}
