/*
 * Declares a selection interface with no members over the root and cloneable contracts; only an
 * empty Ifc4 sub-interface extends it, and none exists for Ifc2x3.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public interface IfcSpaceBoundarySelect : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSpaceBoundarySelect" })]
		public interface Ifc4 : IfcSpaceBoundarySelect, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
