/*
 * Declares a selection interface with no members over the root and cloneable contracts, with empty
 * Ifc2x3 and Ifc4 sub-interfaces. A class that implements either sub-interface can therefore be
 * passed wherever the base interface is expected.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public interface IfcSpecularHighlightSelect : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSpecularHighlightSelect" })]
		public interface Ifc2x3 : IfcSpecularHighlightSelect, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSpecularHighlightSelect" })]
		public interface Ifc4 : IfcSpecularHighlightSelect, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
