/*
 * Declares the bounded-curve supertype: the outer interface exposes only a read-only set of
 * IfcStyledItem, and the two empty nested views place it in the IFC2X3 and IFC4 type hierarchies.
 * Each view extends the outer interface together with the matching IfcCurve, IfcCurveOrEdgeCurve,
 * IfcGeometricRepresentationItem, IfcRepresentationItem, IfcLayeredItem and IfcGeometricSetSelect
 * views, so an object typed by a view is accepted wherever those are expected. Versioned subtypes
 * such as IfcBSplineCurve.Ifc2x3 and IfcBSplineCurve.Ifc4 build on these views.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// The outer interface itself extends only the core STEP interfaces, not IfcCurve; that link
	/// exists only through the nested views.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcBoundedCurve : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// Getter only, and the Signature bounds the set's elements to IfcStyledItem or a subtype,
		// which the raw SET type hides.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();

		/// <summary>
		/// IFC2X3 view of the abstract supertype IfcBoundedCurve; it declares no attributes of its own.
		/// </summary>
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBoundedCurve", "com.solnero.ifctoolbox.ifc.IfcCurve$Ifc2x3" })]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
		{
		}

		/// <summary>
		/// IFC4 view of the abstract supertype IfcBoundedCurve; it declares no attributes of its own.
		/// </summary>
		[global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBoundedCurve", "com.solnero.ifctoolbox.ifc.IfcCurve$Ifc4" })]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
		{
		}
	}
}
