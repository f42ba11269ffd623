/*
 * Describes a B-spline surface whose control points form a list of lists, each element of the
 * outer LIST being an inner LIST of IfcCartesianPoint. The outer interface carries every
 * attribute, including the u and v degrees and closure flags, the surface form and
 * self-intersection, typed with schema-neutral IfcLogical and IfcInteger, plus two read-only
 * inverse sets. The single nested Ifc4 view narrows the getters to IFC4 types and is the only part
 * that extends IfcBoundedSurface, IfcSurface and the other geometric supertypes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	[SourceFile("SourceFile")]
	public interface IfcBSplineSurface : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		// The Signature shows two levels: an outer LIST whose elements are themselves LISTs of
		// IfcCartesianPoint or a subtype.
		[Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;>;")]
		global::com.solnero.step.core.LIST getControlPointsList();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;>;)V")]
		void setControlPointsList(global::com.solnero.step.core.LIST list);

		// Adds, and below removes, a whole inner list as one element of the outer list, not one
		// point at a time.
		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
		void addControlPointsList(global::com.solnero.step.core.LIST list);

		// Each element of the Collection must be an inner LIST of points, matching the two-level
		// shape of the stored value.
		[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;>;)V")]
		void addAllControlPointsList(global::java.util.Collection c);

		void clearControlPointsList();

		[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
		void removeControlPointsList(global::com.solnero.step.core.LIST list);

		[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;>;)V")]
		void removeAllControlPointsList(global::java.util.Collection c);

		// Unlike the outer B-spline curve interface, this one declares self-intersection, closure
		// and degree directly, using the IfcLogical and IfcInteger wrapper types.
		global::com.solnero.ifctoolbox.ifc.IfcLogical getSelfIntersect();

		void setSelfIntersect(global::com.solnero.ifctoolbox.ifc.IfcLogical il);

		global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm getSurfaceForm();

		void setSurfaceForm(global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm ibssf);

		// The u accessors here and the v accessors below share types and shape, one pair per
		// parametric direction.
		global::com.solnero.ifctoolbox.ifc.IfcLogical getUClosed();

		void setUClosed(global::com.solnero.ifctoolbox.ifc.IfcLogical il);

		global::com.solnero.ifctoolbox.ifc.IfcInteger getUDegree();

		void setUDegree(global::com.solnero.ifctoolbox.ifc.IfcInteger ii);

		global::com.solnero.ifctoolbox.ifc.IfcLogical getVClosed();

		void setVClosed(global::com.solnero.ifctoolbox.ifc.IfcLogical il);

		global::com.solnero.ifctoolbox.ifc.IfcInteger getVDegree();

		void setVDegree(global::com.solnero.ifctoolbox.ifc.IfcInteger ii);

		// Two inverse sets are exposed, of IfcPresentationLayerAssignment here and IfcStyledItem
		// below, each with a getter only.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
		global::com.solnero.step.core.SET getLayerAssignment_Inverse();

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();

		// The IFC4 view redeclares setSurfaceForm but not getSurfaceForm, so the form read through
		// it keeps the outer IfcBSplineSurfaceForm type.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcBSplineSurface",
			"com.solnero.ifctoolbox.ifc.IfcBoundedSurface$Ifc4"
		})]
		public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface, global::com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSurface, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect, global::com.solnero.ifctoolbox.ifc.IfcGeometricSetSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcBoundedSurface, global::com.solnero.ifctoolbox.ifc.IfcBoundedSurface.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBSplineSurface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSurface.Ifc4
		{
			// Narrows the inner element type to IfcCartesianPoint.Ifc4 per the Signature, while
			// the setter and add members still accept any IfcCartesianPoint subtype.
			[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint$Ifc4;>;>;")]
			global::com.solnero.step.core.LIST getControlPointsList();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;>;)V")]
			void setControlPointsList(global::com.solnero.step.core.LIST list);

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			void addControlPointsList(global::com.solnero.step.core.LIST list);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;>;)V")]
			void addAllControlPointsList(global::java.util.Collection c);

			void clearControlPointsList();

			[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;)V")]
			void removeControlPointsList(global::com.solnero.step.core.LIST list);

			[Signature("(Ljava/util/Collection<+Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcCartesianPoint;>;>;)V")]
			void removeAllControlPointsList(global::java.util.Collection c);

			// Getters here return the Ifc4 wrapper types, whereas the setters keep the base
			// IfcLogical and IfcInteger parameters of the outer interface.
			global::com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4 getSelfIntersect();

			void setSelfIntersect(global::com.solnero.ifctoolbox.ifc.IfcLogical il);

			void setSurfaceForm(global::com.solnero.ifctoolbox.ifc.IfcBSplineSurfaceForm ibssf);

			global::com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4 getUClosed();

			void setUClosed(global::com.solnero.ifctoolbox.ifc.IfcLogical il);

			global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 getUDegree();

			void setUDegree(global::com.solnero.ifctoolbox.ifc.IfcInteger ii);

			global::com.solnero.ifctoolbox.ifc.IfcLogical.Ifc4 getVClosed();

			void setVClosed(global::com.solnero.ifctoolbox.ifc.IfcLogical il);

			global::com.solnero.ifctoolbox.ifc.IfcInteger.Ifc4 getVDegree();

			void setVDegree(global::com.solnero.ifctoolbox.ifc.IfcInteger ii);
		}
	}
}
