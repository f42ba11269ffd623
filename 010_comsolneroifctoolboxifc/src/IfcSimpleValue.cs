/*
 * Declares an interface with no members of its own that joins the root and cloneable contracts.
 * Its empty Ifc2x3 and Ifc4 sub-interfaces let an implementing class be tied to one schema
 * version.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public interface IfcSimpleValue : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSimpleValue" })]
		public interface Ifc2x3 : IfcSimpleValue, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSimpleValue" })]
		public interface Ifc4 : IfcSimpleValue, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
