/*
 * Member-free select interface over RootInterface, CloneableObject and Cloneable; its only nested
 * sub-interface is Ifc2x3, and no Ifc4 one is declared.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public interface IfcSymbolStyleSelect : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSymbolStyleSelect" })]
		public interface Ifc2x3 : IfcSymbolStyleSelect, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
