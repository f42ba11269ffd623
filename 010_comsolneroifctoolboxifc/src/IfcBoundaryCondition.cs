/*
 * Declares an entity whose only attribute is a name of type IfcLabel, with IFC2X3 and IFC4 views
 * that each narrow the getter to the matching versioned IfcLabel while the setter still accepts
 * any IfcLabel.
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
	public interface IfcBoundaryCondition : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
	{
		global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

		void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

		// Extends the outer interface and ClassInterface_Ifc2x3 only, so it adds no supertypes
		// beyond the versioned marker.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcBoundaryCondition"
		})]
		public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition, global::java.lang.Cloneable.__Interface
		{
			// Returns IfcLabel.Ifc2x3 here and IfcLabel.Ifc4 in the Ifc4 view, yet both setters
			// take the base IfcLabel.
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();

			void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		}

		// Same shape as the IFC2X3 view, joined to ClassInterface_Ifc4 instead.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcBoundaryCondition"
		})]
		public interface Ifc4 : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBoundaryCondition, global::com.solnero.step.core.CloneableObject
		{
			global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();

			void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
		}
	}
}
