/*
 * Declares a selection interface with no members of its own over the root and cloneable contracts.
 * Both empty sub-interfaces, Ifc2x3 and Ifc4, extend it, and each Implements attribute names the
 * interface being extended.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public interface IfcSizeSelect : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSizeSelect" })]
		public interface Ifc2x3 : IfcSizeSelect, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSizeSelect" })]
		public interface Ifc4 : IfcSizeSelect, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
