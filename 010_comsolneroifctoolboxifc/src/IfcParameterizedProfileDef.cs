/*
 * Declares the parameterized profile contract, with a position, a profile name and a profile type.
 * Nested Ifc2x3 and Ifc4 interfaces join the matching IfcProfileDef version. Of these accessors,
 * the nested interfaces narrow only the position getter, to their own version's
 * IfcAxis2Placement2D. The setter keeps the version-neutral parameter type.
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
	public interface IfcParameterizedProfileDef : RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, ClassInterface
	{
		IfcAxis2Placement2D getPosition();

		void setPosition(IfcAxis2Placement2D iapd);

		IfcLabel getProfileName();

		void setProfileName(IfcLabel il);

		IfcProfileTypeEnum getProfileType();

		void setProfileType(IfcProfileTypeEnum ipte);

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef",
			"com.solnero.ifctoolbox.ifc.IfcProfileDef$Ifc2x3"
		})]
		public interface Ifc2x3 : global::java.lang.Cloneable.__Interface, ClassInterface, CloneableObject, IfcParameterizedProfileDef, IfcProfileDef.Ifc2x3, RootInterface, ClassInterface_Ifc2x3, IfcProfileDef
		{
			// The new modifier hides the outer getter, so callers holding Ifc2x3 get
			// IfcAxis2Placement2D.Ifc2x3 without a cast.
			new IfcAxis2Placement2D.Ifc2x3 getPosition();

			new void setPosition(IfcAxis2Placement2D iapd);
		}

		// Ifc4 also joins IfcResourceObjectSelect and its Ifc4 variant, which Ifc2x3 does not.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcParameterizedProfileDef",
			"com.solnero.ifctoolbox.ifc.IfcProfileDef$Ifc4"
		})]
		public interface Ifc4 : ClassInterface, IfcResourceObjectSelect.Ifc4, RootInterface, CloneableObject, IfcResourceObjectSelect, IfcProfileDef, global::java.lang.Cloneable.__Interface, ClassInterface_Ifc4, IfcProfileDef.Ifc4, IfcParameterizedProfileDef
		{
			new IfcAxis2Placement2D.Ifc4 getPosition();

			new void setPosition(IfcAxis2Placement2D iapd);
		}
	}
}
