/*
 * Marks the IFC4 definition select; the interface and its Ifc4 sub-interface declare no members
 * and only group the implementing types.
 */
using IKVM.Attributes;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public interface IfcDefinitionSelect : RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDefinitionSelect" })]
		public interface Ifc4 : IfcDefinitionSelect, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
