/*
 * Marker interface with no members of its own, joining RootInterface, CloneableObject and
 * Cloneable into one select type; its only nested sub-interface is Ifc4, which Ifc4 types
 * implement to be accepted here.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public interface IfcStyleAssignmentSelect : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStyleAssignmentSelect" })]
		public interface Ifc4 : IfcStyleAssignmentSelect, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
