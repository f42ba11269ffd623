/*
 * Declares a solid that pairs a profile definition with a 3D axis placement, with accessors for
 * both and a getter-only inverse set of styled items. The Ifc2x3 and Ifc4 nested interfaces
 * redeclare both getters so that they return their own schema's placement and profile types. The
 * setters keep accepting the schema-neutral interfaces. Each variant also folds in the matching
 * solid model, Boolean operand, geometric item, representation item and layered item contracts.
 * Only the Ifc4 variant also joins IfcSolidOrShell.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	[SourceFile("SourceFile")]
	public interface IfcSweptAreaSolid : ClassInterface, java.lang.Cloneable.__Interface, CloneableObject, RootInterface
	{
		IfcAxis2Placement3D getPosition();

		void setPosition(IfcAxis2Placement3D iapd);

		IfcProfileDef getSweptArea();

		void setSweptArea(IfcProfileDef ipd);

		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		SET getStyledByItem_Inverse();

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSolidModel$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSweptAreaSolid" })]
		[SourceFile("SourceFile")]
		public interface Ifc2x3 : IfcSolidModel.Ifc2x3, ClassInterface_Ifc2x3, java.lang.Cloneable.__Interface, CloneableObject, IfcBooleanOperand.Ifc2x3, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc2x3, IfcGeometricRepresentationItem, IfcLayeredItem, IfcRepresentationItem.Ifc2x3, IfcRepresentationItem, IfcLayeredItem.Ifc2x3, ClassInterface, IfcSolidModel, IfcSweptAreaSolid, RootInterface
		{
			// Returns the Ifc2x3 placement type, so callers using this view need no cast;
			// setPosition below accepts any IfcAxis2Placement3D.
			IfcAxis2Placement3D.Ifc2x3 getPosition();

			void setPosition(IfcAxis2Placement3D iapd);

			IfcProfileDef.Ifc2x3 getSweptArea();

			void setSweptArea(IfcProfileDef ipd);
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcSolidModel$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSweptAreaSolid" })]
		[SourceFile("SourceFile")]
		public interface Ifc4 : ClassInterface_Ifc4, IfcSolidOrShell.Ifc4, IfcSolidModel.Ifc4, java.lang.Cloneable.__Interface, IfcSolidOrShell, IfcLayeredItem, IfcLayeredItem.Ifc4, IfcBooleanOperand.Ifc4, IfcBooleanOperand, IfcGeometricRepresentationItem.Ifc4, IfcGeometricRepresentationItem, IfcRepresentationItem.Ifc4, IfcRepresentationItem, ClassInterface, IfcSolidModel, IfcSweptAreaSolid, CloneableObject, RootInterface
		{
			IfcAxis2Placement3D.Ifc4 getPosition();

			void setPosition(IfcAxis2Placement3D iapd);

			// The same narrowing applies in the Ifc4 view: the profile comes back as
			// IfcProfileDef.Ifc4.
			IfcProfileDef.Ifc4 getSweptArea();

			void setSweptArea(IfcProfileDef ipd);
		}
	}
}
