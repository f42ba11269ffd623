/*
 * Empty select interface marking types usable as a fill style; the nested Ifc2x3 and Ifc4
 * interfaces let an implementation also state which schema it belongs to, with no added members.
 */
using IKVM.Attributes;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public interface IfcFillStyleSelect : RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFillStyleSelect" })]
		public interface Ifc2x3 : IfcFillStyleSelect, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFillStyleSelect" })]
		public interface Ifc4 : IfcFillStyleSelect, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
