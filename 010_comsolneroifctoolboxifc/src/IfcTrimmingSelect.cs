/*
 * Declares a memberless marker type for values usable as curve trimming choices. It has one nested
 * marker per schema variant, Ifc2x3 and Ifc4, so code can accept either variant or only one.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public interface IfcTrimmingSelect : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTrimmingSelect" })]
		public interface Ifc2x3 : IfcTrimmingSelect, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTrimmingSelect" })]
		public interface Ifc4 : IfcTrimmingSelect, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
