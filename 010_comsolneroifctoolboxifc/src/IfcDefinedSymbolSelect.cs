/*
 * Marks the IFC2X3 defined-symbol select; the interface and its Ifc2x3 sub-interface declare no
 * members and only group the types that implement them.
 */
using IKVM.Attributes;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public interface IfcDefinedSymbolSelect : RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect" })]
		public interface Ifc2x3 : IfcDefinedSymbolSelect, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
