/*
 * Empty select interface: a type that implements it can stand as a fill area style tile shape, and
 * the nested Ifc2x3 interface ties that choice to that schema.
 */
using IKVM.Attributes;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public interface IfcFillAreaStyleTileShapeSelect : RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcFillAreaStyleTileShapeSelect" })]
		public interface Ifc2x3 : IfcFillAreaStyleTileShapeSelect, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
