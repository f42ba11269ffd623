/*
 * Describes a B-spline curve in layers: the outer interface edits the control-point list, the
 * curve form and the styled-by inverse set without naming a schema. The nested Ifc2x3 and Ifc4
 * views add degree, closed-curve and self-intersect accessors with schema-specific types. Their
 * getters return narrower types than the outer ones, while their setters still accept the
 * schema-neutral base types. Only the nested views extend IfcBoundedCurve and the other curve
 * supertypes, so code that needs those must hold a versioned reference.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcBSplineCurve : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		// The Signature attribute keeps the element type, IfcCartesianPoint or a subtype, which
		// the raw LIST return type does not show.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;")]
		global::com.solnero.step.core.LIST getControlPointsList();

		// Replaces the whole list at once, while the add, clear and remove members below edit it
		// point by point; the wildcard lets a list of any IfcCartesianPoint subtype be passed.
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
		void setControlPointsList(global::com.solnero.step.core.LIST list);

		void addControlPointsList(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp);

		// Takes any Java Collection whose elements are IfcCartesianPoint or a subtype, so points
		// can come from a plain Java collection rather than a STEP LIST.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
		void addAllControlPointsList(global::java.util.Collection c);

		void clearControlPointsList();

		void removeControlPointsList(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp);

		// Mirrors addAllControlPointsList with the same Collection bound, removing the given
		// points instead of adding them.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
		void removeAllControlPointsList(global::java.util.Collection c);

		global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm getCurveForm();

		void setCurveForm(global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm ibscf);

		// Only a getter exists for this set of IfcStyledItem, so callers can read it through this
		// interface but cannot replace it here.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();

		// The IFC2X3 view also joins IfcBoundedCurve.Ifc2x3, IfcCurve, IfcGeometricSetSelect and
		// IfcLayeredItem, so an object typed by it fits wherever any of these is expected.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcBSplineCurve",
			"com.solnero.ifctoolbox.ifc.IfcBoundedCurve$Ifc2x3"
		})]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve, global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc2x3
		{
			// In this view the closed flag uses the core STEP LOGICAL type directly, unlike the
			// Ifc4 view, which uses IfcLogical.
			global::com.solnero.step.core.LOGICAL getClosedCurve();

			void setClosedCurve(global::com.solnero.step.core.LOGICAL logical);

			// Narrows the element type to IfcCartesianPoint.Ifc2x3 per its Signature, so points
			// read through this view are IFC2X3 points, while the setter and add members below
			// still accept any IfcCartesianPoint.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc2x3;>;")]
			global::com.solnero.step.core.LIST getControlPointsList();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			void setControlPointsList(global::com.solnero.step.core.LIST list);

			void addControlPointsList(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			void addAllControlPointsList(global::java.util.Collection c);

			void clearControlPointsList();

			void removeControlPointsList(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			void removeAllControlPointsList(global::java.util.Collection c);

			// Returns the IFC2X3 form type, narrower than the outer getCurveForm, while
			// setCurveForm still takes the schema-neutral IfcBSplineCurveForm.
			global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm.Ifc2x3 getCurveForm();

			void setCurveForm(global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm ibscf);

			// Degree is a core STEP INTEGER here; the Ifc4 view uses IfcInteger.Ifc4 instead.
			global::com.solnero.step.core.INTEGER getDegree();

			void setDegree(global::com.solnero.step.core.INTEGER integer);

			global::com.solnero.step.core.LOGICAL getSelfIntersect();

			void setSelfIntersect(global::com.solnero.step.core.LOGICAL logical);
		}

		// The IFC4 view redeclares setCurveForm but not getCurveForm, so reading the form through
		// it yields the outer IfcBSplineCurveForm type rather than a versioned one.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcBSplineCurve",
			"com.solnero.ifctoolbox.ifc.IfcBoundedCurve$Ifc4"
		})]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcBSplineCurve, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurve, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve, global::com.solnero.ifctoolbox.ifc.IfcBoundedCurve.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcCurveOrEdgeCurve.Ifc4
		{
			// Getters in this view return IfcLogical.Ifc4 or IfcInteger.Ifc4, but the matching
			// setters take the base IfcLogical or IfcInteger.
			global::com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4 getClosedCurve();

			void setClosedCurve(global::com.solnero.ifctoolbox.ifc.IfcLogical il);

			// Per its Signature, the list holds IfcCartesianPoint.Ifc4 elements in this view.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc4;>;")]
			global::com.solnero.step.core.LIST getControlPointsList();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			void setControlPointsList(global::com.solnero.step.core.LIST list);

			void addControlPointsList(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			void addAllControlPointsList(global::java.util.Collection c);

			void clearControlPointsList();

			void removeControlPointsList(global::com.solnero.ifctoolbox.ifc.IfcCartesianPoint icp);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			void removeAllControlPointsList(global::java.util.Collection c);

			void setCurveForm(global::com.solnero.ifctoolbox.ifc.IfcBSplineCurveForm ibscf);

			global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 getDegree();

			void setDegree(global::com.solnero.ifctoolbox.ifc.IfcInteger ii);

			global::com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4 getSelfIntersect();

			void setSelfIntersect(global::com.solnero.ifctoolbox.ifc.IfcLogical il);
		}
	}
}
