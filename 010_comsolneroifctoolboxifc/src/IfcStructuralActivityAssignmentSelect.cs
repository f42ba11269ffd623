/*
 * Declares a selection interface with no members over the root and cloneable contracts, with empty
 * Ifc2x3 and Ifc4 sub-interfaces. Code can test an object for one of these sub-interfaces to learn
 * which schema version it was built for.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public interface IfcStructuralActivityAssignmentSelect : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect" })]
		public interface Ifc2x3 : IfcStructuralActivityAssignmentSelect, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralActivityAssignmentSelect" })]
		public interface Ifc4 : IfcStructuralActivityAssignmentSelect, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
